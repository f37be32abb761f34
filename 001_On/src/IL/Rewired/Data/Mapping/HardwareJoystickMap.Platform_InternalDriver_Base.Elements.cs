/*
 * Adds IL-rewrite hooks to methods and constructors of the Rewired hardware joystick map classes,
 * with one static event for each target. Subscribing a manipulator with += finds the target
 * through reflection and passes it to HookEndpointManager.Modify, along with the matching hook
 * delegate type from the On namespace. Unsubscribing with -= repeats the same lookup and calls
 * Unmodify. Each lookup covers public and non-public instance members and picks the overload by an
 * exact parameter type array, so a target whose signature differs from the array is not found. The
 * nested static classes follow the nesting of the target types, and the partial declarations let
 * other files add events to the same classes.
 */
#pragma warning disable CS0108
using Rewired.Data.Mapping;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_InternalDriver_Base {
            public static partial class Elements {
                /// <summary>
                /// Rewrites the IL of the parameterless instance DeepClone on Elements. The empty
                /// Type array picks the overload that takes no arguments, so an overload with
                /// parameters is never chosen. The manipulator receives an ILContext for that body
                /// and can insert, remove or redirect instructions. It applies from the moment it
                /// is added until the same delegate instance is removed.
                /// </summary>
                public static event ILContext.Manipulator DeepClone {
                    // Modify is keyed by the hook_DeepClone delegate type, so this endpoint lines
                    // up with the On-style hook for the same method.
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                    // Removal must resolve the same MethodBase and pass the same delegate instance
                    // that was added; a new lambda with the same body is a different instance.
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }

                /// <summary>
                /// Hooks the CopyVars overload that takes a single Elements_Base argument. A
                /// CopyVars with any other parameter type is not matched, even one whose argument
                /// type derives from Elements_Base.
                /// </summary>
                public static event ILContext.Manipulator CopyVars {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                }

                /// <summary>
                /// Hooks the parameterless instance constructor of Elements through GetConstructor
                /// rather than GetMethod. A manipulator here changes the constructor body, so its
                /// edits run on every construction through that constructor once applied.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Holds the hooks for the Button type nested in Platform_InternalDriver_Base. It
            /// mirrors the DeepClone, CopyVars and constructor set on Elements, but with its own
            /// target type and hook delegate types.
            /// </summary>
            public static class Button {
                /// <summary>
                /// Targets Button's own parameterless DeepClone, found on typeof Button rather than
                /// on a base class.
                /// </summary>
                public static event ILContext.Manipulator DeepClone {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }

                /// <summary>
                /// Button's CopyVars is matched by a Platform_Custom.Element parameter, not by a
                /// Button parameter. The Type array must name exactly that declared parameter type
                /// for the lookup to succeed.
                /// </summary>
                public static event ILContext.Manipulator CopyVars {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                }

                /// <summary>
                /// Changes the body of Button's parameterless constructor; adding and removing go
                /// through the same GetConstructor lookup.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Holds the hooks for the Axis type, with the same three members as Button but bound
            /// to Axis and its own hook delegate types.
            /// </summary>
            public static class Axis {
                /// <summary>
                /// The Axis DeepClone hook applies only to the method resolved on Axis; Button's
                /// DeepClone has its own separate event.
                /// </summary>
                public static event ILContext.Manipulator DeepClone {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }

                /// <summary>
                /// As with Button, Axis.CopyVars is found by a Platform_Custom.Element parameter.
                /// Changing that entry in the array to Axis would resolve no method.
                /// </summary>
                public static event ILContext.Manipulator CopyVars {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                }
                
                /// <summary>
                /// Rewrites the parameterless Axis constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Exposes only a constructor hook for this nested type. It is resolved by a single int
            /// parameter, so a parameterless or multi-argument constructor on the same type is
            /// never selected.
            /// </summary>
            public static class uymYGmBTnjNofLRHeaTGCueMvPcW {
                public static event ILContext.Manipulator ctor {
                    // The int in the Type array chooses the constructor overload. The
                    // constructor's argument value is not fixed here; it is whatever callers pass
                    // at run time.
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.uymYGmBTnjNofLRHeaTGCueMvPcW.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.uymYGmBTnjNofLRHeaTGCueMvPcW).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.uymYGmBTnjNofLRHeaTGCueMvPcW.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.uymYGmBTnjNofLRHeaTGCueMvPcW).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Like the previous class, it exposes only a constructor hook, picked by one int
            /// parameter on this nested type.
            /// </summary>
            public static class fnTGDEeKHzCciIUYddhnNoeGpFUq {
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.fnTGDEeKHzCciIUYddhnNoeGpFUq.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.fnTGDEeKHzCciIUYddhnNoeGpFUq).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.fnTGDEeKHzCciIUYddhnNoeGpFUq.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.fnTGDEeKHzCciIUYddhnNoeGpFUq).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the hooks for Platform_InternalDriver, which sits beside
        /// Platform_InternalDriver_Base rather than inside it. It covers Matches, DeepClone,
        /// CopyVars and the parameterless constructor.
        /// </summary>
        public static class Platform_InternalDriver {
            /// <summary>
            /// Matches is found by four parameters: BridgedControllerHWInfo, bool, a by-reference
            /// int and a by-reference Platform. MakeByRefType is needed because those last two are
            /// passed by reference, and reflection treats ref and out alike here, so either form
            /// matches. A manipulator can change how the method fills those two outputs before they
            /// go back to the caller.
            /// </summary>
            public static event ILContext.Manipulator Matches {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Hooks the parameterless DeepClone declared for Platform_InternalDriver.
            /// </summary>
            public static event ILContext.Manipulator DeepClone {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// This CopyVars takes a Platform argument, unlike the Elements, Button and Axis
            /// overloads, which take their own element types.
            /// </summary>
            public static event ILContext.Manipulator CopyVars {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
            }

            /// <summary>
            /// Rewrites the parameterless Platform_InternalDriver constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        public static partial class Platform_SDL2_Base {
            /// <summary>
            /// Hooks Matches on Platform_SDL2_Base using the same four-parameter signature as on
            /// Platform_InternalDriver. The two events are separate, so hooking one leaves the
            /// other untouched.
            /// </summary>
            public static event ILContext.Manipulator Matches {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// GetAxisNames is matched by one ControllerElementIdentifier array parameter. Because
            /// the array is passed by value, the method can change its elements but not swap the
            /// caller's reference.
            /// </summary>
            public static event ILContext.Manipulator GetAxisNames {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }

            /// <summary>
            /// Hooks GetEffectiveButtonNames, which takes the same ControllerElementIdentifier
            /// array type as GetAxisNames. Each name has its own event, so a manipulator added here
            /// never affects GetAxisNames.
            /// </summary>
            public static event ILContext.Manipulator GetEffectiveButtonNames {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }

            /// <summary>
            /// IsElementIdentifierMapped is matched by a single int parameter, so an overload
            /// taking any other argument type is never chosen.
            /// </summary>
            public static event ILContext.Manipulator IsElementIdentifierMapped {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// GetGameElementIdentifierIdMappings takes two int arrays by reference, so both
            /// entries use MakeByRefType. Leaving out MakeByRefType on either entry would describe
            /// a different signature, and the lookup would return nothing.
            /// </summary>
            public static event ILContext.Manipulator GetGameElementIdentifierIdMappings {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless GetAxisCalibrationData.
            /// </summary>
            public static event ILContext.Manipulator GetAxisCalibrationData {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// GetAxisData passes an AxisRange array and a HardwareAxisInfo array by reference. The
            /// method can therefore assign new arrays to both, and a manipulator can change what is
            /// assigned.
            /// </summary>
            public static event ILContext.Manipulator GetAxisData {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
            }
        }
    }
}
