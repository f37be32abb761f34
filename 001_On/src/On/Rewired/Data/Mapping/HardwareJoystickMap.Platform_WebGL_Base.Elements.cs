/*
 * Exposes static events that attach MonoMod detours to methods and constructors of Rewired's WebGL
 * hardware joystick map types, and declares the delegate types those detours use. Adding a handler
 * to an event looks up the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Removing a handler repeats the lookup and calls Remove. Each hook_
 * delegate takes an orig_ delegate first, then the instance and the target's own parameters, so a
 * handler can run code around the original call or replace it. The nested static classes follow
 * the nesting of the global Rewired types they target.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_WebGL_Base
        {
            public static partial class MatchingCriteria
            {
                /// <summary>
                /// Handler shape for the MatchingCriteria constructor detour: it receives orig_ctor
                /// and the instance being built, and the next hook or the original constructor runs
                /// only if the handler invokes orig with that instance. EditorBrowsable Never keeps
                /// these public delegate types out of IDE completion lists.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria self);

                /// <summary>
                /// Signature of the original MatchingCriteria CopyVars as a callable delegate;
                /// destination is typed as MatchingCriteria_Base, not as the WebGL criteria type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);

                /// <summary>
                /// The original DeepClone returns object, so a caller of orig gets the clone
                /// untyped and must cast it to use its members.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria self);

                /// <summary>
                /// The original Matches takes the hardware info as a plain object plus a
                /// strictMatch flag and returns a bool. A hook that returns without calling orig
                /// supplies that result itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);

                /// <summary>
                /// Delegate for the original parameterless MatchingCriteria constructor; it is the
                /// first argument of hook_ctor above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.MatchingCriteria self);
            }

            /// <summary>
            /// Detour events for the WebGL Elements type. Each event pairs with a hook_ delegate
            /// declared below, and the handler receives the matching orig_ delegate.
            /// </summary>
            public static class Elements
            {
                /// <summary>
                /// Targets the instance method that takes one ControllerElementIdentifier; the
                /// handler's return value is the ControllerElementType that callers of the hooked
                /// method receive.
                /// </summary>
                public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
                {
                    // GetMethod with an exact Type[] selects the overload whose parameters are
                    // precisely these types. The Public | NonPublic | Instance flags let it reach
                    // non-public instance methods too. The resulting MethodInfo goes to
                    // HookEndpointManager.Add together with the handler.
                    add => HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    // Removal repeats the same reflection lookup rather than reusing a stored
                    // result, then passes that method and the handler to Remove.
                    remove => HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }

                /// <summary>
                /// Hooks the two-parameter GetEffectiveAxisRange; both the bool result and the out
                /// AxisRange come from the handler.
                /// </summary>
                public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange
                {
                    // MakeByRefType is needed because the target's second parameter is out
                    // AxisRange, which reflection reports as a by-ref type. With plain
                    // typeof(AxisRange), the exact-match lookup would match no method.
                    add => HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    // Uses the same by-ref parameter list as add, so add and remove resolve the
                    // same method.
                    remove => HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }

                /// <summary>
                /// Hooks DeepClone; the empty Type[] restricts the lookup to the overload with no
                /// parameters.
                /// </summary>
                public static event hook_DeepClone DeepClone
                {
                    add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// On Elements, CopyVars takes an Elements_Base destination, unlike Button and
                /// Axis, whose CopyVars lookups use Platform_Custom.Element.
                /// </summary>
                public static event hook_CopyVars CopyVars
                {
                    add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                }

                /// <summary>
                /// Detours the parameterless instance constructor. GetConstructor is used because
                /// constructors are not returned by GetMethod.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// The handler gets orig, the Elements instance and the destination. If it never
                /// calls orig, the original copy does not run for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);

                /// <summary>
                /// The handler must return the clone as object, either the value from orig or one
                /// it builds itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements self);

                /// <summary>
                /// The handler must assign axisRange on every path before returning, as C# requires
                /// for out parameters, including paths that return false.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

                /// <summary>
                /// A handler can call orig and return its result unchanged or substitute a
                /// different ControllerElementType.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements self);

                /// <summary>
                /// The orig_ form of GetEffectiveAxisRange: invoking it with an out variable runs
                /// the next hook or the original method and fills that variable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);

                /// <summary>
                /// Passed to hook_ctor; calling it with self runs the next hook or the original
                /// constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Elements self);
            }

            /// <summary>
            /// Detour events for the WebGL Button type, covering DeepClone, CopyVars and the
            /// parameterless constructor.
            /// </summary>
            public static class Button
            {
                public static event hook_DeepClone DeepClone
                {
                    add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                public static event hook_CopyVars CopyVars
                {
                    // The lookup requires CopyVars' single parameter to be exactly
                    // Platform_Custom.Element. An overload with any other parameter type is not
                    // matched.
                    add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                }

                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Button's CopyVars handler; its destination type is Platform_Custom.Element,
                /// matching the reflection lookup in the event above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);

                /// <summary>
                /// The handler supplies DeepClone's object result, from orig or from its own code.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Button self);
            }

            /// <summary>
            /// Offers the same three detour points as Button, applied to the WebGL Axis type with
            /// identical parameter types.
            /// </summary>
            public static class Axis
            {
                public static event hook_DeepClone DeepClone
                {
                    add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                public static event hook_CopyVars CopyVars
                {
                    // As for Button, this lookup finds CopyVars only if its parameter is exactly
                    // Platform_Custom.Element.
                    add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                }

                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis self);

                /// <summary>
                /// Calling this with self and destination runs the next hook or the original Axis
                /// CopyVars.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.Axis self);
            }

            /// <summary>
            /// Constructor detour for this nested type; the lookup targets the instance constructor
            /// that takes a single int.
            /// </summary>
            public static class CrRvTsSVcKJSLGsTyygnlzlsgzb
            {
                public static event hook_ctor ctor
                {
                    // new Type[] { typeof(int) } selects the one-int constructor, so a
                    // parameterless constructor or one with more parameters on the same type is
                    // not the one hooked.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.CrRvTsSVcKJSLGsTyygnlzlsgzb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.CrRvTsSVcKJSLGsTyygnlzlsgzb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// self is typed object rather than the concrete type, so a handler that needs its
                /// members must cast. p2 carries the int constructor argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                /// <summary>
                /// Calling orig with self and an int runs the next hook or the original one-int
                /// constructor with that int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
            }

            /// <summary>
            /// Constructor detour with the same single-int lookup as the previous nested type.
            /// </summary>
            public static class VpLCPAEyeNBZfAccmXeBwpAQcFt
            {
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.VpLCPAEyeNBZfAccmXeBwpAQcFt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base.VpLCPAEyeNBZfAccmXeBwpAQcFt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// Same object-typed self and int argument as the previous hook_ctor. Whatever int
                /// the handler passes to orig is what the original constructor receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
            }

            /// <summary>
            /// Handler delegates for members of Platform_WebGL_Base itself. Here CopyVars copies
            /// into a HardwareJoystickMap.Platform destination.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// DeepClone at platform level returns object, which the handler supplies from orig or
            /// builds itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self);
            /// <summary>
            /// The handler's return value is the AxisCalibrationData array that callers of the
            /// hooked method receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self);
            /// <summary>
            /// There are two out arrays, axisRanges and axisInfos. A handler must assign both
            /// before returning, whether or not it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// Takes an array of ControllerElementIdentifier and returns a string array, from orig
            /// or from the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// buttonInfos is an out parameter, so it must be assigned on every path through the
            /// handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// Platform-level counterpart of the Elements GetEffectiveAxisRange hook: the same
            /// identifier goes in, and a bool plus an out AxisRange come out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            /// <summary>
            /// Takes an array of identifiers and returns a string array; a handler can pass orig's
            /// result through or replace it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Platform-level counterpart of the Elements element-type hook, returning a
            /// ControllerElementType for one identifier.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// The two out int arrays, buttons and axes, must both be assigned before the handler
            /// returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, out int[] buttons, out int[] axes);
            /// <summary>
            /// Takes an int element identifier id, not a ControllerElementIdentifier, and returns a
            /// bool from orig or from the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, int elementIdentifierId);
        }
    }
}
