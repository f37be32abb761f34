/*
 * Registers hooks on two Rewired input types by turning event += and -= into calls on MonoMod's
 * HookEndpointManager. The IL.Rewired class passes IL manipulators to Modify and Unmodify for
 * members of Rewired.ControllerElementIdentifier. The On.Rewired class passes detour delegates to
 * Add and Remove for members of Rewired.ControllerTemplateElementIdentifier. Each accessor finds
 * its target member by reflection at the moment it runs, using a name and an exact parameter type
 * list, so every overload has its own event. Neither class has fields: any record of what is
 * attached is held by HookEndpointManager.
 */
namespace IL.Rewired
{
    /// <summary>
    /// Each event here takes an ILContext.Manipulator, which edits the target member's IL body
    /// rather than wrapping the call. Subscribing with += applies it and -= takes it back off.
    /// </summary>
    public static class ControllerElementIdentifier
    {
        /// <summary>
        /// Targets the parameterless instance constructor. An empty Type array matches only the
        /// overload with no parameters. BindingFlags.Instance leaves out the static type
        /// initializer, and NonPublic lets a private or internal constructor be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the hook delegate type named after the same constructor.
                // The lookup is built again on each += rather than cached, so every subscription
                // pays the reflection cost.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ControllerElementIdentifier.hook_ctor>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // The remove accessor repeats the add accessor's lookup argument for argument, so
                // Unmodify gets the same constructor that Modify was given. If the two type arrays
                // ever differ, -= would target a different member than += did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ControllerElementIdentifier.hook_ctor>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the one-argument constructor that takes another ControllerElementIdentifier. The
        /// event name lists the parameter types to keep it apart from the other constructor events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ControllerElementIdentifier
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ControllerElementIdentifier.hook_ctor_ControllerElementIdentifier>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ControllerElementIdentifier.hook_ctor_ControllerElementIdentifier>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
            }
        }

        /// <summary>
        /// Targets the seven-parameter constructor: int, three strings, ControllerElementType,
        /// CompoundControllerElementType and bool. The next event has the same first five types but
        /// no CompoundControllerElementType, so the exact Type array is what tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_string_string_string_ControllerElementType_CompoundControllerElementType_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ControllerElementIdentifier.hook_ctor_int_string_string_string_ControllerElementType_CompoundControllerElementType_bool>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.CompoundControllerElementType), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ControllerElementIdentifier.hook_ctor_int_string_string_string_ControllerElementType_CompoundControllerElementType_bool>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.CompoundControllerElementType), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the six-parameter constructor (int, string, string, string,
        /// ControllerElementType, bool). GetConstructor matches the whole list exactly, so adding
        /// or dropping one typeof here would point the manipulator at another overload or at none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_string_string_string_ControllerElementType_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ControllerElementIdentifier.hook_ctor_int_string_string_string_ControllerElementType_bool>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerElementType), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ControllerElementIdentifier.hook_ctor_int_string_string_string_ControllerElementType_bool>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerElementType), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the three-parameter constructor taking a ControllerElementIdentifier, a bool and
        /// a ControllerElementType, in that order. Parameter order matters to the lookup: the same
        /// types in another order would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ControllerElementIdentifier_bool_ControllerElementType
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ControllerElementIdentifier.hook_ctor_ControllerElementIdentifier_bool_ControllerElementType>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(bool), typeof(global::Rewired.ControllerElementType) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ControllerElementIdentifier.hook_ctor_ControllerElementIdentifier_bool_ControllerElementType>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(bool), typeof(global::Rewired.ControllerElementType) }, null), value);
            }
        }

        /// <summary>
        /// Method events look the member up by name with GetMethod. Passing a Type array picks one
        /// overload directly instead of calling GetMethod(name) alone, which throws
        /// AmbiguousMatchException when a name is overloaded.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clone
        {
            add
            {
                // An empty Type array selects the Clone that takes no arguments.
                // BindingFlags.Instance excludes any static method of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ControllerElementIdentifier.hook_Clone>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ControllerElementIdentifier.hook_Clone>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetDisplayName has two overloads in this class, and this event picks the one taking a
        /// ControllerElementType and then an AxisRange. The event name adds both type names so it
        /// does not clash with the next event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName_ControllerElementType_AxisRange
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ControllerElementIdentifier.hook_GetDisplayName_ControllerElementType_AxisRange>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ControllerElementIdentifier.hook_GetDisplayName_ControllerElementType_AxisRange>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange) }, null), value);
            }
        }

        /// <summary>
        /// Picks the GetDisplayName overload that takes only an AxisRange. For example, a lookup
        /// with { AxisRange } matches this overload and not the two-parameter one, because
        /// GetMethod compares the full list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName_AxisRange
        {
            add
            {
                // Its Modify call differs from the one above only in the Type array. That array is
                // the only thing that sends a manipulator to the right overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ControllerElementIdentifier.hook_GetDisplayName_AxisRange>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisRange) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ControllerElementIdentifier.hook_GetDisplayName_AxisRange>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisRange) }, null), value);
            }
        }
    }
}
namespace On.Rewired
{
    /// <summary>
    /// Holds detour hooks for the template identifier. Each member comes as three parts: an orig_
    /// delegate that matches the target's signature with the instance first, a hook_ delegate that
    /// takes that orig plus the same arguments, and an event whose accessors hand the hook to
    /// HookEndpointManager.Add or Remove.
    /// </summary>
    public static class ControllerTemplateElementIdentifier
    {
        /// <summary>
        /// An instance method is shaped here as a static call with the instance first, so
        /// orig_Clone takes self and returns the clone. EditorBrowsable(Never) hides the type from
        /// IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateElementIdentifier orig_Clone(global::Rewired.ControllerTemplateElementIdentifier self);
        /// <summary>
        /// A handler gets the original as orig and chooses whether to call it. It can return
        /// orig(self) unchanged, change the result, or return something else without running the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateElementIdentifier hook_Clone(orig_Clone orig, global::Rewired.ControllerTemplateElementIdentifier self);
        /// <summary>
        /// Subscribing installs the handler as a detour on Clone, and unsubscribing with the same
        /// delegate removes it. Handlers from different subscribers go through HookEndpointManager.
        /// </summary>
        public static event hook_Clone Clone
        {
            add
            {
                // Add resolves the parameterless instance Clone on each call. Because NonPublic is
                // set, a Clone that is not public is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Uses the same lookup as the add accessor, so Remove is given the same method
                // that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Matches the GetDisplayName overload that takes one AxisRange. The delegate's parameter
        /// list has to agree with the Type array in the event below, with self added in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::Rewired.ControllerTemplateElementIdentifier self, global::Rewired.AxisRange axisRange);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::Rewired.ControllerTemplateElementIdentifier self, global::Rewired.AxisRange axisRange);
        /// <summary>
        /// Only the single-AxisRange overload is reachable through this event. No other
        /// GetDisplayName overload of this type is looked up in this class, so no type suffix is
        /// needed in the event name.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisRange) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisRange) }, null), value);
            }
        }
        /// <summary>
        /// The original converts a template identifier into a ControllerElementIdentifier, the type
        /// whose IL events are declared above. A hook here sees self and can replace or adjust the
        /// returned identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerElementIdentifier orig_ToControllerElementIdentifier(global::Rewired.ControllerTemplateElementIdentifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerElementIdentifier hook_ToControllerElementIdentifier(orig_ToControllerElementIdentifier orig, global::Rewired.ControllerTemplateElementIdentifier self);
        /// <summary>
        /// Targets the parameterless instance ToControllerElementIdentifier, found by exact name
        /// and an empty Type array.
        /// </summary>
        public static event hook_ToControllerElementIdentifier ToControllerElementIdentifier
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToControllerElementIdentifier>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("ToControllerElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToControllerElementIdentifier>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("ToControllerElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor delegates return void because the original constructor works on the self it
        /// is given and creates nothing. A hook that does not call orig leaves that constructor's
        /// body unrun on the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ControllerTemplateElementIdentifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ControllerTemplateElementIdentifier self);
        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor takes no name, so only
        /// the Type array, empty here, chooses the overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // BindingFlags.Instance keeps the static type initializer out of the lookup, so
                // only an instance constructor can be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Copy-style constructor shape: self is the object being built and source is the instance
        /// passed as the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ControllerTemplateElementIdentifier(global::Rewired.ControllerTemplateElementIdentifier self, global::Rewired.ControllerTemplateElementIdentifier source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ControllerTemplateElementIdentifier(orig_ctor_ControllerTemplateElementIdentifier orig, global::Rewired.ControllerTemplateElementIdentifier self, global::Rewired.ControllerTemplateElementIdentifier source);
        /// <summary>
        /// Targets the one-argument constructor whose parameter is another
        /// ControllerTemplateElementIdentifier. The suffix matches that type so the event stays
        /// apart from the parameterless ctor event.
        /// </summary>
        public static event hook_ctor_ControllerTemplateElementIdentifier ctor_ControllerTemplateElementIdentifier
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ControllerTemplateElementIdentifier>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerTemplateElementIdentifier) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ControllerTemplateElementIdentifier>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerTemplateElementIdentifier) }, null), value);
            }
        }
        /// <summary>
        /// The six parameters after self follow the constructor's order: int id, three strings, a
        /// ControllerTemplateElementType and a bool. A hook has to pass them to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_string_string_string_ControllerTemplateElementType_bool(global::Rewired.ControllerTemplateElementIdentifier self, int id, string name, string positiveName, string negativeName, global::Rewired.ControllerTemplateElementType elementType, bool isMappableOnPlatform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_string_string_string_ControllerTemplateElementType_bool(orig_ctor_int_string_string_string_ControllerTemplateElementType_bool orig, global::Rewired.ControllerTemplateElementIdentifier self, int id, string name, string positiveName, string negativeName, global::Rewired.ControllerTemplateElementType elementType, bool isMappableOnPlatform);
        /// <summary>
        /// Targets the six-parameter constructor. Its Type array lists int, string, string, string,
        /// ControllerTemplateElementType and bool, and an exact match is required.
        /// </summary>
        public static event hook_ctor_int_string_string_string_ControllerTemplateElementType_bool ctor_int_string_string_string_ControllerTemplateElementType_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_string_string_string_ControllerTemplateElementType_bool>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_string_string_string_ControllerTemplateElementType_bool>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Takes a source instance plus a replacement element type and a bool, in that order after
        /// self. This is the three-argument constructor overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ControllerTemplateElementIdentifier_ControllerTemplateElementType_bool(global::Rewired.ControllerTemplateElementIdentifier self, global::Rewired.ControllerTemplateElementIdentifier source, global::Rewired.ControllerTemplateElementType changedElementType, bool isMappableOnPlatform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ControllerTemplateElementIdentifier_ControllerTemplateElementType_bool(orig_ctor_ControllerTemplateElementIdentifier_ControllerTemplateElementType_bool orig, global::Rewired.ControllerTemplateElementIdentifier self, global::Rewired.ControllerTemplateElementIdentifier source, global::Rewired.ControllerTemplateElementType changedElementType, bool isMappableOnPlatform);
        /// <summary>
        /// Targets the constructor taking (ControllerTemplateElementIdentifier,
        /// ControllerTemplateElementType, bool). It differs from the one-argument copy constructor
        /// event only by the two extra types in the lookup.
        /// </summary>
        public static event hook_ctor_ControllerTemplateElementIdentifier_ControllerTemplateElementType_bool ctor_ControllerTemplateElementIdentifier_ControllerTemplateElementType_bool
        {
            add
            {
                // As in every accessor in this class, the Type array here must stay in step with
                // the orig_ and hook_ delegates above it. The lookup checks only the target's
                // parameters, so a delegate that no longer matches is not caught here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ControllerTemplateElementIdentifier_ControllerTemplateElementType_bool>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerTemplateElementIdentifier), typeof(global::Rewired.ControllerTemplateElementType), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ControllerTemplateElementIdentifier_ControllerTemplateElementType_bool>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerTemplateElementIdentifier), typeof(global::Rewired.ControllerTemplateElementType), typeof(bool) }, null), value);
            }
        }
    }
}
