/*
 * Lets outside code intercept instance methods and parameterless constructors of Rewired's
 * `HardwareJoystickMap.Platform_InternalDriver_Base` and of its nested `MatchingCriteria` and
 * `Elements` types, through MonoMod's `HookEndpointManager`. Each hookable member is exposed as a
 * static event, usually with an `orig_` delegate that mirrors the target's signature with the
 * instance first, and a `hook_` delegate that takes that `orig_` delegate in front. Subscribing
 * with `+=` resolves the target by reflection from its declaring type, name and exact parameter
 * types, then registers the handler. Unsubscribing with `-=` repeats the same lookup and
 * unregisters it. The events keep no state of their own; every registration lives inside
 * `HookEndpointManager`.
 */
using System;

namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_InternalDriver_Base {
            /// <summary>
            /// Events here target instance members of the nested `MatchingCriteria` type, because
            /// every lookup in this class starts from
            /// `typeof(...Platform_InternalDriver_Base.MatchingCriteria)`.
            /// </summary>
            public static class MatchingCriteria {
                /// <summary>
                /// Signature of the intercepted `Matches` as a hook sees it: the instance comes
                /// first, then the method's own arguments. Invoking it runs the hooked method's
                /// behaviour, so a hook that never calls it replaces that behaviour entirely. The
                /// hardware info argument is typed `object` here, while the reflection lookup below
                /// names `BridgedControllerHWInfo`.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
                /// <summary>
                /// Handler shape for `Matches`: it receives the `orig` delegate plus the same
                /// arguments, and whatever bool it returns is what callers of `Matches` get. For
                /// example, a handler returning true without calling `orig` reports a match for
                /// every device and `strictMatch` value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
                /// <summary>
                /// The event has no backing field; the custom add and remove accessors forward
                /// straight to `HookEndpointManager`, so adding the same handler twice registers it
                /// twice as far as this code is concerned.
                /// </summary>
                public static event hook_Matches Matches {
                    add {
                        // `Public | NonPublic | Instance` finds the method whatever its visibility
                        // but never a static one. The `Type` array picks only the overload whose
                        // parameters are exactly (`BridgedControllerHWInfo`, `bool`).
                        // `Type.GetMethod` returns null when nothing matches, and that null is
                        // passed on to `Add` unchanged.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                    // Removal goes through the same manager, so the handler passed to `-=` must be
                    // the same delegate instance that was added; a newly written lambda with
                    // identical code is a different delegate.
                    remove {
                        // The lookup is repeated word for word rather than cached, so add and
                        // remove resolve the same `MethodBase` only as long as both argument lists
                        // stay identical.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// `ElementCountsMatch` returns a bool and also reports `alternateMatched` through
                /// an out parameter. A hook is bound by the usual C# rule to assign it on every
                /// return path, whether by forwarding to `orig` with its own out argument or by
                /// setting it directly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_ElementCountsMatch(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
                /// <summary>
                /// The `out` modifier on `alternateMatched` is part of the delegate's shape, so a
                /// handler declared without it will not convert to `hook_ElementCountsMatch`.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ElementCountsMatch(orig_ElementCountsMatch orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
                public static event hook_ElementCountsMatch ElementCountsMatch {
                    add {
                        // Reflection represents out and ref parameters as by-reference types, so
                        // `MakeByRefType()` is required: `typeof(bool)` alone would describe a
                        // by-value bool and the lookup would not find this method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("ElementCountsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("ElementCountsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// `DeepClone` returns `object`, so a hook may hand back any object, including one
                /// it built itself instead of the result of `orig`.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria self);
                public static event hook_DeepClone DeepClone {
                    add {
                        // An empty `Type` array selects the parameterless `DeepClone` overload
                        // only; an overload that takes arguments would be ignored by this lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// `CopyVars` writes into a `destination` typed as the base
                /// `MatchingCriteria_Base`, and the lookup below must name that base type exactly
                /// for the method to be found.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                public static event hook_CopyVars CopyVars {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                }

                /// <summary>
                /// For constructor hooks, `self` is the instance being built. Calling `orig` runs
                /// the constructor body on it, so code a hook places after that call sees the
                /// initialised instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria self);
                /// <summary>
                /// The event is named `ctor` because a constructor has no method name to reuse.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Constructors are resolved with `GetConstructor` rather than `GetMethod`.
                        // The `Instance` flag excludes the static type initializer, and the empty
                        // `Type` array selects the parameterless constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

            }

            /// <summary>
            /// From here the events target `Platform_InternalDriver_Base` itself. Events such as
            /// `DeepClone`, `CopyVars` and `ctor` share their names with members of the nested
            /// classes, but each one attaches to the method of the type named in its own `typeof`.
            /// </summary>
            public static event hook_GetAxisCalibrationData GetAxisCalibrationData {
                add {
                    // `GetAxisCalibrationData` is looked up with no parameters, so only its
                    // parameterless overload can be hooked through this event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisCalibrationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisCalibrationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// `GetAxisData` hands back two arrays through by-reference parameters, and a hook
            /// receives those same references.
            /// </summary>
            public static event hook_GetAxisData GetAxisData {
                add {
                    // Both array parameters are matched by their by-reference forms,
                    // `AxisRange[]&` and `HardwareAxisInfo[]&`. The order matters, because
                    // swapping them would describe a different signature and the lookup would find
                    // nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
            }

            public static event hook_GetButtonData GetButtonData {
                add {
                    // Only the single by-reference `HardwareButtonInfo[]` overload of
                    // `GetButtonData` is matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetButtonData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetButtonData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Hooks the base type's `GetEffectiveElementIdentifierType`, which takes a
            /// `ControllerElementIdentifier` by value; the same-named event in `Elements` hooks a
            /// different method.
            /// </summary>
            public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
            }

            public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                add {
                    // The identifier is matched by value and the `AxisRange` by reference, the
                    // reflection form of its `out` parameter. This mirrors the `Elements` version
                    // of this hook further down.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
            }

            public static event hook_DeepClone DeepClone {
                add {
                    // Same parameterless lookup as the nested `DeepClone`, but starting from the
                    // outer type, so it intercepts only the outer type's own `DeepClone`.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            public static partial class Elements {
                /// <summary>
                /// In `Elements`, the hooked method maps a `ControllerElementIdentifier` to a
                /// `ControllerElementType`, and whatever value a hook returns is what callers
                /// receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                    add {
                        // The lookup requires exactly one by-value `ControllerElementIdentifier`
                        // parameter on the `Elements` type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                }

                /// <summary>
                /// The bool result and the `axisRange` out value travel together. A hook that
                /// returns without calling `orig` must still assign `axisRange` itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                /// <summary>
                /// The handler sits in front of `orig` and may adjust the range `orig` produced
                /// before returning, since the out parameter is writable until the handler returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                    add {
                        // `typeof(AxisRange).MakeByRefType()` matches the `out AxisRange`
                        // parameter; a by-value `AxisRange` would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Same shape as the `MatchingCriteria` clone hook, but the instance parameter is
                /// `Elements`, so the two delegates cannot be used interchangeably.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements self);
                public static event hook_DeepClone DeepClone {
                    add {
                        // Parameterless lookup on `Elements`, independent of the clone hooks on
                        // the other two types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Here the `destination` is typed `Elements_Base`, the counterpart of the
                /// `MatchingCriteria_Base` used by the nested criteria hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                public static event hook_CopyVars CopyVars {
                    add {
                        // The parameter type in the lookup must be `Elements_Base` exactly,
                        // because overload matching by `GetMethod` uses the given types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                }

                /// <summary>
                /// The constructor hook for `Elements` receives the new `Elements` instance as
                /// `self`.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements self);
                public static event hook_ctor ctor {
                    add {
                        // Resolves the parameterless instance constructor of `Elements`;
                        // constructors with arguments are not reachable through this event.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
            }

            /// <summary>
            /// The outer `CopyVars` is looked up with a `HardwareJoystickMap.Platform` parameter,
            /// unlike the nested versions, which take `*_Base` types.
            /// </summary>
            public static event hook_CopyVars CopyVars {
                add {
                    // If the outer type declares no `CopyVars` with exactly that parameter,
                    // `GetMethod` yields null here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of the outer type. The nested `MatchingCriteria`
            /// and `Elements` constructors each have their own `ctor` event above.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // `GetConstructor` with `Instance` and an empty `Type` array, mirroring the
                    // nested constructor lookups but anchored on `Platform_InternalDriver_Base`.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Removal resolves the same constructor again and must receive the same
                    // delegate instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
