/*
 * Lets mod code attach and detach detours on instance methods and parameterless constructors of
 * Rewired's HardwareJoystickMap.Platform_XboxOne_Base and of its nested MatchingCriteria, Elements
 * and Button types, using ordinary C# event syntax. Each event's add accessor finds its target by
 * reflection from the method name, public and non-public instance binding, and the exact parameter
 * types, then passes that method and the handler to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. These classes keep no state of
 * their own, so every registration lives in HookEndpointManager. Each hook delegate receives an
 * orig delegate and the instance, and the handler decides whether and when to call orig to run the
 * original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Rewired.Data.Mapping;

namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {

        public static partial class Platform_XboxOne_Base {
            /// <summary>
            /// The target takes two by-reference arrays, an AxisRange[] and a HardwareAxisInfo[],
            /// so each type goes through MakeByRefType. For example, typeof(AxisRange[]) alone
            /// would not match a ref or out parameter, and GetMethod would return null instead of
            /// the method.
            /// </summary>
            public static event hook_GetAxisData GetAxisData {
                // Subscribing with += runs this accessor. The handler is registered against the
                // resolved method, so it runs on each call to that method for any instance, not
                // just one object.
                add {
                    HookEndpointManager.Add<hook_GetAxisData>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null),
                        value);
                }
                // Unsubscribing with -= has to pass the same delegate that was added, because a
                // new lambda with the same body is a different delegate. The method is looked up
                // again here rather than cached, so the add and remove lookups must stay identical
                // to refer to the same target.
                remove {
                    HookEndpointManager.Remove<hook_GetAxisData>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// GetButtonData has a single by-reference HardwareButtonInfo[] parameter, so the type
            /// array holds one entry made by-ref.
            /// </summary>
            public static event hook_GetButtonData GetButtonData {
                add {
                    HookEndpointManager.Add<hook_GetButtonData>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetButtonData>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// This looks up the overload taking one ControllerElementIdentifier by value on
            /// Platform_XboxOne_Base itself. Subscribing here detours only that declaration, not
            /// the same-named method on Elements further down, which has its own event.
            /// </summary>
            public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                add {
                    HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                        value);
                }
            }

            /// <summary>
            /// The identifier is passed by value and the AxisRange by reference. For the signature
            /// (ControllerElementIdentifier, ref or out AxisRange), the type array must be {
            /// ControllerElementIdentifier, AxisRange&amp; }, which is what MakeByRefType produces
            /// for the second entry.
            /// </summary>
            public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                add {
                    HookEndpointManager.Add<hook_GetEffectiveAxisRange>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// The empty Type array selects the parameterless DeepClone. Passing null instead of an
            /// empty array would make this GetMethod overload throw ArgumentNullException rather
            /// than return a match.
            /// </summary>
            public static event hook_DeepClone DeepClone {
                add {
                    HookEndpointManager.Add<hook_DeepClone>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DeepClone>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                        value);
                }
            }

            /// <summary>
            /// The single entry names HardwareJoystickMap.Platform, which matches CopyVars'
            /// parameter as it is declared, rather than the Platform_XboxOne_Base type that owns
            /// the method.
            /// </summary>
            public static event hook_CopyVars CopyVars {
                add {
                    HookEndpointManager.Add<hook_CopyVars>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CopyVars>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null),
                        value);
                }
            }


            /// <summary>
            /// GetConstructor with instance binding and an empty type array picks the parameterless
            /// instance constructor. A handler on this event runs in place of that constructor
            /// body, so it has to call orig for the object to be initialized as the original code
            /// would do it.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                        value);
                }
            }

            /// <summary>
            /// Holds the hooks for the nested MatchingCriteria type. Its delegates below reuse the
            /// names hook_DeepClone, hook_CopyVars and hook_ctor, and inside this class those names
            /// resolve to the nested declarations. As a result, each event here hands its handler a
            /// self typed as MatchingCriteria, not as the outer class.
            /// </summary>
            public static class MatchingCriteria {
                /// <summary>
                /// Matches is found with the parameter types (BridgedControllerHWInfo, bool), but
                /// the delegates below type that first argument as object. A handler therefore
                /// receives it as object and must cast it before reading its members.
                /// </summary>
                public static event hook_Matches Matches {
                    add {
                        HookEndpointManager.Add<hook_Matches>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null),
                            value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Matches>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null),
                            value);
                    }
                }

                /// <summary>
                /// This resolves DeepClone declared on MatchingCriteria, which is a separate method
                /// from the outer DeepClone above. Whatever the handler returns is what the caller
                /// gets back, so returning without calling orig replaces the clone entirely.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    add {
                        HookEndpointManager.Add<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                            value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                            value);
                    }
                }

                /// <summary>
                /// This CopyVars takes its destination as MatchingCriteria_Base, so that base type
                /// is the one named in the lookup.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    add {
                        HookEndpointManager.Add<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null),
                            value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null),
                            value);
                    }
                }


                /// <summary>
                /// This targets the parameterless constructor of MatchingCriteria. As with the
                /// outer ctor hook, skipping orig leaves the original constructor body unrun.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                            value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                            value);
                    }
                }

                /// <summary>
                /// The handler receives orig first, then the instance CopyVars was called on, then
                /// the destination argument. Calling orig(self, destination) runs the original
                /// CopyVars, and code placed before or after that call runs around it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);

                /// <summary>
                /// The return type is object because the hooked DeepClone returns object. A caller
                /// expecting a MatchingCriteria will cast whatever the handler returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria self);

                /// <summary>
                /// The handler can return its own bool without calling orig. It can also call
                /// orig(self, bridgedControllerHWInfo, strictMatch) and then keep or change the
                /// result, for example forcing false when strictMatch is true.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);

                /// <summary>
                /// The void return matches the constructor. self is the object under construction,
                /// and its fields are set only once orig has run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria self);

                /// <summary>
                /// Each orig_ delegate mirrors the original method with the instance moved to the
                /// first parameter. Invoking it runs the next hook in the chain, or the original
                /// body when no other hook is registered.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria self);

                /// <summary>
                /// Same argument order as the original Matches after self. The info argument is
                /// typed object here as well, so a handler can forward what it received without
                /// casting it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria self);
            }

            /// <summary>
            /// Holds the hooks for the nested Elements type. Its delegate names shadow the outer
            /// ones in the same way as in MatchingCriteria, so self is typed as Elements throughout
            /// this class.
            /// </summary>
            public static class Elements {
                /// <summary>
                /// This is a different method from the outer GetEffectiveElementIdentifierType,
                /// even though the name and the single ControllerElementIdentifier parameter are
                /// the same, because the lookup starts from the Elements type.
                /// </summary>
                public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                    add {
                        HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                            value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The second parameter is an out AxisRange, as hook_GetEffectiveAxisRange below
                /// shows. An out parameter is by-reference in reflection, so it needs MakeByRefType
                /// just like a ref one.
                /// </summary>
                public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                    add {
                        HookEndpointManager.Add<hook_GetEffectiveAxisRange>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                            value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                            value);
                    }
                }

                /// <summary>
                /// This is the parameterless DeepClone on Elements. The handler's object result
                /// replaces the value the caller receives.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    add {
                        HookEndpointManager.Add<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                            value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                            value);
                    }
                }

                /// <summary>
                /// CopyVars on Elements takes its destination as Elements_Base, so that is the
                /// single type in the array.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    add {
                        HookEndpointManager.Add<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null),
                            value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null),
                            value);
                    }
                }


                /// <summary>
                /// This targets the parameterless constructor of Elements. The handler runs instead
                /// of that body unless it calls orig.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                            value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                            value);
                    }
                }

                /// <summary>
                /// The argument order is orig, then the Elements instance, then the Elements_Base
                /// destination. Calling orig(self, destination) performs the original copy.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);

                /// <summary>
                /// The return is typed object, matching the hooked DeepClone, so the caller casts
                /// whatever the handler returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements self);

                /// <summary>
                /// C# requires the handler to assign axisRange on every return path because it is
                /// an out parameter. Calling orig(self, elementIdentifier, out axisRange) meets
                /// that requirement and also yields the original bool, which the handler can pass
                /// on or override.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

                /// <summary>
                /// The handler returns a ControllerElementType for the given identifier. It can
                /// call orig to get the original classification and then replace it for particular
                /// identifiers.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);

                /// <summary>
                /// This is the constructor hook signature for Elements. self is the instance being
                /// built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements self);

                /// <summary>
                /// Invoking this writes axisRange through the out parameter and returns the
                /// original bool. A handler reading axisRange must check that bool itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

                /// <summary>
                /// Calling this with self and the identifier returns the original element type, or
                /// the next hook's result if hooks are stacked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements self);
            }

            public static partial class Button {
                /// <summary>
                /// This resolves the parameterless DeepClone declared on
                /// Platform_XboxOne_Base.Button, which is separate from the DeepClone methods on
                /// the outer type, MatchingCriteria and Elements.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    add {
                        HookEndpointManager.Add<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                            value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
                            value);
                    }
                }

                /// <summary>
                /// Button's CopyVars takes a HardwareJoystickMap.Platform_Custom.Element, so that
                /// type is the one entry in the array. Removal repeats this exact lookup, so both
                /// accessors have to change together if the signature changes.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    add {
                        HookEndpointManager.Add<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null),
                            value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null),
                            value);
                    }
                }

            }
            
        }
    }
}
