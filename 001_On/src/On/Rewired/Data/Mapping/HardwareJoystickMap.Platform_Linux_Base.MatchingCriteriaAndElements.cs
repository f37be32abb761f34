#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.UI;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Vector2 = UnityEngine.Vector2;
using Rect = UnityEngine.Rect;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    namespace Rewired.Data.Mapping {
        public static partial class HardwareJoystickMap {
            public static partial class Platform_Linux_Base {
                /// <summary>
                /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.CopyVars" /> method is invoked.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    // The add accessor runs on every "+=", with value as the handler. Each
                    // subscription is registered on its own, so adding the same handler twice
                    // stacks two registrations.
                    add {
                        // The lookup passes Platform, the declared parameter type, so only the
                        // CopyVars overload that takes exactly that type is found. Putting a
                        // derived type in this array would match no method.
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                    }

                    // The remove accessor must resolve the same MethodBase as add. Any change to
                    // the lookup has to be made in both accessors, or "-=" would point at a
                    // different method than "+=".
                    remove {
                        // The endpoint manager finds the registration by the delegate passed in.
                        // Pass the same delegate instance that was added, because a new lambda
                        // with an identical body is a different delegate.
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.#ctor" /> constructor is invoked.
                /// </summary>
                public static event hook_ctor ctor {
                    // Constructor hooks run while an instance is being built. A handler that never
                    // calls orig leaves the object without its constructor body having run.
                    add {
                        // An empty Type array selects the parameterless constructor. The Instance
                        // flag keeps the static initializer out of the search.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                    // The constructor is looked up again rather than cached, so each "+=" and "-="
                    // costs one reflection call.
                    remove {
                        // This lookup must stay identical to the one in add so that the same
                        // constructor is detached.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Groups the events for the matching-criteria type nested in the Linux-base map.
                /// The delegate types at the end of this class give each event its handler
                /// signature: orig first, then the instance, then the original parameters.
                /// </summary>
                public static class MatchingCriteria {
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.Matches" /> method is invoked.
                    /// </summary>
                    public static event hook_Matches Matches {
                        // A handler receives the hardware info typed as object, together with the
                        // strictMatch flag. The bool it returns is what the caller of Matches
                        // sees, so returning without calling orig fully replaces the original
                        // check.
                        add {
                            // The two parameters, BridgedControllerHWInfo then bool, must match in
                            // this order. This separates this method from the one-parameter
                            // Matches on ElementCount.
                            HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                        }

                        // Detaching needs the very delegate that was added earlier.
                        remove {
                            // Uses the same two-type parameter array as add, so the same overload
                            // is resolved.
                            HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.GetAlternateElementCount" /> method is invoked.
                    /// </summary>
                    public static event hook_GetAlternateElementCount GetAlternateElementCount {
                        // A handler can substitute the element count returned for a given index.
                        // For example, it can return its own ElementCount_Base for index 0 and
                        // defer to orig for every other index.
                        add {
                            // The single int parameter selects the overload. The return type plays
                            // no part in how GetMethod matches.
                            HookEndpointManager.Add<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                        }
                        // Removal resolves GetAlternateElementCount again with the same int
                        // signature.
                        remove {
                            // Keep the parameter array identical to the one in add.
                            HookEndpointManager.Remove<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCountsMatch" /> method is invoked.
                    /// </summary>
                    public static event hook_ElementCountsMatch ElementCountsMatch {
                        // The original method has an out bool. A handler must assign
                        // alternateMatched on every return path, either directly or by passing it
                        // through to orig, or the handler will not compile.
                        add {
                            // MakeByRefType turns bool into bool&, which is how reflection
                            // represents both ref and out parameters. Plain typeof(bool) would not
                            // find this method.
                            HookEndpointManager.Add<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                        }
                        // Detaching ElementCountsMatch needs the same by-ref parameter array.
                        remove {
                            // Keep bool& here as well, so both lookups agree.
                            HookEndpointManager.Remove<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                        }
                    }
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.DeepClone" /> method is invoked.
                    /// </summary>
                    public static event hook_DeepClone DeepClone {
                        // A DeepClone handler returns object. Whatever it returns reaches the
                        // caller as the clone, whether that is orig's result, an adjusted copy or
                        // an unrelated instance.
                        add {
                            // The empty parameter array means only the parameterless DeepClone can
                            // be chosen.
                            HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                        }
                        // Removal of a DeepClone handler.
                        remove {
                            // Same empty-array lookup as add.
                            HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                        }
                    }
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.CopyVars" /> method is invoked.
                    /// </summary>
                    public static event hook_CopyVars CopyVars {
                        // Here CopyVars takes a destination typed as MatchingCriteria_Base. A
                        // handler sees the same destination object as orig and can act on it
                        // before or after calling orig.
                        add {
                            // The lookup must name MatchingCriteria_Base, the declared parameter
                            // type, not the Linux-base criteria type itself.
                            HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                        }

                        // Detaching a criteria CopyVars handler.
                        remove {
                            // Must name the same base parameter type as add.
                            HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.#ctor" /> constructor is invoked.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // Fires on construction of a matching-criteria instance. A handler should
                        // call orig before it relies on any state the constructor sets up.
                        add {
                            // Selects the parameterless instance constructor of the criteria type.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                        }
                        // Constructor handlers are removed by delegate identity, as with the
                        // method events.
                        remove {
                            // The lookup mirrors the one in add.
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                        }
                    }

                    /// <summary>
                    /// Events for the element-count type nested in the matching criteria. These
                    /// signatures differ from the parent's events with the same names: Matches
                    /// takes only the hardware info, and CopyVars takes an ElementCount_Base.
                    /// </summary>
                    public static class ElementCount {
                        /// <summary>
                        /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.#ctor" /> constructor is invoked.
                        /// </summary>
                        public static event hook_ctor ctor {
                            // Hooking this constructor affects every element-count instance
                            // created after the handler is added.
                            add {
                                // Empty Type array: only the parameterless constructor is matched.
                                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                            }
                            // Detaches an element-count constructor handler.
                            remove {
                                // The lookup is kept identical to the one in add.
                                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                            }
                        }
                        /// <summary>
                        /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.DeepClone" /> method is invoked.
                        /// </summary>
                        public static event hook_DeepClone DeepClone {
                            // The element-count DeepClone handler also returns object, and its
                            // result is used as the copy.
                            add {
                                // Resolves the parameterless DeepClone on the element-count type.
                                HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                            }
                            // Removal for the element-count DeepClone.
                            remove {
                                // Same lookup as add.
                                HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                            }
                        }
                        /// <summary>
                        /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.CopyVars" /> method is invoked.
                        /// </summary>
                        public static event hook_CopyVars CopyVars {
                            // The argument here is ElementCount_Base, the base element-count type,
                            // not the criteria base used by the parent's CopyVars.
                            add {
                                // The parameter array names ElementCount_Base. Using the
                                // Linux-base element-count type would find nothing.
                                HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null), value);
                            }

                            // Detaches an element-count CopyVars handler.
                            remove {
                                // Must resolve the same ElementCount_Base overload as add.
                                HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null), value);
                            }
                        }
                        /// <summary>
                        /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.Matches" /> method is invoked.
                        /// </summary>
                        public static event hook_Matches Matches {
                            // This Matches takes just the hardware info, again typed as object for
                            // handlers. Its bool result replaces the original answer.
                            add {
                                // A single BridgedControllerHWInfo parameter selects this
                                // overload.
                                HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
                            }
                            // Detaching the element-count Matches handler.
                            remove {
                                // Same one-parameter lookup as add.
                                HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
                            }
                        }
                        /// <param name="self">The <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount" /> method context.</param>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount self);
                        /// <param name="self">The <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount" /> method context.</param>
                        /// <returns>A <see cref="T:System.Object" /> instance.</returns>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount self);
                        /// <param name="self">The <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount" /> method context.</param>
                        /// <param name="p1">The p1.</param>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p1);
                        /// <param name="self">The <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount" /> method context.</param>
                        /// <param name="p1">The p1.</param>
                        /// <returns>A <see cref="T:System.Boolean" /> value.</returns>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount self, object p1);
                        /// <summary>
                        /// Constructor handler for the element-count type: it gets orig and the new
                        /// instance, returns nothing, and runs the original constructor only when
                        /// it calls orig(self).
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount self);
                        /// <returns>A <see cref="T:System.Object" /> instance.</returns>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount self);
                        /// <summary>
                        /// The handler names its argument p2 while orig_CopyVars calls it p1. The
                        /// position is the same, so a handler passes p2 as orig's second argument.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p2);
                        /// <returns>A <see cref="T:System.Boolean" /> value.</returns>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount self, object p2);
                    }


                    /// <param name="self">The <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria" /> method context.</param>
                    /// <param name="destination">The destination.</param>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                    /// <param name="self">The <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria" /> method context.</param>
                    /// <returns>A <see cref="T:System.Object" /> instance.</returns>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self);
                    /// <param name="self">The <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria" /> method context.</param>
                    /// <param name="bridgedControllerHWInfo">The bridged controller hw info.</param>
                    /// <param name="alternateMatched">if set to <c>true</c> [alternate matched].</param>
                    /// <returns>A <see cref="T:System.Boolean" /> value.</returns>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool orig_ElementCountsMatch(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
                    /// <param name="self">The <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria" /> method context.</param>
                    /// <param name="index">The index.</param>
                    /// <returns>A <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base" /> instance.</returns>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base orig_GetAlternateElementCount(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self, int index);
                    /// <param name="self">The <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria" /> method context.</param>
                    /// <param name="bridgedControllerHWInfo">The bridged controller hw info.</param>
                    /// <param name="strictMatch">if set to <c>true</c> [strict match].</param>
                    /// <returns>A <see cref="T:System.Boolean" /> value.</returns>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
                    /// <param name="self">The <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria" /> method context.</param>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self);
                    /// <summary>
                    /// Returns void, so a criteria CopyVars handler can have an effect only through
                    /// self, destination or other state it touches.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                    /// <returns>A <see cref="T:System.Object" /> instance.</returns>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self);
                    /// <returns>A <see cref="T:System.Boolean" /> value.</returns>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_ElementCountsMatch(orig_ElementCountsMatch orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
                    /// <returns>A <see cref="T:Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base" /> instance.</returns>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base hook_GetAlternateElementCount(orig_GetAlternateElementCount orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self, int index);
                    /// <returns>A <see cref="T:System.Boolean" /> value.</returns>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
                    /// <summary>
                    /// Constructor handler for the criteria type. Calling orig(self) runs the
                    /// original constructor on the instance being built.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria self);
                }
                public static partial class Elements {
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.GetAxis" /> method is invoked.
                    /// </summary>
                    public static event hook_GetAxis GetAxis {
                        // GetAxis on the element set is looked up by a single int parameter.
                        add {
                            // Registers the handler against the instance GetAxis(int) of the
                            // element set.
                            HookEndpointManager.Add<hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                        }
                        // Detaching a GetAxis handler.
                        remove {
                            // The int signature must match the one used in add.
                            HookEndpointManager.Remove<hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.GetEffectiveElementIdentifierType" /> method is invoked.
                    /// </summary>
                    public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                        // The target takes a ControllerElementIdentifier, and that type alone
                        // selects the method.
                        add {
                            // Registers against the identifier-type lookup on the element set.
                            HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                        }
                        // Removal resolves the same single-parameter method.
                        remove {
                            // Keep the parameter array aligned with add.
                            HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.GetEffectiveAxisRange" /> method is invoked.
                    /// </summary>
                    public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                        // The target takes an identifier plus a by-ref AxisRange. A handler
                        // reaches the range through that reference.
                        add {
                            // MakeByRefType makes AxisRange&, which matches the parameter whether
                            // it is declared ref or out, because reflection does not tell them
                            // apart.
                            HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                        }
                        // Detaching GetEffectiveAxisRange needs the same by-ref array.
                        remove {
                            // AxisRange& must appear here too, or a different method would be
                            // sought.
                            HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                        }
                    }
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.DeepClone" /> method is invoked.
                    /// </summary>
                    public static event hook_DeepClone DeepClone {
                        // DeepClone on the element set, hooked the same way as the other DeepClone
                        // events.
                        add {
                            // Empty array: the parameterless DeepClone of the element set.
                            HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                        }
                        // Removal for the element-set DeepClone.
                        remove {
                            // Same lookup as add.
                            HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                        }
                    }
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.CopyVars" /> method is invoked.
                    /// </summary>
                    public static event hook_CopyVars CopyVars {
                        // The element-set CopyVars takes Elements_Base, the declared base element
                        // type.
                        add {
                            // Naming Elements_Base is required for the overload to resolve.
                            HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                        }

                        // Detaching an element-set CopyVars handler.
                        remove {
                            // Must resolve the same Elements_Base overload.
                            HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Occurs when the <see cref="M:Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.#ctor" /> constructor is invoked.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // Fires when an element set is constructed.
                        add {
                            // Parameterless instance constructor of the element set.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                        }
                        // Constructor handlers are removed by the same delegate that was added.
                        remove {
                            // The lookup mirrors the one in add for the element-set constructor.
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
