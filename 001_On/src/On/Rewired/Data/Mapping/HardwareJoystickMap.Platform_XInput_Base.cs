/*
 * Exposes each method of Rewired's HardwareJoystickMap.Platform_XInput_Base and of its nested
 * MatchingCriteria as a static event that installs or removes a MonoMod hook. Subscribing with +=
 * finds the target method by reflection from its name, instance binding flags and exact parameter
 * types, then hands the MethodInfo and the delegate to HookEndpointManager.Add. Unsubscribing with
 * -= repeats the same lookup and calls HookEndpointManager.Remove. A hook delegate receives an
 * orig delegate, the instance as self and the method's arguments, so it decides whether and when
 * the original body runs. The nested MatchingCriteria class reuses the event names Matches,
 * DeepClone, CopyVars and ctor, but its events target a different type with different signatures.
 */
#pragma warning disable CS0108 // " hides inherited member. Use the new keyword if hiding was intended."
#pragma warning disable CS1591 // "Missing XML comment for publicly visible type or member"
#pragma warning disable CS1573 // "Parameter has no matching param tag in the XML comment"


namespace On.Rewired.Data.Mapping
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_XInput_Base
        {
            /// <summary>
            /// Hooks Platform_XInput_Base.Matches, selected by four parameter types. The last two
            /// are built with MakeByRefType because the method passes them by reference, and
            /// GetMethod would not match that overload with plain int and Platform types.
            /// </summary>
            public static event hook_Matches Matches
            {
                add
                {
                    // The MethodInfo is resolved again by reflection on every subscription.
                    // Instance combined with Public and NonPublic finds the method whatever its
                    // access level, but never a static method.
                    HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                remove
                {
                    // Removal repeats the lookup from add character for character, so both lines
                    // must change together; otherwise Remove is pointed at a different method than
                    // the one the hook was attached to.
                    HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// An empty Type array limits GetMethod to the IterateAxes overload with no parameters,
            /// so an overload taking arguments would not be hooked by this event.
            /// </summary>
            public static event hook_IterateAxes IterateAxes
            {
                add
                {
                    // The same Add call is used for every event; only the generic delegate type,
                    // the method name and the Type array differ from one event to the next.
                    HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Uses the same zero-parameter lookup as IterateAxes, applied to IterateButtons.
            /// Subscribing two handlers stacks two hooks rather than replacing the first.
            /// </summary>
            public static event hook_IterateButtons IterateButtons
            {
                add
                {
                    HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Selected by a single ControllerElementIdentifier[] parameter. The array is passed by
            /// value, so it is not wrapped in MakeByRefType, unlike the by-reference arrays of
            /// GetAxisData below.
            /// </summary>
            public static event hook_GetAxisNames GetAxisNames
            {
                add
                {
                    HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }

            /// <summary>
            /// Same parameter shape as GetAxisNames, one ControllerElementIdentifier array by
            /// value, so only the method name tells the two lookups apart.
            /// </summary>
            public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames
            {
                add
                {
                    HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }

            /// <summary>
            /// Matched by exactly one int parameter. An overload that takes a
            /// ControllerElementIdentifier or an enum instead would not be selected, because
            /// GetMethod compares the types exactly.
            /// </summary>
            public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped
            {
                add
                {
                    HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Both parameters are int[] passed by reference. For example,
            /// typeof(int[]).MakeByRefType() yields the reflection type int[]&amp;, which is how a
            /// ref or out int[] parameter appears to GetMethod.
            /// </summary>
            public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings
            {
                add
                {
                    // The order in the Type array must follow the declaration order of the
                    // target's parameters; here both entries are the same type, so only the count
                    // and by-reference form matter.
                    HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// A zero-parameter lookup like IterateAxes; whatever a hook returns without calling
            /// orig replaces the calibration data the original would have produced.
            /// </summary>
            public static event hook_GetAxisCalibrationData GetAxisCalibrationData
            {
                add
                {
                    HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Both arguments are by-reference arrays, AxisRange[] and HardwareAxisInfo[], in that
            /// order. Swapping them in the Type array would make GetMethod miss the method.
            /// </summary>
            public static event hook_GetAxisData GetAxisData
            {
                add
                {
                    HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// A single HardwareButtonInfo array passed by reference, mirroring the button half of
            /// GetAxisData.
            /// </summary>
            public static event hook_GetButtonData GetButtonData
            {
                add
                {
                    HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Takes one ControllerElementIdentifier by value, not an array, which distinguishes
            /// this lookup from GetAxisNames and GetEffectiveButtonNames.
            /// </summary>
            public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
            {
                add
                {
                    HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
            }

            /// <summary>
            /// The identifier is matched by value and the AxisRange by reference, in that order. A
            /// hook therefore sees an AxisRange it can read or write and must leave it assigned
            /// when it returns.
            /// </summary>
            public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange
            {
                add
                {
                    HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Targets DeepClone declared on Platform_XInput_Base. MatchingCriteria.DeepClone
            /// further down is a separate method on the nested type with its own hook, even though
            /// the event name matches.
            /// </summary>
            public static event hook_DeepClone DeepClone
            {
                add
                {
                    HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The parameter type is the base Platform rather than Platform_XInput_Base, so the
            /// lookup names Platform. Naming the derived type would match no method.
            /// </summary>
            public static event hook_CopyVars CopyVars
            {
                add
                {
                    HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }

            /// <summary>
            /// GetConstructor with an empty Type array selects the parameterless instance
            /// constructor, and the hook then runs whenever an object is built through that
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor is resolved with GetConstructor rather than GetMethod
                    // because constructors are not returned by a GetMethod lookup.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            public static partial class MatchingCriteria
            {
                /// <summary>
                /// These events target the nested Rewired type
                /// Platform_XInput_Base.MatchingCriteria. Its Matches takes only the hardware info
                /// and strictMatch, with no by-reference outputs, so it is a different method from
                /// the outer Matches despite the shared event name.
                /// </summary>
                public static event hook_Matches Matches
                {
                    add
                    {
                        // The Type array names BridgedControllerHWInfo, while the hook delegate
                        // declared below receives that argument as object.
                        HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Matched by one int parameter; the delegate below shows that this index yields an
                /// ElementCount_Base from MatchingCriteria_Base.
                /// </summary>
                public static event hook_GetAlternateElementCount GetAlternateElementCount
                {
                    add
                    {
                        HookEndpointManager.Add<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// The second parameter is a bool passed by reference, which corresponds to the out
                /// bool alternateMatched in hook_ElementCountsMatch.
                /// </summary>
                public static event hook_ElementCountsMatch ElementCountsMatch
                {
                    add
                    {
                        // The hardware info is matched as BridgedControllerHWInfo and the flag as
                        // bool&; both must agree with the real declaration or GetMethod selects
                        // nothing.
                        HookEndpointManager.Add<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Hooks MatchingCriteria.DeepClone, with no parameters, on the nested type. Hooks
                /// on the outer Platform_XInput_Base.DeepClone do not affect it.
                /// </summary>
                public static event hook_DeepClone DeepClone
                {
                    add
                    {
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// The destination parameter is MatchingCriteria_Base, the shared base type, not
                /// the nested MatchingCriteria. The lookup must name that base type exactly.
                /// </summary>
                public static event hook_CopyVars CopyVars
                {
                    add
                    {
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                }

                /// <summary>
                /// Selects the parameterless instance constructor of the nested MatchingCriteria,
                /// separate from the outer class's constructor hook.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// A CopyVars hook receives orig, the criteria instance as self and the
                /// destination. If it never calls orig, the original copy into destination does not
                /// run at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                /// <summary>
                /// The object this hook returns is what callers of DeepClone receive. Returning
                /// orig(self) keeps the original clone, and any other value replaces it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self);
                /// <summary>
                /// Because alternateMatched is out, C# requires the hook to assign it on every path
                /// before returning, either by passing it through to orig or by setting it
                /// directly. The hardware info arrives as object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ElementCountsMatch(orig_ElementCountsMatch orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
                /// <summary>
                /// Returns the ElementCount_Base that callers of GetAlternateElementCount see for
                /// the given index. The hook can forward the index to orig unchanged or substitute
                /// its own result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base hook_GetAlternateElementCount(orig_GetAlternateElementCount orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self, int index);
                /// <summary>
                /// The hook's bool becomes the match result. strictMatch is passed along so the
                /// hook can forward it to orig or act on it before deciding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
                
            }
        }
    }
}
