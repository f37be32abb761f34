/*
 * Exposes C# events that let other code attach detours and IL edits to methods and constructors of
 * Rewired's AxisCalibrationInfo, RuntimeData and EditorPlatformData types, and to the constructor
 * of EditorPlatformData's nested Platform type. Each event accessor finds its target member by
 * reflection and passes the caller's delegate to MonoMod's HookEndpointManager. The On classes
 * call Add and Remove, so a hook_ delegate runs in place of the target and receives an orig_
 * delegate for the original body. The IL classes call Modify and Unmodify, so an
 * ILContext.Manipulator rewrites the target's instructions. No state is kept here: subscribing
 * with += applies a hook, and -= with the same delegate withdraws it.
 */
namespace IL.Rewired.Data.Mapping
{
    /// <summary>
    /// Holds only IL-edit events for AxisCalibrationInfo; the hook delegate types it uses as
    /// generic arguments come from the On.Rewired.Data.Mapping.AxisCalibrationInfo class.
    /// </summary>
    public static class AxisCalibrationInfo
    {
        /// <summary>
        /// Targets the parameterless instance constructor; Type.EmptyTypes makes GetConstructor
        /// match only a constructor with zero parameters, public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument names the On-side hook delegate for this same constructor,
                // which ties the IL edit to that member's hook signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.AxisCalibrationInfo.hook_ctor>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The remove accessor repeats the same reflection query so that Unmodify reaches
                // the constructor Modify was given; if one lookup is edited the other must match,
                // or -= would address a different member than += did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.AxisCalibrationInfo.hook_ctor>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The event name spells out the overload's parameter types so it can sit beside the
        /// parameterless ctor event; the Type array below must list the same nine types in the same
        /// order: float four times, bool twice, AxisSensitivityType, float, AnimationCurve.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve
        {
            add
            {
                // Reflection matches parameter types exactly and by position, so swapping two
                // entries, for example a bool with the AxisSensitivityType, makes GetConstructor
                // return null instead of this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.AxisCalibrationInfo.hook_ctor_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Rewired.AxisSensitivityType), typeof(float), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }
            remove
            {
                // Same nine-type array as in add, kept identical so the edit is removed from the
                // overload it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.AxisCalibrationInfo.hook_ctor_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Rewired.AxisSensitivityType), typeof(float), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }
        }

        /// <summary>
        /// DeepClone is looked up as an instance method with no parameters; a same-named overload
        /// that takes arguments would not be selected, because EmptyTypes demands an empty
        /// parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeepClone
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.AxisCalibrationInfo.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The unmodify path reruns the parameterless DeepClone lookup rather than caching
                // it, so both accessors depend on the method keeping that exact signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.AxisCalibrationInfo.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Unlike the members above, this lookup uses BindingFlags.Static, so it finds only a
        /// static method with this exact name taking a single AxisCalibrationInfo; an instance
        /// method with the same name and parameters would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XvRsuSGoWceTddTauUWuiuBCajx
        {
            add
            {
                // The one-element Type array is the whole parameter list; a static overload with
                // an extra parameter would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.AxisCalibrationInfo.hook_XvRsuSGoWceTddTauUWuiuBCajx>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("XvRsuSGoWceTddTauUWuiuBCajx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.AxisCalibrationInfo.hook_XvRsuSGoWceTddTauUWuiuBCajx>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("XvRsuSGoWceTddTauUWuiuBCajx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo) }, null), value);
            }
        }

        /// <summary>
        /// Also a static lookup, but it matches one parameter of type Rewired.AxisCalibrationData
        /// rather than AxisCalibrationInfo, so the two static events target different methods even
        /// though both are declared on AxisCalibrationInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PIozTMmHGSafwanlMBTLzUDejGx
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.AxisCalibrationInfo.hook_PIozTMmHGSafwanlMBTLzUDejGx>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("PIozTMmHGSafwanlMBTLzUDejGx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.AxisCalibrationData) }, null), value);
            }
            remove
            {
                // Unmodify uses the AxisCalibrationData parameter list from add, keeping both
                // accessors on the same static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.AxisCalibrationInfo.hook_PIozTMmHGSafwanlMBTLzUDejGx>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("PIozTMmHGSafwanlMBTLzUDejGx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.AxisCalibrationData) }, null), value);
            }
        }
    }
}
namespace On.Rewired.Data
{
    /// <summary>
    /// Detour events for RuntimeData; this class shares its simple name with the target type, so
    /// every reference to the real type is written with global::, because inside namespace
    /// On.Rewired.Data a bare Rewired would resolve to On.Rewired.
    /// </summary>
    public static class RuntimeData
    {
        /// <summary>
        /// Subscribing installs value as a detour on SetPlatform(Platform, WebplayerPlatform,
        /// EditorPlatform, List&lt;TextAsset&gt;); the hook runs in place of the method and decides
        /// whether and when to invoke orig.
        /// </summary>
        public static event hook_SetPlatform SetPlatform
        {
            add
            {
                // The Type array must mirror the four parameters of orig_SetPlatform after self,
                // including the closed generic List<TextAsset>; otherwise GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlatform>(typeof(global::Rewired.Data.RuntimeData).GetMethod("SetPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextAsset>) }, null), value);
            }
            remove
            {
                // Remove should be given the same delegate instance that was added; a new lambda
                // with the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlatform>(typeof(global::Rewired.Data.RuntimeData).GetMethod("SetPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextAsset>) }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless RuntimeData constructor; the hook receives the instance under
        /// construction as self, and the original constructor body runs only if the hook calls
        /// orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.RuntimeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.RuntimeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_SetPlatform mirrors the target's signature with the instance put first as self,
        /// which is how an instance method is called through a delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
        public delegate void orig_SetPlatform(global::Rewired.Data.RuntimeData self, global::Rewired.Platforms.Platform platform, global::Rewired.Platforms.WebplayerPlatform webplayerPlatform, global::Rewired.Platforms.EditorPlatform editorPlatform, global::System.Collections.Generic.List<global::UnityEngine.TextAsset> libraries);
        /// <summary>
        /// hook_SetPlatform takes orig as its first argument, so a hook can run code before or
        /// after the original, change the arguments it forwards, or skip the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
        public delegate void hook_SetPlatform(orig_SetPlatform orig, global::Rewired.Data.RuntimeData self, global::Rewired.Platforms.Platform platform, global::Rewired.Platforms.WebplayerPlatform webplayerPlatform, global::Rewired.Platforms.EditorPlatform editorPlatform, global::System.Collections.Generic.List<global::UnityEngine.TextAsset> libraries);

        /// <summary>
        /// For the constructor, the orig/hook pair carries only self, because the target takes no
        /// arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
        public delegate void orig_ctor(global::Rewired.Data.RuntimeData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.RuntimeData self);
    }
}
namespace IL.Rewired.Data
{
    /// <summary>
    /// IL-edit counterpart of On.Rewired.Data.RuntimeData for the same two members; it reuses that
    /// class's hook delegate types as generic arguments.
    /// </summary>
    public static class RuntimeData
    {
        /// <summary>
        /// A Manipulator subscribed here receives an ILContext for SetPlatform's body and edits its
        /// instructions, rather than wrapping the call as the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPlatform
        {
            add
            {
                // This lookup must stay identical to the one in
                // On.Rewired.Data.RuntimeData.SetPlatform so both kinds of hook address the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.RuntimeData.hook_SetPlatform>(typeof(global::Rewired.Data.RuntimeData).GetMethod("SetPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextAsset>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.RuntimeData.hook_SetPlatform>(typeof(global::Rewired.Data.RuntimeData).GetMethod("SetPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextAsset>) }, null), value);
            }
        }

        /// <summary>
        /// Applies IL edits to the parameterless RuntimeData constructor found with
        /// Type.EmptyTypes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.RuntimeData.hook_ctor>(typeof(global::Rewired.Data.RuntimeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.RuntimeData.hook_ctor>(typeof(global::Rewired.Data.RuntimeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.Rewired.Data
{
    /// <summary>
    /// Detour events for EditorPlatformData's GetLibraries, GetPlatform and parameterless
    /// constructor, plus a nested class for the constructor of its nested Platform type.
    /// </summary>
    public static class EditorPlatformData
    {
        /// <summary>
        /// GetLibraries and GetPlatform share the same three-parameter list (Platform,
        /// WebplayerPlatform, EditorPlatform) and differ only in name and return type, so the name
        /// string is what tells the two lookups apart.
        /// </summary>
        public static event hook_GetLibraries GetLibraries
        {
            add
            {
                // A hook on this event must return a TextAsset array, either the one orig produced
                // or a replacement, because the hook's return value is what GetLibraries' caller
                // receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLibraries>(typeof(global::Rewired.Data.EditorPlatformData).GetMethod("GetLibraries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLibraries>(typeof(global::Rewired.Data.EditorPlatformData).GetMethod("GetLibraries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform) }, null), value);
            }
        }

        /// <summary>
        /// The hook's return value becomes GetPlatform's result; its type is the nested
        /// Rewired.Data.EditorPlatformData.Platform, not the Rewired.Platforms.Platform of the
        /// first parameter.
        /// </summary>
        public static event hook_GetPlatform GetPlatform
        {
            add
            {
                // Uses the same instance binding flags and parameter array as GetLibraries; only
                // the name string differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlatform>(typeof(global::Rewired.Data.EditorPlatformData).GetMethod("GetPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlatform>(typeof(global::Rewired.Data.EditorPlatformData).GetMethod("GetPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform) }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless EditorPlatformData constructor, resolved with Type.EmptyTypes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.EditorPlatformData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.EditorPlatformData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_GetLibraries mirrors GetLibraries with self put first; calling it from a hook runs
        /// the original body and yields its TextAsset array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
        public delegate global::UnityEngine.TextAsset[] orig_GetLibraries(global::Rewired.Data.EditorPlatformData self, global::Rewired.Platforms.Platform platform, global::Rewired.Platforms.WebplayerPlatform webplayerPlatform, global::Rewired.Platforms.EditorPlatform editorPlatform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
        public delegate global::UnityEngine.TextAsset[] hook_GetLibraries(orig_GetLibraries orig, global::Rewired.Data.EditorPlatformData self, global::Rewired.Platforms.Platform platform, global::Rewired.Platforms.WebplayerPlatform webplayerPlatform, global::Rewired.Platforms.EditorPlatform editorPlatform);

        /// <summary>
        /// Two types named Platform meet here: the return type is the nested
        /// EditorPlatformData.Platform, while the first parameter is Rewired.Platforms.Platform, so
        /// full qualification keeps them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
        public delegate global::Rewired.Data.EditorPlatformData.Platform orig_GetPlatform(global::Rewired.Data.EditorPlatformData self, global::Rewired.Platforms.Platform platform, global::Rewired.Platforms.WebplayerPlatform webplayerPlatform, global::Rewired.Platforms.EditorPlatform editorPlatform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
        public delegate global::Rewired.Data.EditorPlatformData.Platform hook_GetPlatform(orig_GetPlatform orig, global::Rewired.Data.EditorPlatformData self, global::Rewired.Platforms.Platform platform, global::Rewired.Platforms.WebplayerPlatform webplayerPlatform, global::Rewired.Platforms.EditorPlatform editorPlatform);

        /// <summary>
        /// The constructor delegates take only self and return void, matching a parameterless
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
        public delegate void orig_ctor(global::Rewired.Data.EditorPlatformData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.EditorPlatformData self);

        /// <summary>
        /// Mirrors the nested type Rewired.Data.EditorPlatformData.Platform; its own orig_ctor and
        /// hook_ctor take that nested type as self and are distinct from the outer class's
        /// delegates of the same names.
        /// </summary>
        public static class Platform
        {
            /// <summary>
            /// Inside this nested class the bare name hook_ctor binds to Platform.hook_ctor, not
            /// EditorPlatformData.hook_ctor, because C# looks in the innermost enclosing type
            /// first; moving this event out would change its delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor runs on the nested Rewired type and matches only its
                    // parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.EditorPlatformData.Platform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.EditorPlatformData.Platform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// This orig_ctor takes an EditorPlatformData.Platform instance as self, so invoking it
            /// runs the nested type's original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
            public delegate void orig_ctor(global::Rewired.Data.EditorPlatformData.Platform self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] // Don't show it on IntelliSense
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.EditorPlatformData.Platform self);
        }
    }
}
namespace IL.Rewired.Data
{
    /// <summary>
    /// IL-edit counterpart for EditorPlatformData, covering the same three members and the nested
    /// Platform constructor.
    /// </summary>
    public static class EditorPlatformData
    {
        /// <summary>
        /// Manipulators subscribed here edit the instructions of GetLibraries; the return type
        /// plays no part in the lookup, which matches on name, binding flags and parameter types
        /// only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLibraries
        {
            add
            {
                // The generic argument is the On hook type for GetLibraries, so the IL edit is
                // registered against the same method signature the detour event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.EditorPlatformData.hook_GetLibraries>(typeof(global::Rewired.Data.EditorPlatformData).GetMethod("GetLibraries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.EditorPlatformData.hook_GetLibraries>(typeof(global::Rewired.Data.EditorPlatformData).GetMethod("GetLibraries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform) }, null), value);
            }
        }

        /// <summary>
        /// Same parameter array as the GetLibraries event; the name string alone selects
        /// GetPlatform.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPlatform
        {
            add
            {
                // If GetPlatform's parameter list changes, this array and the one in the On class
                // must change together, or the two events would resolve different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.EditorPlatformData.hook_GetPlatform>(typeof(global::Rewired.Data.EditorPlatformData).GetMethod("GetPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.EditorPlatformData.hook_GetPlatform>(typeof(global::Rewired.Data.EditorPlatformData).GetMethod("GetPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Platforms.Platform), typeof(global::Rewired.Platforms.WebplayerPlatform), typeof(global::Rewired.Platforms.EditorPlatform) }, null), value);
            }
        }

        /// <summary>
        /// Applies IL edits to the parameterless EditorPlatformData constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.EditorPlatformData.hook_ctor>(typeof(global::Rewired.Data.EditorPlatformData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.EditorPlatformData.hook_ctor>(typeof(global::Rewired.Data.EditorPlatformData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Nested to mirror the target type's nesting, so IL edits on the inner constructor are
        /// reached through IL.Rewired.Data.EditorPlatformData.Platform.ctor.
        /// </summary>
        public static class Platform
        {
            /// <summary>
            /// The generic argument is fully qualified as
            /// On.Rewired.Data.EditorPlatformData.Platform.hook_ctor, because this class declares
            /// no delegates of its own, and the outer EditorPlatformData.hook_ctor takes a
            /// different self type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.EditorPlatformData.Platform.hook_ctor>(typeof(global::Rewired.Data.EditorPlatformData.Platform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unmodify repeats the nested-type constructor lookup, so the manipulator
                    // comes off the same Platform constructor it was applied to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.EditorPlatformData.Platform.hook_ctor>(typeof(global::Rewired.Data.EditorPlatformData.Platform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
