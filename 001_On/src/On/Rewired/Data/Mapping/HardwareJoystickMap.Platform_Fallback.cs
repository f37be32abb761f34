/*
 * Exposes static events that attach MonoMod hooks to constructors and instance methods of
 * Rewired's HardwareJoystickMap fallback and custom platform types, together with delegate types
 * that describe the original and hook signatures. Adding a handler to an event looks up the target
 * method by reflection, using public and non-public instance binding and an exact list of
 * parameter types, and passes that method and the handler to HookEndpointManager.Add. Removing a
 * handler repeats the same lookup and calls Remove. Every hook delegate takes the orig delegate
 * first, then the instance, then the target's own parameters, so the handler decides whether and
 * when the original body runs. No fields are declared here, so registrations live only inside
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using Rewired;
using Rewired.Data.Mapping;

namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_Fallback_Base {
            /// <summary>
            /// The orig_ delegates here have no matching event in this part of the class; those
            /// events are in other parts. EditorBrowsable(Never) hides them from editor completion
            /// lists but leaves them callable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self);

            /// <summary>
            /// Invoking a delegate of this shape with an instance and an element identifier id runs
            /// the method it is bound to and hands back that method's bool answer unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, int elementIdentifierId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// Both arrays are out parameters. Any method or lambda matching this delegate must
            /// assign buttons and axes on every path before it returns, even a path that returns
            /// early.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, out int[] buttons, out int[] axes);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);

            /// <summary>
            /// The result is typed as a sequence rather than an array, so a wrapper can filter or
            /// append axes by returning its own IEnumerable without building a new collection.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self);

            /// <summary>
            /// The controller info arrives typed as object, and the match result comes back through
            /// two out values next to the bool, so a caller reads variantIndex and platformMap only
            /// after the call returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
        }
        /// <summary>
        /// Groups the hook points for Platform_Fallback. Each of CopyVars, DeepClone, Matches and
        /// the parameterless constructor gets an orig/hook delegate pair plus an event whose
        /// accessors install or remove the hook.
        /// </summary>
        public static class Platform_Fallback {
            /// <summary>
            /// orig comes first, so a handler can copy extra state before or after the original
            /// copy, or skip the original by never calling orig. The destination is typed as
            /// Platform, so by C# typing it may be any Platform-derived instance.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// The custom add and remove accessors leave no backing delegate field. Subscribing
            /// installs a detour immediately, and C# code cannot raise this event directly.
            /// </summary>
            public static event hook_CopyVars CopyVars
            {
                add
                {
                    // GetMethod with a one-entry type array selects the CopyVars overload whose
                    // only parameter is exactly Platform. The two nulls mean the default binder
                    // and no parameter modifiers. Public and NonPublic together with Instance let
                    // the lookup find the method at any access level while excluding static
                    // methods.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
        }, null), value);
                }
                remove
                {
                    // Repeats the lookup from add so that Remove is handed the same method that
                    // Add received. If the flags or parameter types in the two accessors drift
                    // apart, removal would target a different method than the hooked one.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
        }, null), value);
                }
            }


            /// <summary>
            /// The clone comes back typed as object, so anything calling this delegate has to cast
            /// the result to the type it expects.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback self);
            /// <summary>
            /// A handler can call orig and then adjust the returned copy, or return an entirely
            /// different object. Whatever the handler returns becomes the result seen by callers of
            /// DeepClone.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback self);
            public static event hook_DeepClone DeepClone
            {
                add
                {
                    // The empty Type array limits the lookup to the DeepClone overload that takes
                    // no parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        }, null), value);
                }
            }

            /// <summary>
            /// When a handler invokes this delegate, it passes its own out parameters through, and
            /// the original method fills them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Because variantIndex and platformMap are out parameters, a handler must assign both
            /// on every path. For example, to report no match without running the original, a
            /// handler can set variantIndex = -1 and platformMap = default, then return false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            public static event hook_Matches Matches
            {
                add
                {
                    // Out parameters are by-reference types in reflection, so int and Platform are
                    // listed through MakeByRefType. Listing plain int and Platform would not match
                    // this overload. The lookup names the concrete Rewired.BridgedControllerHWInfo
                    // type, while the delegates expose that argument as object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.BridgedControllerHWInfo),
            typeof(bool),
            typeof(int).MakeByRefType(),
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
        }, null), value);
                }
                remove
                {
                    // This four-entry list must stay identical to the one in add, including both
                    // MakeByRefType calls, or the hook installed there is not the one removed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.BridgedControllerHWInfo),
            typeof(bool),
            typeof(int).MakeByRefType(),
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
        }, null), value);
                }
            }


            /// <summary>
            /// Represents the constructor body, which runs on an instance that is already
            /// allocated. That is why the delegate takes self and returns void instead of producing
            /// a new object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback self);
            /// <summary>
            /// A handler that skips orig leaves the instance without the field setup done by the
            /// constructor. Code placed after the orig call sees the fully initialized object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback self);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty type array resolves the parameterless instance
                    // constructor. The Instance flag keeps the static type initializer out of the
                    // lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                }
                // Mirrors the constructor lookup in add, so the same constructor is passed to
                // Remove.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                }
            }
        }
        public static partial class Platform_Custom {
            /// <summary>
            /// Targets the Platform_Custom constructor. Only the type given to typeof decides which
            /// class is hooked, so this event and Platform_Fallback.ctor attach to different
            /// constructors despite the shared name.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                }
            }

            /// <summary>
            /// Looks up CopyVars on Platform_Custom with the same single Platform parameter used
            /// for Platform_Fallback, so handlers written for either event receive a destination of
            /// the same static type.
            /// </summary>
            public static event hook_CopyVars CopyVars
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
        }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
        }, null), value);
                }
            }


            /// <summary>
            /// Hook points for the nested MatchingCriteria of Platform_Custom: its constructor,
            /// CopyVars, Matches, ElementCountsMatch and GetAlternateElementCount, each with an
            /// orig/hook pair and an event.
            /// </summary>
            public static class MatchingCriteria {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria self);
                public static event hook_ctor ctor
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                    }
                }

                /// <summary>
                /// The destination is typed as MatchingCriteria_Base, so a handler that needs
                /// members of Platform_Custom.MatchingCriteria on the destination has to test its
                /// runtime type before casting.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                public static event hook_CopyVars CopyVars
                {
                    add
                    {
                        // The parameter type here is MatchingCriteria_Base, not Platform.
                        // Replacing it with the derived criteria type would resolve a different
                        // overload or none.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)
        }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)
        }, null), value);
                    }
                }


                /// <summary>
                /// Unlike the platform-level Matches, this one has no out values. The whole answer
                /// is the returned bool.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
                /// <summary>
                /// A handler may pass a different strictMatch to orig than it received. For
                /// example, orig(self, info, false) tests a relaxed match even when the caller
                /// asked for a strict one, and the handler then decides what to return.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
                public static event hook_Matches Matches
                {
                    add
                    {
                        // The two-entry list of BridgedControllerHWInfo and bool contains no
                        // by-ref types, matching the delegate's lack of out parameters.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.BridgedControllerHWInfo),
            typeof(bool)
        }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.BridgedControllerHWInfo),
            typeof(bool)
        }, null), value);
                    }
                }

                /// <summary>
                /// alternateMatched is returned alongside the bool, so callers can tell from the
                /// one call both whether the counts matched and the alternateMatched flag the
                /// method sets.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_ElementCountsMatch(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
                /// <summary>
                /// alternateMatched is an out parameter, so a handler must assign it on every path.
                /// Passing its own out parameter to orig lets the original set it, and the handler
                /// can then overwrite it before returning.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_ElementCountsMatch(orig_ElementCountsMatch orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
                public static event hook_ElementCountsMatch ElementCountsMatch
                {
                    add
                    {
                        // typeof(bool).MakeByRefType() stands for the out bool. A plain
                        // typeof(bool) would not match this method's signature.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("ElementCountsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.BridgedControllerHWInfo),
            typeof(bool).MakeByRefType()
        }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("ElementCountsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.BridgedControllerHWInfo),
            typeof(bool).MakeByRefType()
        }, null), value);
                    }
                }

                /// <summary>
                /// Takes an int index and returns an ElementCount_Base. Whatever range of index
                /// values the original accepts is decided by that method, not by this delegate.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base orig_GetAlternateElementCount(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria self, int index);
                /// <summary>
                /// A handler can remap the index before delegating, for example calling orig(self,
                /// index + 1), or return its own ElementCount_Base without calling orig at all.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base hook_GetAlternateElementCount(orig_GetAlternateElementCount orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria self, int index);
                public static event hook_GetAlternateElementCount GetAlternateElementCount
                {
                    add
                    {
                        // The single int entry selects the GetAlternateElementCount overload that
                        // takes exactly one int.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("GetAlternateElementCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("GetAlternateElementCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(int)
        }, null), value);
                    }
                }
            }


            /// <summary>
            /// Exposes only a constructor hook for Platform_Custom.Elements. The orig delegate lets
            /// a handler run setup before or after the original constructor body.
            /// </summary>
            public static class Elements {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Elements self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Elements self);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Resolves the parameterless instance constructor of Elements through the
                        // same flag set used for the other constructor lookups.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Elements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Elements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                    }
                }
            }
            /// <summary>
            /// Provides a constructor hook and a DeepClone hook for CustomCalculationSourceData, in
            /// the same orig/hook/event pattern used above.
            /// </summary>
            public static class CustomCalculationSourceData {

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData self);
                public static event hook_ctor ctor
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                    }
                }

                /// <summary>
                /// As with Platform_Fallback, the clone is typed as object, so anything calling
                /// this delegate has to cast the result.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData self);
                /// <summary>
                /// A handler returning without calling orig replaces the clone entirely. Calling
                /// orig first and then changing the result edits the copy, not self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData self);
                public static event hook_DeepClone DeepClone
                {
                    add
                    {
                        // The empty type array selects the parameterless DeepClone on
                        // CustomCalculationSourceData.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                    }
                }
            }
            public static partial class Element {
                /// <summary>
                /// Here the destination is typed as Element rather than Platform. A handler
                /// therefore gets another Element to copy into, and the reflection lookup below
                /// keys on Element.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                public static event hook_CopyVars CopyVars
                {
                    add
                    {
                        // The Element entry must match the destination type in the delegate.
                        // Listing Platform here would look for a different CopyVars.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element)
        }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element)
        }, null), value);
                    }
                }


                /// <summary>
                /// Wraps the parameterless Element constructor. A handler that does not call orig
                /// leaves the element without the constructor's initialization.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element self);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Resolves the parameterless instance constructor of
                        // Platform_Custom.Element. The remove accessor below repeats this lookup
                        // so the same constructor is unhooked.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                    }
                }
            }
        }
    }
}
