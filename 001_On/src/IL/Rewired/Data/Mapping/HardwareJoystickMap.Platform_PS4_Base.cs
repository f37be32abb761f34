/*
 * Lets callers rewrite the IL bodies of Rewired's Platform_PS4_Base joystick-map methods and
 * constructors, and those of its nested MatchingCriteria, Elements, Button and Axis types. Each
 * event has custom add and remove accessors and no backing field. Subscribing with += finds the
 * target method by reflection (by name, instance binding that covers public and non-public
 * members, and exact parameter types) and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * The registered manipulators are kept by HookEndpointManager, not here, so removal has to hand
 * back the delegate that was added.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    namespace Rewired {
        namespace Data {
            namespace Mapping {
                public static partial class HardwareJoystickMap {
                    public static partial class Platform_PS4_Base {
                        /// <summary>
                        /// The int parameter in the lookup below picks the
                        /// IsElementIdentifierMapped overload that takes one int, so a manipulator
                        /// added here changes only that overload's body and not any other method of
                        /// the same name.
                        /// </summary>
                        public static event ILContext.Manipulator IsElementIdentifierMapped {
                            // Runs on every +=, and the reflection lookup is repeated each time,
                            // so adding several manipulators costs one GetMethod call each, and
                            // all of them apply to the same target method.
                            add {
                                // The type argument is the On hook delegate type that matches this
                                // method's signature. The MethodBase from GetMethod and the
                                // manipulator go to Modify together. If the parameter list below
                                // changes, the generic type and the Type array must still describe
                                // the same method.
                                HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_IsElementIdentifierMapped>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(int) }, null),
                                    value);
                            }
                            // Runs on -=. It finds the target on its own instead of reusing a
                            // stored value, so the two lookups must stay identical for the removal
                            // to reach the method the manipulator was applied to.
                            remove {
                                // Unmodify matches the manipulator by the delegate it is given.
                                // Passing a new lambda with the same body does not count as an
                                // equal delegate, so the subscriber should keep the delegate it
                                // added and pass that one here.
                                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_IsElementIdentifierMapped>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(int) }, null),
                                    value);
                            }
                        }

                        /// <summary>
                        /// Both parameters of the target are by-reference int arrays, which is why
                        /// each entry is typeof(int[]).MakeByRefType(). A plain typeof(int[]) would
                        /// describe a by-value parameter and would not match. Reflection treats C#
                        /// ref and out the same way, so either one matches.
                        /// </summary>
                        public static event ILContext.Manipulator GetGameElementIdentifierIdMappings {
                            add {
                                // The Type array lists two by-ref int arrays in declaration order.
                                // A by-ref entry in the wrong position, or a missing MakeByRefType
                                // call, would make the lookup fail to match this method.
                                HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetGameElementIdentifierIdMappings>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null),
                                    value);
                            }
                            // Must build the same by-ref Type array as the add accessor, or -=
                            // would look up a different signature than the one the manipulator was
                            // attached to.
                            remove {
                                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetGameElementIdentifierIdMappings>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null),
                                    value);
                            }
                        }

                        /// <summary>
                        /// Type.EmptyTypes limits the lookup to the parameterless
                        /// GetAxisCalibrationData. Any overload that takes arguments is ignored, so
                        /// manipulators added here change only the no-argument version.
                        /// </summary>
                        public static event ILContext.Manipulator GetAxisCalibrationData {
                            add {
                                // The Instance flag leaves static methods out of the lookup, and
                                // NonPublic lets a private or internal GetAxisCalibrationData be
                                // found. Without NonPublic, a non-public target would not be
                                // found.
                                HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetAxisCalibrationData>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        Type.EmptyTypes, null),
                                    value);
                            }
                            // Uses the same empty parameter list as add, so removal reaches the
                            // same parameterless method.
                            remove {
                                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetAxisCalibrationData>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        Type.EmptyTypes, null),
                                    value);
                            }
                        }

                        /// <summary>
                        /// The two by-ref parameters have different element types: first
                        /// AxisRange[], then HardwareAxisInfo[]. Reversing them in the Type array
                        /// would describe a different signature, and the lookup would not find this
                        /// method.
                        /// </summary>
                        public static event ILContext.Manipulator GetAxisData {
                            add {
                                // Every manipulator added through GetAxisData gets an ILContext
                                // for this method's body. The rewrite affects calls on every
                                // Platform_PS4_Base instance, because it changes the method and
                                // not a single object.
                                HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetAxisData>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null),
                                    value);
                            }
                            // Uses the same ordered pair of by-ref array types as add. Removal
                            // depends on GetMethod returning the same method as when the
                            // manipulator was added.
                            remove {
                                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetAxisData>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null),
                                    value);
                            }
                        }

                        /// <summary>
                        /// Takes a single by-reference HardwareButtonInfo array. It is the button
                        /// counterpart of GetAxisData and is hooked separately from it.
                        /// </summary>
                        public static event ILContext.Manipulator GetButtonData {
                            add {
                                // MakeByRefType on the HardwareButtonInfo array type is required
                                // because the target writes through a ref or out parameter. The
                                // by-value array type names a different signature.
                                HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetButtonData>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null),
                                    value);
                            }
                            // Builds the same by-ref HardwareButtonInfo array type as add so that
                            // -= targets the same method.
                            remove {
                                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetButtonData>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null),
                                    value);
                            }
                        }

                        /// <summary>
                        /// Targets the method on Platform_PS4_Base itself. Elements further down
                        /// has a method with the same name and the same ControllerElementIdentifier
                        /// parameter, but that one belongs to a different declaring type and needs
                        /// its own event.
                        /// </summary>
                        public static event ILContext.Manipulator GetEffectiveElementIdentifierType {
                            add {
                                // The declaring type passed to typeof is what separates this hook
                                // from the one in Elements. Both use the same method name and
                                // parameter list, so changing the typeof would silently move the
                                // hook to the other class.
                                HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetEffectiveElementIdentifierType>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                                    value);
                            }
                            // Matches the add lookup exactly: same declaring type, name and single
                            // ControllerElementIdentifier parameter.
                            remove {
                                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetEffectiveElementIdentifierType>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                                    value);
                            }
                        }

                        /// <summary>
                        /// The parameters are a ControllerElementIdentifier by value followed by an
                        /// AxisRange by reference. Only the second entry carries MakeByRefType,
                        /// which follows the target's declared signature.
                        /// </summary>
                        public static event ILContext.Manipulator GetEffectiveAxisRange {
                            add {
                                // The by-value identifier combined with the by-ref AxisRange
                                // selects this exact signature. An overload with a by-value
                                // AxisRange would not match.
                                HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetEffectiveAxisRange>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                                    value);
                            }
                            // Must repeat the same mix of by-value and by-ref types, or -= would
                            // not find the method patched by +=.
                            remove {
                                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetEffectiveAxisRange>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                                    value);
                            }
                        }

                        /// <summary>
                        /// Targets the parameterless DeepClone declared on Platform_PS4_Base.
                        /// Nested types below have their own DeepClone events, and each of those
                        /// events reaches only its own type's method.
                        /// </summary>
                        public static event ILContext.Manipulator DeepClone {
                            add {
                                // Type.EmptyTypes selects the no-argument DeepClone. Because the
                                // lookup uses the exact declaring type, manipulators here do not
                                // affect the DeepClone of the nested MatchingCriteria, Elements,
                                // Button or Axis types.
                                HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_DeepClone>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        Type.EmptyTypes, null),
                                    value);
                            }
                            // Same parameterless lookup on the same declaring type as add.
                            remove {
                                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_DeepClone>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        Type.EmptyTypes, null),
                                    value);
                            }
                        }

                        /// <summary>
                        /// The parameter type is HardwareJoystickMap.Platform, the type this
                        /// CopyVars accepts as its source. The lookup lists that declared parameter
                        /// type, not Platform_PS4_Base.
                        /// </summary>
                        public static event ILContext.Manipulator CopyVars {
                            add {
                                // If the target's parameter type changes, this Type array has to
                                // change with it, in both accessors, or the lookup will stop
                                // matching.
                                HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_CopyVars>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null),
                                    value);
                            }
                            // Uses the same Platform parameter type as add, so removal reaches the
                            // same CopyVars.
                            remove {
                                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_CopyVars>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null),
                                    value);
                            }
                        }

                        /// <summary>
                        /// Hooks the parameterless instance constructor. GetConstructor is used
                        /// here instead of GetMethod because constructors are not returned by a
                        /// GetMethod lookup by name.
                        /// </summary>
                        public static event ILContext.Manipulator ctor {
                            add {
                                // Instance binding leaves out a static type initializer, so only
                                // the parameterless object constructor's IL is handed to the
                                // manipulator.
                                HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_ctor>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        Type.EmptyTypes, null),
                                    value);
                            }
                            // Repeats the same GetConstructor call, with the same flags and empty
                            // parameter list, so -= detaches from the constructor that +=
                            // modified.
                            remove {
                                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_ctor>(
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        Type.EmptyTypes, null),
                                    value);
                            }
                        }

                        /// <summary>
                        /// Groups the events for the nested Platform_PS4_Base.MatchingCriteria
                        /// type. Each lookup below uses that nested type as the declaring type, so
                        /// these events never touch methods on Platform_PS4_Base itself.
                        /// </summary>
                        public static class MatchingCriteria {
                            /// <summary>
                            /// Matches takes a BridgedControllerHWInfo followed by a bool. Both are
                            /// by value, and they must stay in that order in the lookup.
                            /// </summary>
                            public static event ILContext.Manipulator Matches {
                                add {
                                    // The type argument is the On delegate type nested under
                                    // MatchingCriteria, which matches the nested method's
                                    // signature rather than any method on the outer class.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria.hook_Matches>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null),
                                        value);
                                }
                                // Uses the same BridgedControllerHWInfo and bool signature as add.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria.hook_Matches>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null),
                                        value);
                                }
                            }

                            /// <summary>
                            /// Refers to MatchingCriteria's own parameterless DeepClone. Its name
                            /// is the same as the outer class's DeepClone event, but it targets a
                            /// different method.
                            /// </summary>
                            public static event ILContext.Manipulator DeepClone {
                                add {
                                    // The reflection target is the nested MatchingCriteria type,
                                    // so manipulators added here change only
                                    // MatchingCriteria.DeepClone.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria.hook_DeepClone>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                                // Same nested declaring type and empty parameter list as add.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria.hook_DeepClone>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                            }

                            /// <summary>
                            /// This CopyVars takes MatchingCriteria_Base. The outer class's
                            /// CopyVars takes Platform instead, so the two lookups differ in their
                            /// parameter type as well as their declaring type.
                            /// </summary>
                            public static event ILContext.Manipulator CopyVars {
                                add {
                                    // The MatchingCriteria_Base entry must be the target's exact
                                    // declared parameter type for GetMethod to pick this method.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria.hook_CopyVars>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null),
                                        value);
                                }
                                // Same MatchingCriteria_Base parameter as add, so -= reaches the
                                // same method.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria.hook_CopyVars>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null),
                                        value);
                                }
                            }

                            /// <summary>
                            /// Hooks the parameterless instance constructor of MatchingCriteria,
                            /// separately from the outer class's constructor event.
                            /// </summary>
                            public static event ILContext.Manipulator ctor {
                                add {
                                    // GetConstructor on the nested type with Type.EmptyTypes. Only
                                    // the no-argument constructor is selected.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria.hook_ctor>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                                // Repeats the nested-type constructor lookup used by add.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria.hook_ctor>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                            }
                        }

                        /// <summary>
                        /// Groups the events for the nested Elements type. Two of its methods have
                        /// the same names and parameter lists as methods on the outer class, and
                        /// only the typeof in each lookup tells them apart.
                        /// </summary>
                        public static class Elements {
                            /// <summary>
                            /// Hooks Elements.GetEffectiveElementIdentifierType. It has the same
                            /// single ControllerElementIdentifier parameter as the outer event, but
                            /// it is a separate method with its own IL.
                            /// </summary>
                            public static event ILContext.Manipulator GetEffectiveElementIdentifierType {
                                add {
                                    // Using the Elements type as the reflection target keeps this
                                    // hook off the outer Platform_PS4_Base method of the same
                                    // name.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements.hook_GetEffectiveElementIdentifierType>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                                        value);
                                }
                                // Same Elements declaring type and parameter list as add.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements.hook_GetEffectiveElementIdentifierType>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                                        value);
                                }
                            }

                            /// <summary>
                            /// Elements' version of GetEffectiveAxisRange, again taking an
                            /// identifier by value and an AxisRange by reference.
                            /// </summary>
                            public static event ILContext.Manipulator GetEffectiveAxisRange {
                                add {
                                    // Only the second entry is by-ref, as in the outer event. The
                                    // declaring type is the only difference between the two
                                    // lookups.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements.hook_GetEffectiveAxisRange>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                                        value);
                                }
                                // Must keep both the Elements declaring type and the by-ref
                                // AxisRange entry for removal to match.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements.hook_GetEffectiveAxisRange>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                                        value);
                                }
                            }

                            /// <summary>
                            /// Elements' parameterless DeepClone. It is hooked separately from the
                            /// outer and MatchingCriteria versions.
                            /// </summary>
                            public static event ILContext.Manipulator DeepClone {
                                add {
                                    // Type.EmptyTypes on the Elements type picks only its
                                    // no-argument DeepClone.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements.hook_DeepClone>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                                // Mirrors the add lookup on Elements.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements.hook_DeepClone>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                            }

                            /// <summary>
                            /// This CopyVars takes Elements_Base, so each nested type's CopyVars is
                            /// looked up with its own matching base type.
                            /// </summary>
                            public static event ILContext.Manipulator CopyVars {
                                add {
                                    // The Elements_Base parameter type has to match the target's
                                    // declaration exactly for the lookup to select it.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements.hook_CopyVars>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null),
                                        value);
                                }
                                // Same Elements_Base signature as add.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements.hook_CopyVars>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null),
                                        value);
                                }
                            }

                            /// <summary>
                            /// Parameterless instance constructor of the nested Elements type.
                            /// </summary>
                            public static event ILContext.Manipulator ctor {
                                add {
                                    // GetConstructor with Instance binding leaves out any static
                                    // initializer of Elements.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements.hook_ctor>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                                // Repeats the Elements constructor lookup used by add.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements.hook_ctor>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                            }
                        }

                        /// <summary>
                        /// Groups the events for the nested Button type. It exposes DeepClone,
                        /// CopyVars and a constructor.
                        /// </summary>
                        public static class Button {
                            /// <summary>
                            /// Button's parameterless DeepClone, separate from every other
                            /// DeepClone event in this class.
                            /// </summary>
                            public static event ILContext.Manipulator DeepClone {
                                add {
                                    // The Button declaring type and empty parameter list together
                                    // select a single method.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button.hook_DeepClone>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                                // Same Button lookup as add, so -= detaches from the same method.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button.hook_DeepClone>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                            }

                            /// <summary>
                            /// Button.CopyVars is declared with a Platform_Custom.Element
                            /// parameter, which comes from a different platform class. The lookup
                            /// must list that declared type, not a PS4-specific one.
                            /// </summary>
                            public static event ILContext.Manipulator CopyVars {
                                add {
                                    // Replacing Platform_Custom.Element with another element type
                                    // here would change the signature being searched for, and the
                                    // lookup would no longer match this method.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button.hook_CopyVars>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null),
                                        value);
                                }
                                // Keeps the same Platform_Custom.Element parameter as add.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button.hook_CopyVars>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null),
                                        value);
                                }
                            }

                            /// <summary>
                            /// Parameterless instance constructor of Button.
                            /// </summary>
                            public static event ILContext.Manipulator ctor {
                                add {
                                    // GetConstructor on Button with an empty parameter list and
                                    // instance binding.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button.hook_ctor>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                                // Same Button constructor lookup as add.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button.hook_ctor>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                            }
                        }

                        public static partial class Axis {
                            /// <summary>
                            /// The only event in Axis hooks its parameterless DeepClone, which is
                            /// looked up on the nested Axis type.
                            /// </summary>
                            public static event ILContext.Manipulator DeepClone {
                                add {
                                    // Type.EmptyTypes on Axis selects only its no-argument
                                    // DeepClone, so the outer class's DeepClone and the other
                                    // nested DeepClone methods are left alone.
                                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis.hook_DeepClone>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                                // Mirrors the add lookup on Axis. Removal needs the same declaring
                                // type and the delegate that was added.
                                remove {
                                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis.hook_DeepClone>(
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            Type.EmptyTypes, null),
                                        value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
