/*
 * Exposes IL-editing hook points for Rewired.PlayerController and its nested element and
 * definition types, with one static event per target constructor or method. Subscribing an
 * ILContext.Manipulator finds the target through reflection and passes it, with the delegate, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The static classes nest the same way as the Rewired types they
 * mirror, so a target is reached by its nesting path, for example
 * PlayerController.Axis.Definition.CreateElement. No fields are declared, so no state is kept
 * between calls, and every add or remove accessor runs a fresh lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Rewired;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired
{
    /// <summary>
    /// Mirrors global::Rewired.PlayerController. Inside namespace IL.Rewired, an unqualified
    /// Rewired.PlayerController would resolve to this static class, so every target type below is
    /// written with the global:: prefix to reach the real Rewired type.
    /// </summary>
    public static class PlayerController
    {
        /// <summary>
        /// GetConstructor is given exactly one parameter type, PlayerController.Definition, so only
        /// that overload is selected. The null binder means the default binder is used, and the
        /// trailing null means no parameter modifiers. If no constructor has this signature,
        /// reflection returns null, and that null is what Modify or Unmodify receives.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_ctor>(typeof(global::Rewired.PlayerController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Definition) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_ctor>(typeof(global::Rewired.PlayerController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Definition) }, null), value); }
        /// <summary>
        /// Looks up an instance method named Finalize with an empty parameter list, so only the
        /// zero-argument overload can match. The flags omit DeclaredOnly, so reflection also
        /// searches inherited non-private methods as well as those declared on PlayerController
        /// itself.
        /// </summary>
        public static event ILContext.Manipulator Finalize { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_Finalize>(typeof(global::Rewired.PlayerController).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_Finalize>(typeof(global::Rewired.PlayerController).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
        /// <summary>
        /// Targets only the GetButton overload that takes a single int; overloads with other
        /// parameter lists are never passed to Modify. The type argument is the
        /// On.Rewired.PlayerController.hook_GetButton delegate type that is paired with this same
        /// target.
        /// </summary>
        public static event ILContext.Manipulator GetButton { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_GetButton>(typeof(global::Rewired.PlayerController).GetMethod("GetButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_GetButton>(typeof(global::Rewired.PlayerController).GetMethod("GetButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Same single-int lookup as GetButton, but by the name GetButtonDown. When editing, the
        /// name string and the hook_GetButtonDown type argument must change together, or the method
        /// and delegate type handed to Modify would no longer describe the same target.
        /// </summary>
        public static event ILContext.Manipulator GetButtonDown { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_GetButtonDown>(typeof(global::Rewired.PlayerController).GetMethod("GetButtonDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_GetButtonDown>(typeof(global::Rewired.PlayerController).GetMethod("GetButtonDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// The add and remove accessors build identical lookups. If one were edited without the
        /// other, Unmodify would receive a different method from the one Modify received for the
        /// same manipulator.
        /// </summary>
        public static event ILContext.Manipulator GetButtonUp { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_GetButtonUp>(typeof(global::Rewired.PlayerController).GetMethod("GetButtonUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_GetButtonUp>(typeof(global::Rewired.PlayerController).GetMethod("GetButtonUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// value is the caller's Manipulator delegate, and it is passed unchanged to Modify. This
        /// class never invokes it; it only forwards it along with the resolved GetAxis(int) method.
        /// </summary>
        public static event ILContext.Manipulator GetAxis { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_GetAxis>(typeof(global::Rewired.PlayerController).GetMethod("GetAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_GetAxis>(typeof(global::Rewired.PlayerController).GetMethod("GetAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Each subscription repeats the reflection lookup. Attaching three manipulators here
        /// therefore makes three GetMethod calls, and removing them makes three more.
        /// </summary>
        public static event ILContext.Manipulator GetAxisRaw { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_GetAxisRaw>(typeof(global::Rewired.PlayerController).GetMethod("GetAxisRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_GetAxisRaw>(typeof(global::Rewired.PlayerController).GetMethod("GetAxisRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Resolves GetElement by name plus a single int parameter. The BindingFlags allow public
        /// and non-public instance methods, so the target's accessibility does not affect whether
        /// it is found.
        /// </summary>
        public static event ILContext.Manipulator GetElement { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_GetElement>(typeof(global::Rewired.PlayerController).GetMethod("GetElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_GetElement>(typeof(global::Rewired.PlayerController).GetMethod("GetElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// The one parameter is global::Rewired.UpdateLoopType, so only the Update overload that
        /// takes that type is edited. This is separate from Element.Update and
        /// MouseWheelAxis.Update, which take no arguments and live in their own nested classes.
        /// </summary>
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_Update>(typeof(global::Rewired.PlayerController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_Update>(typeof(global::Rewired.PlayerController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value); }
        /// <summary>
        /// Parameterless lookup for UpdateFinished: new Type[0] excludes any overload of that name
        /// that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator UpdateFinished { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_UpdateFinished>(typeof(global::Rewired.PlayerController).GetMethod("UpdateFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_UpdateFinished>(typeof(global::Rewired.PlayerController).GetMethod("UpdateFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
        /// <summary>
        /// ClearVars is resolved the same way as UpdateFinished, as an instance method with no
        /// parameters, public or not.
        /// </summary>
        public static event ILContext.Manipulator ClearVars { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_ClearVars>(typeof(global::Rewired.PlayerController).GetMethod("ClearVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_ClearVars>(typeof(global::Rewired.PlayerController).GetMethod("ClearVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
        /// <summary>
        /// The event name carries an _Element suffix, while the reflected name is
        /// ckwsekfvECSqCFlZYCdJVuYaeOv without it. The suffix records the PlayerController.Element
        /// parameter that selects the overload. CompoundElement below declares a same-named event
        /// without a suffix, and each is resolved against its own declaring type.
        /// </summary>
        public static event ILContext.Manipulator ckwsekfvECSqCFlZYCdJVuYaeOv_Element { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.hook_ckwsekfvECSqCFlZYCdJVuYaeOv_Element>(typeof(global::Rewired.PlayerController).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.hook_ckwsekfvECSqCFlZYCdJVuYaeOv_Element>(typeof(global::Rewired.PlayerController).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element) }, null), value); }

        /// <summary>
        /// Mirrors PlayerController.Definition, the type that the outer constructor lookup and
        /// Factory.Create both take as their only argument.
        /// </summary>
        public static class Definition
        {
            /// <summary>
            /// new Type[0] matches only a parameterless constructor. A Definition constructor with
            /// arguments would not be found, and null would be forwarded.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
        }

        /// <summary>
        /// Mirrors PlayerController.Factory, which exposes one static hook point.
        /// </summary>
        public static class Factory
        {
            /// <summary>
            /// Uses BindingFlags.Static instead of Instance, so Create is found only as a static
            /// method taking a PlayerController.Definition. With Instance flags this lookup would
            /// return null.
            /// </summary>
            public static event ILContext.Manipulator Create { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Factory.hook_Create>(typeof(global::Rewired.PlayerController.Factory).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Definition) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Factory.hook_Create>(typeof(global::Rewired.PlayerController.Factory).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Definition) }, null), value); }
        }

        /// <summary>
        /// Groups the hook points for PlayerController.Element. These are its constructor, two
        /// instance methods, and static helpers that take an Element.Type, plus nested classes for
        /// Element.Definition and KxzGKqbUgubBwzaOrfUsbfNnhwp.
        /// </summary>
        public static class Element
        {
            /// <summary>
            /// Needs two parameter types in this order: PlayerController, then Element.Definition.
            /// Reflection matches parameter lists by position, so swapping them would find nothing.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Element.hook_ctor>(typeof(global::Rewired.PlayerController.Element).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.Element.Definition) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Element.hook_ctor>(typeof(global::Rewired.PlayerController.Element).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.Element.Definition) }, null), value); }
            /// <summary>
            /// Parameterless Update on Element. It is a different target from
            /// PlayerController.Update(UpdateLoopType), and the two events sit in different static
            /// classes, so their identical names do not collide.
            /// </summary>
            public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Element.hook_Update>(typeof(global::Rewired.PlayerController.Element).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Element.hook_Update>(typeof(global::Rewired.PlayerController.Element).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
            /// <summary>
            /// Matches EnabledStateChanged with a single bool parameter. MouseWheelAxis declares
            /// its own event of this name, which looks the method up on MouseWheelAxis instead.
            /// </summary>
            public static event ILContext.Manipulator EnabledStateChanged { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Element.hook_EnabledStateChanged>(typeof(global::Rewired.PlayerController.Element).GetMethod("EnabledStateChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Element.hook_EnabledStateChanged>(typeof(global::Rewired.PlayerController.Element).GetMethod("EnabledStateChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); }
            /// <summary>
            /// A static lookup whose argument type is
            /// global::Rewired.PlayerController.Element.Type, the nested Rewired type. The
            /// surrounding new Type[] uses System.Type, which is a different type that happens to
            /// share the short name.
            /// </summary>
            public static event ILContext.Manipulator IsTypeWithSource { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Element.hook_IsTypeWithSource>(typeof(global::Rewired.PlayerController.Element).GetMethod("IsTypeWithSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element.Type) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Element.hook_IsTypeWithSource>(typeof(global::Rewired.PlayerController.Element).GetMethod("IsTypeWithSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element.Type) }, null), value); }
            /// <summary>
            /// Same static, single Element.Type lookup as IsTypeWithSource, by the name
            /// IsCompoundType. Instance flags would not find it.
            /// </summary>
            public static event ILContext.Manipulator IsCompoundType { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Element.hook_IsCompoundType>(typeof(global::Rewired.PlayerController.Element).GetMethod("IsCompoundType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element.Type) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Element.hook_IsCompoundType>(typeof(global::Rewired.PlayerController.Element).GetMethod("IsCompoundType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element.Type) }, null), value); }
            /// <summary>
            /// GetMaxElementCount is resolved as a static method keyed on Element.Type, like the
            /// other static helpers in this class.
            /// </summary>
            public static event ILContext.Manipulator GetMaxElementCount { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Element.hook_GetMaxElementCount>(typeof(global::Rewired.PlayerController.Element).GetMethod("GetMaxElementCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element.Type) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Element.hook_GetMaxElementCount>(typeof(global::Rewired.PlayerController.Element).GetMethod("GetMaxElementCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element.Type) }, null), value); }
            /// <summary>
            /// The only static helper here with two parameters. The order is Element.Type, then
            /// int, and it must match the declaration for GetMethod to return it.
            /// </summary>
            public static event ILContext.Manipulator GetElementTitle { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Element.hook_GetElementTitle>(typeof(global::Rewired.PlayerController.Element).GetMethod("GetElementTitle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element.Type), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Element.hook_GetElementTitle>(typeof(global::Rewired.PlayerController.Element).GetMethod("GetElementTitle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element.Type), typeof(int) }, null), value); }
            /// <summary>
            /// CreateDefinition is looked up as a static method taking an Element.Type, so a
            /// manipulator here edits the static method body, not any instance CreateElement.
            /// </summary>
            public static event ILContext.Manipulator CreateDefinition { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Element.hook_CreateDefinition>(typeof(global::Rewired.PlayerController.Element).GetMethod("CreateDefinition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element.Type) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Element.hook_CreateDefinition>(typeof(global::Rewired.PlayerController.Element).GetMethod("CreateDefinition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element.Type) }, null), value); }

            /// <summary>
            /// Mirrors Element.Definition, which is the second constructor argument of Element and,
            /// as an array, the third constructor argument of CompoundElement and of one Axis2D
            /// constructor.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Parameterless constructor lookup for Element.Definition, following the same
                /// empty-array rule as the other Definition constructors.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Element.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.Element.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Element.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.Element.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
            }

            /// <summary>
            /// Mirrors the nested type KxzGKqbUgubBwzaOrfUsbfNnhwp of Element under the same name.
            /// Its constructor is its one hook point here.
            /// </summary>
            public static class KxzGKqbUgubBwzaOrfUsbfNnhwp
            {
                /// <summary>
                /// Matches a three-parameter constructor of ControllerElementType, int and float,
                /// in that order. global::Rewired.ControllerElementType is a top-level Rewired
                /// type, not nested in PlayerController.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Element.KxzGKqbUgubBwzaOrfUsbfNnhwp.hook_ctor>(typeof(global::Rewired.PlayerController.Element.KxzGKqbUgubBwzaOrfUsbfNnhwp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementType), typeof(int), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Element.KxzGKqbUgubBwzaOrfUsbfNnhwp.hook_ctor>(typeof(global::Rewired.PlayerController.Element.KxzGKqbUgubBwzaOrfUsbfNnhwp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementType), typeof(int), typeof(float) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors PlayerController.ElementWithSource. Unlike the Axis and Button groups below, its
        /// Definition has no CreateElement hook point here.
        /// </summary>
        public static class ElementWithSource
        {
            /// <summary>
            /// The constructor is keyed on PlayerController plus ElementWithSource.Definition, not
            /// Element.Definition. Each element kind's constructor is matched against its own
            /// nested Definition type.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.ElementWithSource.hook_ctor>(typeof(global::Rewired.PlayerController.ElementWithSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.ElementWithSource.Definition) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.ElementWithSource.hook_ctor>(typeof(global::Rewired.PlayerController.ElementWithSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.ElementWithSource.Definition) }, null), value); }

            /// <summary>
            /// Mirrors ElementWithSource.Definition, whose constructor is its one hook point here.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Parameterless constructor lookup for ElementWithSource.Definition, resolved
                /// against that nested type specifically.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.ElementWithSource.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.ElementWithSource.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.ElementWithSource.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.ElementWithSource.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors PlayerController.Axis. Axis, MouseAxis, Axis2D, MouseAxis2D, Button, MouseWheel
        /// and MouseWheelAxis all follow the same shape: a constructor hook plus a Definition class
        /// with a constructor hook and a CreateElement hook.
        /// </summary>
        public static class Axis
        {
            /// <summary>
            /// Matches the Axis constructor that takes the owning PlayerController and an
            /// Axis.Definition, in that order.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Axis.hook_ctor>(typeof(global::Rewired.PlayerController.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.Axis.Definition) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Axis.hook_ctor>(typeof(global::Rewired.PlayerController.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.Axis.Definition) }, null), value); }

            /// <summary>
            /// Mirrors Axis.Definition, whose CreateElement takes a PlayerController.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Parameterless constructor of Axis.Definition. Arguments are not allowed by the
                /// empty type array.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Axis.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.Axis.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Axis.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.Axis.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
                /// <summary>
                /// CreateElement is an instance method taking a PlayerController. A manipulator
                /// here edits only Axis.Definition's CreateElement, not the same-named methods on
                /// the other Definition types, which each have their own event.
                /// </summary>
                public static event ILContext.Manipulator CreateElement { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Axis.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.Axis.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Axis.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.Axis.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors PlayerController.MouseAxis, with the same constructor and Definition layout as
        /// Axis.
        /// </summary>
        public static class MouseAxis
        {
            /// <summary>
            /// Constructor lookup keyed on PlayerController and MouseAxis.Definition. Passing
            /// Axis.Definition here instead would select a different signature and likely return
            /// null.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseAxis.hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.MouseAxis.Definition) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseAxis.hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.MouseAxis.Definition) }, null), value); }

            /// <summary>
            /// Mirrors MouseAxis.Definition.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Parameterless MouseAxis.Definition constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseAxis.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseAxis.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
                /// <summary>
                /// Instance CreateElement(PlayerController) on MouseAxis.Definition, found by name
                /// plus exact parameter type.
                /// </summary>
                public static event ILContext.Manipulator CreateElement { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseAxis.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseAxis.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseAxis.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseAxis.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors PlayerController.CompoundElement. Its constructor takes an array of child
        /// Element.Definition values, and it has two methods named by the odd identifiers used
        /// below.
        /// </summary>
        public static class CompoundElement
        {
            /// <summary>
            /// Three parameter types: PlayerController, CompoundElement.Definition, and
            /// Element.Definition[]. The array type must match exactly; a single Element.Definition
            /// or a list would not select this constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.CompoundElement.hook_ctor>(typeof(global::Rewired.PlayerController.CompoundElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.CompoundElement.Definition), typeof(global::Rewired.PlayerController.Element.Definition[]) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.CompoundElement.hook_ctor>(typeof(global::Rewired.PlayerController.CompoundElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.CompoundElement.Definition), typeof(global::Rewired.PlayerController.Element.Definition[]) }, null), value); }
            /// <summary>
            /// The parameter type is the closed generic
            /// List&lt;global::Rewired.PlayerController.Element&gt;, which is why
            /// System.Collections.Generic is imported. A List of a more derived element type is a
            /// different type and would not match.
            /// </summary>
            public static event ILContext.Manipulator ZPlrhweIBldyYUuHPdRshEQLBBT { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.CompoundElement.hook_ZPlrhweIBldyYUuHPdRshEQLBBT>(typeof(global::Rewired.PlayerController.CompoundElement).GetMethod("ZPlrhweIBldyYUuHPdRshEQLBBT", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::Rewired.PlayerController.Element>) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.CompoundElement.hook_ZPlrhweIBldyYUuHPdRshEQLBBT>(typeof(global::Rewired.PlayerController.CompoundElement).GetMethod("ZPlrhweIBldyYUuHPdRshEQLBBT", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::Rewired.PlayerController.Element>) }, null), value); }
            /// <summary>
            /// Same method name as the PlayerController event that carries the _Element suffix, but
            /// looked up on CompoundElement, so it resolves to CompoundElement's own method taking
            /// a PlayerController.Element.
            /// </summary>
            public static event ILContext.Manipulator ckwsekfvECSqCFlZYCdJVuYaeOv { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.CompoundElement.hook_ckwsekfvECSqCFlZYCdJVuYaeOv>(typeof(global::Rewired.PlayerController.CompoundElement).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.CompoundElement.hook_ckwsekfvECSqCFlZYCdJVuYaeOv>(typeof(global::Rewired.PlayerController.CompoundElement).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController.Element) }, null), value); }

            /// <summary>
            /// Mirrors CompoundElement.Definition, whose constructor is its one hook point here.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Parameterless constructor lookup for CompoundElement.Definition.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.CompoundElement.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.CompoundElement.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.CompoundElement.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.CompoundElement.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors PlayerController.Axis2D, the only type here that exposes two constructor
        /// overloads, so the event names carry parameter suffixes to tell them apart.
        /// </summary>
        public static class Axis2D
        {
            /// <summary>
            /// Selects the three-argument constructor of PlayerController, Axis2D.Definition and
            /// Element.Definition[]. The suffix spells out those parameter types, with the array
            /// shown as DefinitionArray.
            /// </summary>
            public static event ILContext.Manipulator ctor_PlayerController_Definition_DefinitionArray { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Axis2D.hook_ctor_PlayerController_Definition_DefinitionArray>(typeof(global::Rewired.PlayerController.Axis2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.Axis2D.Definition), typeof(global::Rewired.PlayerController.Element.Definition[]) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Axis2D.hook_ctor_PlayerController_Definition_DefinitionArray>(typeof(global::Rewired.PlayerController.Axis2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.Axis2D.Definition), typeof(global::Rewired.PlayerController.Element.Definition[]) }, null), value); }
            /// <summary>
            /// Selects the two-argument constructor of PlayerController and Axis2D.Definition.
            /// Subscribing here does not affect the three-argument overload, and the reverse also
            /// holds.
            /// </summary>
            public static event ILContext.Manipulator ctor_PlayerController_Definition { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Axis2D.hook_ctor_PlayerController_Definition>(typeof(global::Rewired.PlayerController.Axis2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.Axis2D.Definition) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Axis2D.hook_ctor_PlayerController_Definition>(typeof(global::Rewired.PlayerController.Axis2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.Axis2D.Definition) }, null), value); }

            /// <summary>
            /// Mirrors Axis2D.Definition.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Parameterless Axis2D.Definition constructor; the empty type array rules out any
                /// other overload.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Axis2D.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.Axis2D.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Axis2D.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.Axis2D.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
                /// <summary>
                /// CreateElement(PlayerController) on Axis2D.Definition, resolved with instance
                /// flags, separate from the CreateElement methods of the other Definition types.
                /// </summary>
                public static event ILContext.Manipulator CreateElement { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Axis2D.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.Axis2D.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Axis2D.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.Axis2D.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors PlayerController.MouseAxis2D, which has one constructor here, unlike Axis2D.
        /// </summary>
        public static class MouseAxis2D
        {
            /// <summary>
            /// Constructor taking PlayerController and MouseAxis2D.Definition. There is no
            /// Element.Definition[] overload in this lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseAxis2D.hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.MouseAxis2D.Definition) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseAxis2D.hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.MouseAxis2D.Definition) }, null), value); }

            /// <summary>
            /// Mirrors MouseAxis2D.Definition.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Parameterless MouseAxis2D.Definition constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseAxis2D.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis2D.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseAxis2D.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis2D.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
                /// <summary>
                /// CreateElement(PlayerController) on MouseAxis2D.Definition. The add and remove
                /// accessors resolve the same method by the same name and parameter list.
                /// </summary>
                public static event ILContext.Manipulator CreateElement { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseAxis2D.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseAxis2D.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseAxis2D.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseAxis2D.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors PlayerController.Button, with a constructor and a Definition class.
        /// </summary>
        public static class Button
        {
            /// <summary>
            /// Constructor taking PlayerController and Button.Definition, matched by position and
            /// exact type.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Button.hook_ctor>(typeof(global::Rewired.PlayerController.Button).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.Button.Definition) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Button.hook_ctor>(typeof(global::Rewired.PlayerController.Button).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.Button.Definition) }, null), value); }

            /// <summary>
            /// Mirrors Button.Definition.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Parameterless Button.Definition constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Button.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.Button.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Button.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.Button.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
                /// <summary>
                /// CreateElement(PlayerController) on Button.Definition. A null from GetMethod
                /// would be forwarded as is, so name or signature mismatches surface only inside
                /// HookEndpointManager.
                /// </summary>
                public static event ILContext.Manipulator CreateElement { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.Button.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.Button.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.Button.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.Button.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors PlayerController.MouseWheel, a separate type from MouseWheelAxis below, with its
        /// own constructor and Definition lookups.
        /// </summary>
        public static class MouseWheel
        {
            /// <summary>
            /// Constructor keyed on PlayerController and MouseWheel.Definition.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseWheel.hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.MouseWheel.Definition) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseWheel.hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.MouseWheel.Definition) }, null), value); }

            /// <summary>
            /// Mirrors MouseWheel.Definition.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Parameterless MouseWheel.Definition constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseWheel.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheel.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseWheel.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheel.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
                /// <summary>
                /// CreateElement(PlayerController) on MouseWheel.Definition, found with instance,
                /// public and non-public flags.
                /// </summary>
                public static event ILContext.Manipulator CreateElement { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseWheel.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseWheel.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseWheel.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseWheel.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors PlayerController.MouseWheelAxis. It is the only element type here besides
        /// Element that also exposes Update and EnabledStateChanged hook points.
        /// </summary>
        public static class MouseWheelAxis
        {
            /// <summary>
            /// Constructor keyed on PlayerController and MouseWheelAxis.Definition.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseWheelAxis.hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseWheelAxis.hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController), typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition) }, null), value); }
            /// <summary>
            /// The parameterless Update is looked up on MouseWheelAxis, separately from
            /// Element.Update. A manipulator edits the body of whichever method this lookup
            /// returns.
            /// </summary>
            public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseWheelAxis.hook_Update>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseWheelAxis.hook_Update>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
            /// <summary>
            /// EnabledStateChanged(bool) resolved on MouseWheelAxis. Subscribing here and on
            /// Element.EnabledStateChanged are independent registrations.
            /// </summary>
            public static event ILContext.Manipulator EnabledStateChanged { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseWheelAxis.hook_EnabledStateChanged>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetMethod("EnabledStateChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseWheelAxis.hook_EnabledStateChanged>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetMethod("EnabledStateChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); }

            /// <summary>
            /// Mirrors MouseWheelAxis.Definition.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Parameterless MouseWheelAxis.Definition constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseWheelAxis.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseWheelAxis.Definition.hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value); }
                /// <summary>
                /// CreateElement(PlayerController) on MouseWheelAxis.Definition, the last of the
                /// CreateElement hook points, each tied to its own Definition type.
                /// </summary>
                public static event ILContext.Manipulator CreateElement { add => HookEndpointManager.Modify<global::On.Rewired.PlayerController.MouseWheelAxis.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.PlayerController.MouseWheelAxis.Definition.hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition).GetMethod("CreateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.PlayerController) }, null), value); }
            }
        }

    }
}
