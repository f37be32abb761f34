/*
 * Exposes static events that let other code wrap methods and constructors of Rewired's OS X
 * joystick-map platform class, its nested MatchingCriteria and ElementCount types, and its
 * Elements type. Subscribing to an event resolves the target member by reflection, using its exact
 * name and parameter types, and passes the resulting MethodBase and the subscriber's delegate to
 * MonoMod's HookEndpointManager. Unsubscribing resolves the same member again and removes that
 * delegate. Each hook delegate receives an orig delegate for the wrapped call, then the instance,
 * then the original arguments, and decides whether and how to call through. A hook stays active
 * until it is removed, so every add should be paired with a remove that uses the same delegate
 * instance.
 */
namespace On.Rewired.Data.Mapping {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;


    public static partial class HardwareJoystickMap{
        public static partial class Platform_OSX_Base{
            /// <summary>
            /// Subscribing installs a detour on the instance method
            /// GetEffectiveElementIdentifierType whose single parameter is a
            /// ControllerElementIdentifier. Because the lookup names that parameter type, only that
            /// overload is chosen.
            /// </summary>
            public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType{
                add {
                    // The BindingFlags combine Public, NonPublic and Instance. Private or internal
                    // instance methods are found as well, but static methods with the same name
                    // are not considered.
                    HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
                }
                remove{
                    // Resolves the member exactly as the add accessor does, so removal targets the
                    // same MethodBase. The delegate given here must be the instance that was
                    // added, because a new lambda with the same body is a different delegate.
                    HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
                }
            }

            /// <summary>
            /// Targets GetEffectiveAxisRange, which takes a ControllerElementIdentifier followed by
            /// an AxisRange passed by reference.
            /// </summary>
            public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.hook_GetEffectiveAxisRange GetEffectiveAxisRange{
                add {
                    // MakeByRefType turns AxisRange into AxisRange&, which matches a ref or out
                    // parameter. With plain typeof(AxisRange) the signature would not match, and
                    // GetMethod would return null instead of this method.
                    HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
                }
                remove{
                    // Uses the same by-ref signature as the add accessor. The two lookups must
                    // stay identical, or removal would search for a different member than the one
                    // that was hooked.
                    HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
                }
            }

            /// <summary>
            /// Wraps the parameterless DeepClone of the platform instance. The empty Type array
            /// selects only the overload with no parameters, so an overload that takes arguments is
            /// ignored.
            /// </summary>
            public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.hook_DeepClone DeepClone{
                add {
                    HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove{
                    HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.hook_CopyVars CopyVars{
                add {
                    // The single parameter is looked up as HardwareJoystickMap.Platform, the
                    // broader platform type. A hook therefore sees whatever Platform instance the
                    // caller passes, which can be any subclass of it.
                    HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                }
                remove{
                    HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance constructor. GetConstructor is needed here because
            /// GetMethod does not return constructors.
            /// </summary>
            public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.hook_ctor ctor{
                add {
                    // A hook registered here runs in place of the constructor body. The instance
                    // passed as self already exists, but its fields are only set up if the hook
                    // calls orig.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                remove{
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Holds the events for the nested MatchingCriteria type, each targeting an instance
            /// member of that type. Its delegate types are declared after the nested ElementCount
            /// class below.
            /// </summary>
            public static class MatchingCriteria{
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.hook_Matches Matches{
                    add {
                        // The lookup matches Matches by its concrete BridgedControllerHWInfo first
                        // parameter and a plain Boolean second parameter. The delegates further
                        // down receive the first argument typed as object and name the flag
                        // strictMatch.
                        HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(Boolean)}, null), value);
                    }
                    remove{
                        HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(Boolean)}, null), value);
                    }
                }

                /// <summary>
                /// Targets GetAlternateElementCount, which takes one Int32. The matching delegates
                /// return an ElementCount_Base, so whatever a hook returns is what the caller
                /// receives as the alternate count entry.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.hook_GetAlternateElementCount GetAlternateElementCount{
                    add {
                        HookEndpointManager.Add<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Int32)}, null), value);
                    }
                    remove{
                        HookEndpointManager.Remove<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Int32)}, null), value);
                    }
                }

                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.hook_ElementCountsMatch ElementCountsMatch{
                    add {
                        // Here the Boolean is looked up by reference, and the delegates declare it
                        // as out alternateMatched. A C# hook must therefore assign it on every
                        // return path, either by passing it to orig or by setting it directly.
                        HookEndpointManager.Add<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(Boolean).MakeByRefType()}, null), value);
                    }
                    remove{
                        HookEndpointManager.Remove<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(Boolean).MakeByRefType()}, null), value);
                    }
                }

                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.hook_DeepClone DeepClone{
                    add {
                        // This resolves DeepClone on MatchingCriteria, not on the platform class,
                        // so it is a separate detour from the platform-level DeepClone event even
                        // though the two share a name.
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }
                    remove{
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }
                }

                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.hook_CopyVars CopyVars{
                    add {
                        // The argument type is MatchingCriteria_Base, and the delegates name this
                        // argument destination. A hook that replaces the copy instead of calling
                        // orig decides what, if anything, is written into it.
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value);
                    }
                    remove{
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value);
                    }
                }

                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.hook_ctor ctor{
                    add {
                        // Hooks the parameterless constructor of MatchingCriteria. Not calling
                        // orig leaves that constructor body unrun for the new instance.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }
                    remove{
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }
                }

                /// <summary>
                /// Groups the events for ElementCount, nested inside MatchingCriteria. Unlike the
                /// outer classes, its delegate types are declared inside this class, after its
                /// events.
                /// </summary>
                public static class ElementCount{
                    public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount.hook_ctor ctor{
                        add {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                        }
                        remove{
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                        }
                    }

                    public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount.hook_DeepClone DeepClone{
                        add {
                            // Resolves DeepClone on ElementCount itself, separately from the
                            // DeepClone events of its enclosing types.
                            HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                        }
                        remove{
                            HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                        }
                    }

                    public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount.hook_CopyVars CopyVars{
                        add {
                            // The lookup uses ElementCount_Base, the base element-count type, as
                            // the parameter type. That parameter must keep exactly this type for
                            // GetMethod to find the member.
                            HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)}, null), value);
                        }
                        remove{
                            HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)}, null), value);
                        }
                    }

                    /// <summary>
                    /// Targets the one-argument Matches on ElementCount. It differs from
                    /// MatchingCriteria.Matches, which also takes a Boolean, so the two events hook
                    /// different methods.
                    /// </summary>
                    public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount.hook_Matches Matches{
                        add {
                            HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.BridgedControllerHWInfo)}, null), value);
                        }
                        remove{
                            HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.BridgedControllerHWInfo)}, null), value);
                        }
                    }

                        /// <summary>
                        /// Each orig delegate describes the call a hook makes to reach the wrapped
                        /// member: self first, then the original arguments. EditorBrowsable Never
                        /// hides these types from editor completion lists without affecting their
                        /// use.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount self);
                        /// <summary>
                        /// The hook receives orig and the instance being constructed. Returning
                        /// without calling orig skips the wrapped constructor body for that
                        /// instance.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount self);
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount self);
                        /// <summary>
                        /// Whatever object this hook returns becomes the result seen by the caller
                        /// of DeepClone. Returning orig(self) keeps the normal clone, and the hook
                        /// may adjust that clone before returning it.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount self);
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p1);
                        /// <summary>
                        /// The parameter names differ from the orig delegate (p2 versus p1). Only
                        /// position and type matter when the hook forwards the argument to orig.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p2);
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount self, System.Object p1);
                        /// <summary>
                        /// The returned bool becomes the match result. The hardware-info argument
                        /// arrives typed as object and reaches orig unchanged unless the hook
                        /// passes something else.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount self, System.Object p2);
                }
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self);
                        /// <summary>
                        /// Same contract as the ElementCount constructor hook, applied to
                        /// MatchingCriteria instances.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self);
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self);
                        /// <summary>
                        /// The declared return type is object, so callers receive the hook's result
                        /// without any cast checked here.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self);
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                        /// <summary>
                        /// A hook can inspect destination before and after calling orig, for
                        /// example to see which values the wrapped copy wrote.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                        /// <summary>
                        /// index is passed straight through, and nothing here checks its range.
                        /// Bounds handling is left to the wrapped method or to the hook.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base orig_GetAlternateElementCount(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self, System.Int32 index);
                        /// <summary>
                        /// Returning orig(self, index) keeps the normal lookup. Returning another
                        /// ElementCount_Base replaces the alternate entry for that index.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base hook_GetAlternateElementCount(orig_GetAlternateElementCount orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self, System.Int32 index);
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool orig_ElementCountsMatch(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self, System.Object bridgedControllerHWInfo, out System.Boolean alternateMatched);
                        /// <summary>
                        /// Both the bool result and alternateMatched reach the caller. A hook that
                        /// does not call orig must set both itself, for example returning false
                        /// with alternateMatched set to false.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool hook_ElementCountsMatch(orig_ElementCountsMatch orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self, System.Object bridgedControllerHWInfo, out System.Boolean alternateMatched);
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self, System.Object bridgedControllerHWInfo, System.Boolean strictMatch);
                        /// <summary>
                        /// strictMatch is the value registered as the Boolean second parameter in
                        /// the lookup. A hook can read it or pass a different value to orig, which
                        /// changes how the wrapped method is asked to match.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria self, System.Object bridgedControllerHWInfo, System.Boolean strictMatch);
            }

            public static partial class Elements{
                /// <summary>
                /// Wraps the parameterless IterateAxes instance method of Elements. The lookup uses
                /// the same binding flags as the other events, so a non-public method is still
                /// found.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.hook_IterateAxes IterateAxes{
                    add {
                        HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }
                    remove{
                        HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }
                }

                /// <summary>
                /// Wraps IterateButtons in the same way as IterateAxes. The two are separate
                /// detours, so hooking one leaves the other unchanged.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.hook_IterateButtons IterateButtons{
                    add {
                        HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }
                    remove{
                        HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }
                }

                /// <summary>
                /// Each DeepClone event in this file resolves DeepClone on its own declaring type,
                /// so a hook added here wraps only the Elements version.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.hook_DeepClone DeepClone{
                    add {
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }
                    remove{
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }
                }

            }

        }
    }
}
