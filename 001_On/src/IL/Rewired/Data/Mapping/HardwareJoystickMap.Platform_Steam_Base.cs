/*
 * Exposes IL-manipulation hooks for the methods and constructors of Rewired's Steam
 * hardware-joystick-map platform types, with one static event for each target member. Subscribing
 * with += finds the target by name and exact parameter types through reflection, then passes it
 * with the manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= finds the
 * same member again and calls Unmodify. The events have no backing field, so no state is kept here
 * and the endpoint manager holds every registration. Nested static classes follow the nested
 * target types, so a name such as DeepClone appears as a separate event for each type.
 */
#pragma warning disable
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_Steam_Base {
            /// <summary>
            /// Targets the instance method whose two parameters are both int[] passed by reference
            /// (ref or out). MakeByRefType is what lets the lookup match those, so a method taking
            /// two plain int[] values would not be found.
            /// </summary>
            public static event ILContext.Manipulator GetGameElementIdentifierIdMappings {
                // Runs when a caller writes += with a manipulator, and value is that delegate.
                // Nothing is stored on this class; the registration lives in HookEndpointManager.
                add {
                    // The reflection lookup runs again on every subscription and is not cached.
                    // Public and NonPublic together let private or internal methods match, while
                    // leaving out Static means a static method of this name would not be found.
                    HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
                // Removal repeats the same lookup so that Unmodify receives the member that Modify
                // was given. Keep the add and remove argument lists in step when editing, and
                // unsubscribe with the same delegate that was added.
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// The empty Type[] limits the match to the parameterless overload of
            /// GetAxisCalibrationData, and any overload with parameters is ignored.
            /// </summary>
            public static event ILContext.Manipulator GetAxisCalibrationData {
                add {
                    HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Matches a method taking an AxisRange[] and then a HardwareAxisInfo[], both by
            /// reference and in that order. Swapping the two types in the array would make the
            /// lookup look for a different signature.
            /// </summary>
            public static event ILContext.Manipulator GetAxisData {
                add {
                    HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Hooks the single-parameter overload whose argument is a HardwareButtonInfo[] passed
            /// by reference.
            /// </summary>
            public static event ILContext.Manipulator GetButtonData {
                add {
                    HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Unlike the targets above, this method takes its ControllerElementIdentifier by
            /// value, so no MakeByRefType is applied to it.
            /// </summary>
            public static event ILContext.Manipulator GetEffectiveElementIdentifierType {
                add {
                    HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
            }

            /// <summary>
            /// The first parameter is matched by value and the second, an AxisRange, by reference.
            /// Elements.GetEffectiveAxisRange below uses the same shape, but the two events hook
            /// members of different declaring types.
            /// </summary>
            public static event ILContext.Manipulator GetEffectiveAxisRange {
                add {
                    HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless DeepClone declared on Platform_Steam_Base. The events of the
            /// same name in MatchingCriteria, Elements and Platform_Steam each resolve against
            /// their own type, so adding one leaves the others untouched.
            /// </summary>
            public static event ILContext.Manipulator DeepClone {
                add {
                    HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The parameter type here is HardwareJoystickMap.Platform, not Platform_Steam_Base.
            /// Only an overload declared with exactly that parameter type matches.
            /// </summary>
            public static event ILContext.Manipulator CopyVars {
                add {
                    HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }

            /// <summary>
            /// Named ctor because a constructor has no method name. GetConstructor with Instance
            /// and an empty Type[] returns the parameterless instance constructor, never the static
            /// type initializer.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Holds hooks for the nested MatchingCriteria type, so every typeof inside names
            /// Platform_Steam_Base.MatchingCriteria rather than the outer class.
            /// </summary>
            public static class MatchingCriteria {
                /// <summary>
                /// Matches a method taking a BridgedControllerHWInfo and a bool, both by value.
                /// ElementCountsMatch below differs only by taking its bool by reference, and the
                /// two arrays must not be mixed up.
                /// </summary>
                public static event ILContext.Manipulator Matches {
                    add {
                        HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Selects the overload of GetAlternateElementCount with a single int parameter
                /// passed by value.
                /// </summary>
                public static event ILContext.Manipulator GetAlternateElementCount {
                    add {
                        HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// The bool parameter is matched by reference, so this finds a method declared with
                /// ref bool or out bool and not one taking a plain bool.
                /// </summary>
                public static event ILContext.Manipulator ElementCountsMatch {
                    add {
                        HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// This is a parameterless DeepClone on MatchingCriteria, separate from the outer
                /// DeepClone event even though C# allows the same name in the nested class.
                /// </summary>
                public static event ILContext.Manipulator DeepClone {
                    add {
                        HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// The matched parameter type is HardwareJoystickMap.MatchingCriteria_Base, the
                /// counterpart of the Platform parameter used by the outer CopyVars.
                /// </summary>
                public static event ILContext.Manipulator CopyVars {
                    add {
                        HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless instance constructor of MatchingCriteria. A constructor
                /// that takes arguments would not be selected.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
            }

            /// <summary>
            /// Holds hooks for the nested Elements type. DeepClone, CopyVars,
            /// GetEffectiveElementIdentifierType and GetEffectiveAxisRange share names with outer
            /// events but resolve against Elements.
            /// </summary>
            public static class Elements {
                /// <summary>
                /// Resolves the parameterless DeepClone on Elements only.
                /// </summary>
                public static event ILContext.Manipulator DeepClone {
                    add {
                        HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// The matched parameter type is HardwareJoystickMap.Elements_Base, passed by
                /// value.
                /// </summary>
                public static event ILContext.Manipulator CopyVars {
                    add {
                        HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                }

                /// <summary>
                /// This takes the same single by-value ControllerElementIdentifier parameter as the
                /// outer event of this name, but it is looked up on Elements.
                /// </summary>
                public static event ILContext.Manipulator GetEffectiveElementIdentifierType {
                    add {
                        HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                }

                /// <summary>
                /// Requires the second parameter to be an AxisRange by reference. The called method
                /// can write a range back through it, and a manipulator that changes that write
                /// changes what callers receive.
                /// </summary>
                public static event ILContext.Manipulator GetEffectiveAxisRange {
                    add {
                        HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless instance constructor of Elements.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
            }
        }

        public static partial class Platform_Steam {
            /// <summary>
            /// Targets Platform_Steam, not Platform_Steam_Base. The four types must match in order:
            /// BridgedControllerHWInfo and bool by value, then an int and a Platform by reference,
            /// through which the method can hand values back to its caller.
            /// </summary>
            public static event ILContext.Manipulator Matches {
                add {
                    HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                // Removal must pass the same four-type array as the add accessor above. A
                // different array would resolve to another overload or to none.
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// This is a parameterless DeepClone on Platform_Steam. A manipulator added here does
            /// not reach Platform_Steam_Base.DeepClone, because each event resolves against its own
            /// type.
            /// </summary>
            public static event ILContext.Manipulator DeepClone {
                add {
                    HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
