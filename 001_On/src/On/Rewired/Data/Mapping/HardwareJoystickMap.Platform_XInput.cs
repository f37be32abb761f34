/*
 * Exposes static events that let other code attach hooks to instance methods and the parameterless
 * constructor of Rewired's XInput and OSX joystick platform-map classes, along with the delegate
 * types those hooks and the forwarded original calls use. Adding a handler finds the target method
 * by reflection, by name and exact parameter list across public and non-public instance members,
 * and passes it with the handler to MonoMod's HookEndpointManager, which detours that method.
 * Removing a handler repeats the same lookup and unregisters it. Each hook_ delegate receives an
 * orig_ delegate plus the instance as self, then the method's own arguments, so the hook decides
 * whether, when and with what arguments the real code runs. Nothing is cached: every add and
 * remove redoes the reflection lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_XInput_Base {
            /// <summary>
            /// The attribute only hides the delegate from IDE completion lists; the type stays
            /// public and usable. In Platform_XInput_Base each hook_ delegate pairs with an orig_
            /// delegate of the same suffix whose parameters are the hook's minus the leading orig
            /// argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Whatever the hook returns becomes the result of the call; returning orig(self)
            /// unchanged keeps the original clone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self);
            /// <summary>
            /// Both arrays are out parameters, so C# makes the hook assign axisRanges and axisInfos
            /// on every path; the usual pattern is to call orig(self, out axisRanges, out
            /// axisInfos) and then edit or replace the arrays.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// The identifier array arrives as the caller passed it, so a hook can change it before
            /// forwarding to orig or rewrite the string array orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// buttonInfos is an out parameter and must be assigned before the hook returns, even
            /// on an early exit that skips orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// Returns a bool and also sets axisRange through an out parameter, so a hook must
            /// assign axisRange even on a path that returns false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// buttons and axes are both out parameters, in that order; a hook that forwards must
            /// pass its own out targets to orig in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, out int[] buttons, out int[] axes);
            /// <summary>
            /// Takes the raw int id, not a ControllerElementIdentifier; the bool the hook returns
            /// is what the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, int elementIdentifierId);
            /// <summary>
            /// The sequence is of the nested Axis type; the hook may return orig(self) as is, wrap
            /// it, or return a different sequence, and callers enumerate whatever comes back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self);
            /// <summary>
            /// The hardware-info argument is typed object here, while the reflection lookups for
            /// Matches in this file name Rewired.BridgedControllerHWInfo; variantIndex and
            /// platformMap are out parameters the hook must assign before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Void and with no arguments beyond orig and self, matching a parameterless
            /// constructor; the constructor body runs inside orig(self), so code placed before that
            /// call sees the object before its constructor has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self);
            /// <summary>
            /// orig_ delegates take self first and then the original arguments; invoking one runs
            /// the next registered hook or, at the end of the chain, the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, out int[] buttons, out int[] axes);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, int elementIdentifierId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self);
            /// <summary>
            /// Mirrors hook_Matches without the orig argument; a forwarding hook passes its own out
            /// variables so orig fills variantIndex and platformMap.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Invoking it runs the constructor body on the already allocated self rather than
            /// creating a new object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base self);
        }

        public static partial class Platform_XInput {
            /// <summary>
            /// Subscribing detours Platform_XInput.Matches, the overload taking a
            /// BridgedControllerHWInfo, a bool and two by-ref arguments; the handler type is the
            /// hook_Matches nested in Platform_XInput, whose self is typed Platform_XInput.
            /// </summary>
            public static event hook_Matches Matches {
                // Runs on +=, once per handler added; each handler gets its own registration.
                add {
                    // MakeByRefType is needed because out parameters show up to reflection as
                    // by-ref types; with plain Int32 and Platform no overload would match and
                    // GetMethod would return null.
                    HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.BridgedControllerHWInfo),typeof(Boolean),typeof(Int32).MakeByRefType(),typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
                }
                // Runs on -= and must receive a delegate equal to the one added, since the
                // registration is found by method and delegate; a fresh lambda with the same body
                // is a different delegate.
                remove {
                    // Repeats the exact lookup used when adding, so the handler is taken off the
                    // same method it was attached to.
                    HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.BridgedControllerHWInfo),typeof(Boolean),typeof(Int32).MakeByRefType(),typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
                }
            }
            /// <summary>
            /// Hooks DeepClone as looked up on Platform_XInput itself, independent of any hook on
            /// another platform class.
            /// </summary>
            public static event hook_DeepClone DeepClone {
                add {
                    // An empty Type array selects the overload with no parameters.
                    HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// A hook receives the destination map and can inspect or adjust it both before and
            /// after orig copies into it.
            /// </summary>
            public static event hook_CopyVars CopyVars {
                add {
                    // Matched by its single Platform parameter; no by-ref marking, since
                    // destination is passed by value.
                    HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                }
            }
            /// <summary>
            /// The event is named ctor because a constructor has no method name to look up;
            /// handlers use the hook_ctor delegate.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with an empty Type array and the Instance flag picks the
                    // parameterless instance constructor, public or not, and never a static
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// These delegates are nested in Platform_XInput and type self as Platform_XInput, so
            /// they are separate types from the like-named delegates in Platform_XInput_Base; a
            /// handler built for one class's event can't be passed to the other's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput self);
            /// <summary>
            /// variantIndex and platformMap are out parameters, so every return path of the hook
            /// must assign both, either through orig or directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput self);
            /// <summary>
            /// Invoking it with self and a destination runs the next hook or the original CopyVars.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Returns object; a hook that wants the original clone calls this with self and
            /// returns or adjusts the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Calling it with self runs the parameterless constructor body on that existing
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput self);
        }

        public static partial class Platform_OSX_Base {
            /// <summary>
            /// Same signature lookup as Platform_XInput.Matches but on Platform_OSX_Base, so the
            /// two detours are independent and removing one leaves the other attached.
            /// </summary>
            public static event hook_Matches Matches {
                add {
                    // The by-ref Int32 and Platform entries stand for the out variantIndex and out
                    // platformMap parameters.
                    HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.BridgedControllerHWInfo),typeof(Boolean),typeof(Int32).MakeByRefType(),typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.BridgedControllerHWInfo),typeof(Boolean),typeof(Int32).MakeByRefType(),typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
                }
            }
            /// <summary>
            /// The IEnumerable the hook returns is what callers enumerate; returning orig(self)
            /// inside a wrapper changes which axes they see.
            /// </summary>
            public static event hook_IterateAxes IterateAxes {
                add {
                    // Empty Type array: the parameterless IterateAxes overload.
                    HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Same pattern as IterateAxes, for the nested Button sequence.
            /// </summary>
            public static event hook_IterateButtons IterateButtons {
                add {
                    HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Subscribing detours GetAxisNames on Platform_OSX_Base; the hook gets the identifiers
            /// and returns the names array.
            /// </summary>
            public static event hook_GetAxisNames GetAxisNames {
                add {
                    // ControllerElementIdentifier[] is listed as a plain array, not by-ref,
                    // because this parameter is passed in rather than out.
                    HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
                }
            }
            /// <summary>
            /// Looked up by the same single-array signature as GetAxisNames; only the method name
            /// tells the two lookups apart.
            /// </summary>
            public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames {
                add {
                    HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
                }
            }
            /// <summary>
            /// The hook receives the int id and its bool result replaces the original answer.
            /// </summary>
            public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped {
                add {
                    // A single Int32 entry selects the overload taking one int.
                    HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
                }
            }
            /// <summary>
            /// Both parameters are out int arrays; order matters, buttons first and axes second,
            /// and the lookup array follows it.
            /// </summary>
            public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings {
                add {
                    // Each Int32[] is made by-ref to match an out parameter; omitting either
                    // MakeByRefType call makes the lookup find nothing.
                    HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32[]).MakeByRefType(),typeof(Int32[]).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32[]).MakeByRefType(),typeof(Int32[]).MakeByRefType()}, null), value);
                }
            }
            /// <summary>
            /// Parameterless lookup; the hook returns the AxisCalibrationData array callers
            /// receive, from orig or built by the hook.
            /// </summary>
            public static event hook_GetAxisCalibrationData GetAxisCalibrationData {
                add {
                    HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Two out arrays, AxisRange[] then HardwareAxisInfo[], both of which a hook must
            /// assign before returning.
            /// </summary>
            public static event hook_GetAxisData GetAxisData {
                add {
                    // The Type array lists both array types as by-ref, in the same order as the
                    // out parameters.
                    HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.AxisRange[]).MakeByRefType(),typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.AxisRange[]).MakeByRefType(),typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()}, null), value);
                }
            }
            /// <summary>
            /// One out parameter, the HardwareButtonInfo array, which the hook must assign.
            /// </summary>
            public static event hook_GetButtonData GetButtonData {
                add {
                    // The array type is made by-ref because buttonInfos is declared out.
                    HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()}, null), value);
                }
                remove {
                    // Unregistering uses the same lookup as adding; a delegate that was never
                    // added matches no registration.
                    HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()}, null), value);
                }
            }
        }
    }
}
