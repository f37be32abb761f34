/*
 * Exposes static events that attach and detach IL manipulators on instance methods and
 * constructors of the Rewired Platform_Ouya_Base type, its nested types and Platform_Ouya. Each
 * event has no backing field: its add accessor resolves the target method or constructor by
 * reflection and hands the caller's ILContext.Manipulator to HookEndpointManager.Modify. Its
 * remove accessor repeats the same lookup and calls Unmodify with the same delegate. The manager,
 * not these classes, holds the registered manipulators, so the only state shared between add and
 * remove is the endpoint found for that method. Removing a manipulator only undoes an add made
 * with the same delegate instance on the same target.
 */
namespace IL.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_Ouya_Base {
            /// <summary>
            /// Targets the instance method GetEffectiveAxisRange(ControllerElementIdentifier, ref
            /// AxisRange). MakeByRefType is needed because the second parameter is passed by
            /// reference; a plain AxisRange type would not match that signature, so GetMethod would
            /// return null. Public and NonPublic are both set so the lookup works whatever the
            /// method's visibility. The type argument is the On hook delegate for the same method,
            /// which ties the IL edit to that method's endpoint.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveAxisRange {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance DeepClone on Platform_Ouya_Base. The empty Type
            /// array picks the overload that takes no arguments, so an overload with parameters is
            /// never chosen here. The add and remove accessors must keep identical lookup
            /// arguments; if only one changed, Unmodify would look for the manipulator on a
            /// different endpoint and leave the edit in place.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// Targets CopyVars when it takes a HardwareJoystickMap.Platform argument. The match is
            /// on the declared parameter type, so an overload of CopyVars on Platform_Ouya_Base
            /// with a narrower parameter type would not be selected by this lookup. The reflection
            /// call runs again on every subscribe and unsubscribe, because nothing caches the
            /// resolved MethodInfo.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
            }

            /// <summary>
            /// Uses GetConstructor, not GetMethod, with the Instance flag and an empty Type array,
            /// so it selects the parameterless instance constructor and never a static initializer.
            /// A manipulator added here edits the IL of that constructor body for every later
            /// construction through it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// Groups the events for the nested MatchingCriteria type. The reflection calls name
            /// that nested type directly, so these events act on its own methods and not on the
            /// same-named methods of the outer Platform_Ouya_Base.
            /// </summary>
            public static class MatchingCriteria {
                /// <summary>
                /// Targets MatchingCriteria.Matches(BridgedControllerHWInfo, bool). Both parameters
                /// are passed by value here, unlike the four-parameter Matches on Platform_Ouya, so
                /// these two events resolve to different methods even though they share a name.
                /// Changing the Type array would point the manipulator at another overload or at
                /// none.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator Matches {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets the parameterless DeepClone declared on MatchingCriteria. It is a
                /// separate endpoint from the outer DeepClone event, so a manipulator added here
                /// does not change Platform_Ouya_Base.DeepClone.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }

                /// <summary>
                /// Targets MatchingCriteria.CopyVars whose parameter is MatchingCriteria_Base. The
                /// parameter type differs from the outer CopyVars event, which takes Platform, so
                /// each event finds only the overload with its own declared signature.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                }

                /// <summary>
                /// Targets the parameterless instance constructor of MatchingCriteria, resolved
                /// with the same flags as the outer constructor event. Add and remove pass the same
                /// delegate through, so unsubscribing needs the exact instance that was added.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Groups the events for the nested Elements type. Its lookups use Elements as the
            /// declaring type, so each endpoint is separate from the outer class members with the
            /// same names.
            /// </summary>
            public static class Elements {
                /// <summary>
                /// Targets GetEffectiveElementIdentifierType with a single by-value
                /// ControllerElementIdentifier parameter. Only instance methods are searched, so a
                /// static method of that name and signature would not be found by this lookup.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveElementIdentifierType {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }

                /// <summary>
                /// Targets Elements.GetEffectiveAxisRange(ControllerElementIdentifier, ref
                /// AxisRange), the same signature as the outer event of this name but declared on
                /// Elements. The by-ref second parameter again needs MakeByRefType for the match to
                /// succeed.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveAxisRange {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }

                /// <summary>
                /// Targets the parameterless DeepClone on Elements. Each nested type has its own
                /// DeepClone event, so the declaring type in typeof decides which body the
                /// manipulator edits.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }

                /// <summary>
                /// Targets Elements.CopyVars taking an Elements_Base. As with the other CopyVars
                /// events, the parameter type in the array must equal the declared one exactly,
                /// because the binder argument is null and no other rule is given for the match.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                }

                /// <summary>
                /// Targets the parameterless instance constructor of Elements, found with the
                /// Public, NonPublic and Instance flags so its visibility does not matter.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Groups the events for the nested Button type: DeepClone, CopyVars and its
            /// constructor.
            /// </summary>
            public static class Button {
                /// <summary>
                /// Targets the parameterless DeepClone on Button, a separate endpoint from the
                /// DeepClone events on the other nested types.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }

                /// <summary>
                /// Targets Button.CopyVars whose parameter is Platform_Custom.Element. That
                /// parameter type comes from another nested class of HardwareJoystickMap, so the
                /// lookup names it in full; a Button or Platform_Ouya_Base type in its place would
                /// not match.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                }

                /// <summary>
                /// Targets the parameterless instance constructor of Button. Remove has to pass the
                /// delegate instance used with add, or the earlier manipulator stays registered.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Groups the events for the nested Axis type, which mirror the Button events in shape
            /// and parameter types.
            /// </summary>
            public static class Axis {
                /// <summary>
                /// Targets the parameterless DeepClone on Axis. It is resolved separately from
                /// Button.DeepClone even though the lookup arguments match apart from the declaring
                /// type.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }

                /// <summary>
                /// Targets Axis.CopyVars, also declared with a Platform_Custom.Element parameter.
                /// Only the declaring type in typeof separates this endpoint from the Button one.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                }

                /// <summary>
                /// Targets the parameterless instance constructor of Axis, resolved with
                /// GetConstructor and an empty Type array.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Holds a single event for a constructor of the nested type named here.
            /// </summary>
            public static class uFmxWVVNqYGPoaLmjAOqBvvaEuMS {
                /// <summary>
                /// Targets the instance constructor of that nested type that takes one int. The
                /// single typeof(int) entry means a parameterless or multi-argument constructor
                /// would not be selected by this lookup.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.InternalHelper.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.uFmxWVVNqYGPoaLmjAOqBvvaEuMS).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.InternalHelper.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.uFmxWVVNqYGPoaLmjAOqBvvaEuMS).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Holds a single event for a constructor of the nested type named here.
            /// </summary>
            public static class TztcuAuyUyAibcSTwhYQgIkjpij {
                /// <summary>
                /// Targets the instance constructor of that nested type that takes one int,
                /// resolved the same way as the previous constructor event but on its own declaring
                /// type, so it is a separate endpoint.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.TztcuAuyUyAibcSTwhYQgIkjpij.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.TztcuAuyUyAibcSTwhYQgIkjpij).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.TztcuAuyUyAibcSTwhYQgIkjpij.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.TztcuAuyUyAibcSTwhYQgIkjpij).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
            }
        }

        public static partial class Platform_Ouya {
            /// <summary>
            /// Targets Platform_Ouya.Matches(BridgedControllerHWInfo, bool, ref int, ref Platform).
            /// The last two parameters are by reference, so both need MakeByRefType; leaving either
            /// as a plain type would make GetMethod miss this method. It is a different method from
            /// the two-parameter MatchingCriteria.Matches, and its own add and remove accessors
            /// must keep the four-entry Type array identical.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Matches {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }

        }
    }
}
