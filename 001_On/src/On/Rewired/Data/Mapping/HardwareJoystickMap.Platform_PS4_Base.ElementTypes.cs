/*
 * Exposes hook points that let code run around methods and constructors of Rewired's PS4 hardware
 * joystick map types: the platform map itself, its element set, its axis and button entries, and
 * two nested types that have a constructor taking one int. Each hook is a static event. Its add
 * accessor finds the target member by reflection and hands the subscriber to MonoMod's
 * HookEndpointManager, and its remove accessor repeats the same lookup to take the subscriber off
 * again. Every hookable member has a pair of delegates: orig_X mirrors the target's signature with
 * the instance first as self, and hook_X takes an orig_X in front so a subscriber can call through
 * to the original or replace it. The classes hold no state of their own, and subscriber code runs
 * only when the hooked member is next invoked.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108 // hides inherited member, missing new keyword
#pragma warning disable CS0414 // T is assigned but its value is never used

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_PS4_Base {
            /// <summary>
            /// Hooks for the nested Rewired type of the same name; its only hookable member is its
            /// constructor taking one int.
            /// </summary>
            public static class DaegZebFnaoNBrGkwhAYfUwUUklE {
                /// <summary>
                /// Calls the rest of the hook chain, ending in the real constructor. self is the
                /// instance under construction and is typed as object, so a hook needs a cast or
                /// reflection to reach its members.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                /// <summary>
                /// Subscriber shape: it receives orig plus the constructor's arguments. The
                /// original constructor body runs only if the chain calls orig, for example
                /// orig(self, p2) to pass the int through, or orig(self, someOtherValue) to change
                /// it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                /// <summary>
                /// Each add and each remove resolves the constructor afresh by reflection. It
                /// matches a public or non-public instance constructor whose parameter list is
                /// exactly one int.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // HookEndpointManager applies the hook as soon as it is added, so it
                        // affects every later construction of this type, including ones made
                        // inside Rewired.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.DaegZebFnaoNBrGkwhAYfUwUUklE).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(int)},
                                null
                            ),
                            value
                        );
                    }
                    // Unsubscribe with the same delegate instance that was subscribed.
                    // HookEndpointManager keys hooks by delegate, so a second lambda with
                    // identical code is a different delegate and would not remove the first.
                    remove {
                        // This lookup must resolve the same constructor as the add accessor, which
                        // is why the binding flags and parameter types match exactly.
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.DaegZebFnaoNBrGkwhAYfUwUUklE).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(int)},
                                null
                            ),
                            value
                        );
                    }
                }
            }
            /// <summary>
            /// Hooks for the second nested type with a one-int constructor. It is built exactly
            /// like the class above, so the same cast and unsubscribe rules apply.
            /// </summary>
            public static class JywuxwwSweeFLDKUYVRpXVzUrga {
                /// <summary>
                /// self is typed as object here too; cast it before touching the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                /// <summary>
                /// A hook that never calls orig leaves the object with only its default field
                /// values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                /// <summary>
                /// Resolves the instance constructor with a single int parameter, public or not.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Takes effect immediately for all later constructions of this type.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.JywuxwwSweeFLDKUYVRpXVzUrga).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(int)},
                                null
                            ),
                            value
                        );
                    }
                    // Pass the delegate instance that was added, or nothing is removed.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.JywuxwwSweeFLDKUYVRpXVzUrga).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(int)},
                                null
                            ),
                            value
                        );
                    }
                }
            }
            public static partial class Elements {
                /// <summary>
                /// Targets only the instance CopyVars overload whose single parameter is
                /// Elements_Base. Any overload with other parameter types is left untouched.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    add {
                        // A hook sees both the source (self) and the destination. Calling orig
                        // performs the copy, so code placed after orig can adjust values already
                        // written to destination, and code before it can inspect destination's
                        // prior state.
                        HookEndpointManager.Add<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null),
                            value
                        );
                    }
                    // Removal repeats the overload lookup with the same parameter type, so it
                    // finds the same method that add hooked.
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// An empty Type array selects the parameterless DeepClone, public or not.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    add {
                        // The value the outermost hook returns is the clone the caller receives. A
                        // hook that skips orig must build and return that object itself.
                        HookEndpointManager.Add<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value
                        );
                    }
                    // Unsubscribe with the same delegate instance to remove this hook.
                    remove {
                        HookEndpointManager.Remove<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Hooks the parameterless constructor of Elements. A hook that calls orig and then
                /// edits self sees the object after the original constructor has finished.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Constructor lookup uses an empty parameter list, so only the no-argument
                        // constructor is hooked.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ),
                            value
                        );
                    }
                    // Mirrors the add lookup so the same constructor is unhooked.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ),
                            value
                        );
                    }
                }
                /// <summary>
                /// Runs the next hook or the original copy from self into destination.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                /// <summary>
                /// A hook may wrap, replace or skip the copy; if it skips orig, destination
                /// receives none of the original copy's writes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                /// <summary>
                /// Returns object rather than a typed Elements, so a hook that uses orig's result
                /// as an Elements must cast it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements self);
                /// <summary>
                /// The hook's return value replaces the clone, typed as object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements self);
                /// <summary>
                /// Declared here. The event that uses it is in another part of this partial class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                /// <summary>
                /// axisRange is an out parameter, so every return path of a hook must assign it.
                /// Calling orig(self, elementIdentifier, out axisRange) assigns it and yields the
                /// bool the hook can pass on or change.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                /// <summary>
                /// Declared here. The event that uses it is in another part of this partial class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                /// <summary>
                /// A hook gets the identifier and may return orig's element type or a different
                /// ControllerElementType for it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                /// <summary>
                /// Invokes the chain down to the real parameterless Elements constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements self);
                /// <summary>
                /// self already exists when the hook runs, but its constructor body has not run
                /// until orig is called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements self);
            }
            /// <summary>
            /// Hooks for the PS4 axis entry type: copy, clone and parameterless constructor, wired
            /// the same way as the Elements hooks.
            /// </summary>
            public static class Axis {
                /// <summary>
                /// Unlike Elements, CopyVars here is looked up with a Platform_Custom.Element
                /// parameter, so the lookup from one class cannot be reused for the other.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    add {
                        // Once added, the hook runs whenever this overload copies an Axis into
                        // another element.
                        HookEndpointManager.Add<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null),
                            value
                        );
                    }
                    // The remove lookup uses the same Platform_Custom.Element parameter type as
                    // add.
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The parameterless DeepClone of Axis is hooked; the hook's result is what callers
                /// get as the clone.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    add {
                        // A hook skipping orig must return a usable object, since the caller
                        // receives it directly.
                        HookEndpointManager.Add<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Hooks the no-argument Axis constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Resolved by reflection at each add, public or non-public.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ),
                            value
                        );
                    }
                    // Remove only succeeds with the delegate instance given to add.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ),
                            value
                        );
                    }
                }
                /// <summary>
                /// destination is typed Platform_Custom.Element, matching the overload the event
                /// resolves.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// Calling orig performs the copy; code after it can adjust destination.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// Result is typed object; cast it to use it as an Axis.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis self);
                /// <summary>
                /// Return value replaces the clone.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis self);
                /// <summary>
                /// Runs the chain down to the real Axis constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis self);
                /// <summary>
                /// Edits made to self before orig may be overwritten by the original constructor
                /// body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis self);
            }
            /// <summary>
            /// Hooks for the PS4 button entry type, laid out exactly like the Axis hooks, with
            /// Button as the self type.
            /// </summary>
            public static class Button {
                /// <summary>
                /// Resolves the CopyVars overload taking a single Platform_Custom.Element.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    add {
                        // The hook runs on each later call of this overload on any Button.
                        HookEndpointManager.Add<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null),
                            value
                        );
                    }
                    // Same lookup as add, so the same overload is unhooked.
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The parameterless DeepClone of Button.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    add {
                        // The outermost hook's return value becomes the clone.
                        HookEndpointManager.Add<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value
                        );
                    }
                    // Remove with the same delegate instance.
                    remove {
                        HookEndpointManager.Remove<hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Hooks the no-argument Button constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Applied immediately for all later Button constructions.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ),
                            value
                        );
                    }
                    // Mirrors the add lookup.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ),
                            value
                        );
                    }
                }
                /// <summary>
                /// Copies from self into destination via the rest of the chain.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// Skipping orig leaves destination without the original copy's writes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// Result is typed object and needs a cast to be used as a Button.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button self);
                /// <summary>
                /// Return value replaces the clone.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button self);
                /// <summary>
                /// Runs the chain down to the real Button constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button self);
                /// <summary>
                /// Code after orig sees the fully constructed Button.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Button self);
            }
            /// <summary>
            /// Delegate pairs for the platform map's own methods follow. Each orig_X takes the
            /// Platform_PS4_Base instance as self followed by the method's parameters, and each
            /// hook_X adds orig in front.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// A hook may return orig's array as is, a modified version, or a new array;
            /// identifiers is passed in as given by the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Fills two out int arrays, buttons and axes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, out int[] buttons, out int[] axes);
            /// <summary>
            /// Both buttons and axes must be assigned on every path of a hook; calling orig with
            /// the hook's own out arguments does that.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, out int[] buttons, out int[] axes);
            /// <summary>
            /// Same shape as the button-name delegate, returning a string array for the given
            /// identifiers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// The returned array is what the caller of GetAxisNames receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Produces two out arrays, axisRanges and axisInfos, in one call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// A hook must assign both arrays before returning, either through orig or itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// Single out array of HardwareButtonInfo.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// buttonInfos must be assigned on every return path of the hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// Returns an AxisCalibrationData array with no arguments besides self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self);
            /// <summary>
            /// The hook's returned array replaces the original result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self);
            /// <summary>
            /// destination is typed as the general Platform map, so a hook may need to cast it
            /// before touching any PS4-specific members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Calling orig performs the copy; work after it sees destination already filled.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Returns a sequence of Platform_Custom.Axis entries.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self);
            /// <summary>
            /// A hook can wrap the sequence orig returns, for example filtering or appending
            /// entries, and return the wrapped sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self);
            /// <summary>
            /// Same as IterateAxes, but for Platform_Custom.Button entries.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self);
            /// <summary>
            /// The hook's sequence is what callers of IterateButtons enumerate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self);
            /// <summary>
            /// Result is typed object; cast it before use as a platform map.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self);
            /// <summary>
            /// Return value replaces the clone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self);
            /// <summary>
            /// Runs the chain down to the real parameterless Platform_PS4_Base constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self);
            /// <summary>
            /// Code after orig sees the constructed map.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self);
            /// <summary>
            /// Same shape as the Elements version, but self is the platform map.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            /// <summary>
            /// axisRange must be assigned before the hook returns; orig does so when called with
            /// the hook's out argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            /// <summary>
            /// BridgedControllerHWInfo is typed object, so a hook must cast it to inspect it;
            /// strictMatch is passed through unchanged unless the hook alters it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// variantIndex and platformMap are both out parameters. A hook that returns without
            /// calling orig must assign both itself, and one that calls orig may overwrite them
            /// afterward along with the bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Takes the element identifier as a plain int id rather than a
            /// ControllerElementIdentifier.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, int elementIdentifierId);
            /// <summary>
            /// The hook's bool replaces the original answer for that id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, int elementIdentifierId);
            /// <summary>
            /// Returns a ControllerElementType for one identifier.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// A hook may return orig's type or substitute another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
        }
    }
}
