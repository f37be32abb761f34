/*
 * Exposes static events that let a caller rewrite the IL body of constructors and instance methods
 * on Rewired.Data.Player_Editor and its nested Mapping and CreateControllerInfo types. Subscribing
 * with += passes an ILContext.Manipulator and the target member, found by reflection, to
 * HookEndpointManager.Modify. Unsubscribing with -= passes the same pair to Unmodify. Each
 * accessor looks up its target again, so nothing is cached or shared between events. The generic
 * argument on every call is the matching hook delegate from On.Rewired.Data.Player_Editor, which
 * ties each IL event to the detour event for the same target.
 */
namespace IL.Rewired.Data {
    using MonoMod.Cil;
    
    /// <summary>
    /// Mirrors the target class so that each event sits at the same path as the member it edits.
    /// The nested static classes below do the same for the nested target types.
    /// </summary>
    public static class Player_Editor {
        /// <summary>
        /// Targets the parameterless instance constructor. An event name with no type suffix stands
        /// for the overload with an empty parameter list, as the empty Type array below shows.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Runs on +=. The manipulator passed as value receives an ILContext over the
            // constructor body, where it can insert, remove or redirect instructions.
            add {
                // Public, NonPublic and Instance together let the lookup find the constructor at
                // any access level while leaving out static constructors. The null binder and null
                // modifiers leave the match to the parameter types alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Player_Editor.hook_ctor>(
                    typeof(global::Rewired.Data.Player_Editor).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{
                        },
                        null
                    ),
                    value
                );
            }
            // Runs on -=. Unmodify gets the delegate passed to -=, so undoing an edit depends on
            // passing the same manipulator that was subscribed, not a newly written lambda.
            remove {
                // Repeats the lookup from the add accessor. The two must stay identical, or
                // Unmodify would be pointed at a different member than Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Player_Editor.hook_ctor>(
                    typeof(global::Rewired.Data.Player_Editor).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// The _Player_Editor suffix selects the overload that takes one Player_Editor argument.
        /// This keeps it apart from the parameterless ctor event above, although both edit
        /// constructors of the same class.
        /// </summary>
        public static event ILContext.Manipulator ctor_Player_Editor {
            // Receives the manipulator for the body of the one-argument constructor.
            add {
                // The single-element Type array selects the constructor by its parameter list,
                // here a lone Player_Editor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Player_Editor.hook_ctor_Player_Editor>(
                    typeof(global::Rewired.Data.Player_Editor).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{
                            typeof(global::Rewired.Data.Player_Editor),
                        },
                        null
                    ),
                    value
                );
            }
            // Undoes an edit made through the add accessor above. The member handed to Unmodify is
            // again the one-argument constructor.
            remove {
                // The type argument hook_ctor_Player_Editor matches the one given to Modify, so
                // both calls refer to the same hook delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Player_Editor.hook_ctor_Player_Editor>(
                    typeof(global::Rewired.Data.Player_Editor).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{
                            typeof(global::Rewired.Data.Player_Editor),
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Edits the body of the parameterless instance method Clone. GetMethod replaces
        /// GetConstructor here because the target is found by name.
        /// </summary>
        public static event ILContext.Manipulator Clone {
            // The manipulator added here sees Clone's body, including the instruction that returns
            // the copy.
            add {
                // The string "Clone" and the empty Type array together pick the overload. If the
                // target method were renamed, this lookup would no longer find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Player_Editor.hook_Clone>(
                    typeof(global::Rewired.Data.Player_Editor).GetMethod("Clone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{
                        },
                        null
                    ),
                    value
                );
            }
            // Detaches the manipulator from Clone.
            remove {
                // Uses the same name and parameter list as the add accessor, so both resolve to
                // one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Player_Editor.hook_Clone>(
                    typeof(global::Rewired.Data.Player_Editor).GetMethod("Clone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Groups the IL events for the nested type Player_Editor.Mapping. Its constructors and
        /// methods are reached through typeof of that nested type.
        /// </summary>
        public static class Mapping {
            /// <summary>
            /// Edits the Mapping constructor that takes bool, int and int. The suffix lists those
            /// types so this event stays distinct from the parameterless one.
            /// </summary>
            public static event ILContext.Manipulator ctor_bool_int_int {
                // Runs on +=, handing the manipulator to Modify for the three-argument
                // constructor.
                add {
                    // The order bool, int, int in the array matters: a constructor with the same
                    // types in another order is a different overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Player_Editor.Mapping.hook_ctor_bool_int_int>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                                typeof(bool), typeof(int), typeof(int),
                            },
                            null
                        ),
                        value
                    );
                }
                // Runs on -= and undoes the edit for this constructor.
                remove {
                    // The array must list the same types in the same order as the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Player_Editor.Mapping.hook_ctor_bool_int_int>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                                typeof(bool), typeof(int), typeof(int),
                            },
                            null
                        ),
                        value
                    );
                }
            }
            /// <summary>
            /// Targets the parameterless Mapping constructor. It has the same shape as the outer
            /// ctor event but resolves against the nested type.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The empty Type array picks the overload with no parameters among Mapping's
                    // constructors.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Player_Editor.Mapping.hook_ctor>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
                // Detaches the manipulator from the parameterless Mapping constructor.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Player_Editor.Mapping.hook_ctor>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
            }
            /// <summary>
            /// Edits the body of Mapping.Clear, a parameterless instance method.
            /// </summary>
            public static event ILContext.Manipulator Clear {
                add {
                    // The lookup matches by the name "Clear" and an empty parameter list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Player_Editor.Mapping.hook_Clear>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
                // Detaches the manipulator from Clear.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Player_Editor.Mapping.hook_Clear>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
            }
            /// <summary>
            /// Mapping.Clone is a separate target from Player_Editor.Clone above. The two events
            /// share a name but resolve against different declaring types.
            /// </summary>
            public static event ILContext.Manipulator Clone {
                add {
                    // typeof(Mapping) narrows the lookup to the nested type's own Clone.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Player_Editor.Mapping.hook_Clone>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetMethod("Clone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
                // Detaches the manipulator from Mapping.Clone.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Player_Editor.Mapping.hook_Clone>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetMethod("Clone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
            }
            /// <summary>
            /// Edits the parameterless instance method YsOSHuLKjTBsJDPfHKnQumuaklsr on Mapping. The
            /// lookup string must spell the name exactly as declared, because GetMethod compares
            /// names case-sensitively when IgnoreCase is not among the flags.
            /// </summary>
            public static event ILContext.Manipulator YsOSHuLKjTBsJDPfHKnQumuaklsr {
                add {
                    // The type argument names the matching hook delegate, whose return type is
                    // object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Player_Editor.Mapping.hook_YsOSHuLKjTBsJDPfHKnQumuaklsr>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetMethod("YsOSHuLKjTBsJDPfHKnQumuaklsr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
                // Detaches the manipulator from this method, using the same name string.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Player_Editor.Mapping.hook_YsOSHuLKjTBsJDPfHKnQumuaklsr>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetMethod("YsOSHuLKjTBsJDPfHKnQumuaklsr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// Groups the IL events for the nested type CreateControllerInfo, covering three of its
        /// constructors and none of its methods.
        /// </summary>
        public static class CreateControllerInfo {
            /// <summary>
            /// Edits the constructor that takes one CreateControllerInfo argument.
            /// </summary>
            public static event ILContext.Manipulator ctor_CreateControllerInfo {
                add {
                    // The single-element array holds the nested type itself, which selects this
                    // overload among the three.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Player_Editor.CreateControllerInfo.hook_ctor_CreateControllerInfo>(
                        typeof(global::Rewired.Data.Player_Editor.CreateControllerInfo).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                                typeof(global::Rewired.Data.Player_Editor.CreateControllerInfo),
                            },
                            null
                        ),
                        value
                    );
                }
                // Detaches the manipulator from the one-argument constructor.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Player_Editor.CreateControllerInfo.hook_ctor_CreateControllerInfo>(
                        typeof(global::Rewired.Data.Player_Editor.CreateControllerInfo).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                                typeof(global::Rewired.Data.Player_Editor.CreateControllerInfo),
                            },
                            null
                        ),
                        value
                    );
                }
            }
            /// <summary>
            /// Edits the constructor that takes an int and then a string, in that order.
            /// </summary>
            public static event ILContext.Manipulator ctor_int_string {
                add {
                    // The array lists int before string. Swapping them would look for a different
                    // constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Player_Editor.CreateControllerInfo.hook_ctor_int_string>(
                        typeof(global::Rewired.Data.Player_Editor.CreateControllerInfo).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                                typeof(int), typeof(string),
                            },
                            null
                        ),
                        value
                    );
                }
                // Detaches the manipulator from the int, string constructor.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Player_Editor.CreateControllerInfo.hook_ctor_int_string>(
                        typeof(global::Rewired.Data.Player_Editor.CreateControllerInfo).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                                typeof(int), typeof(string),
                            },
                            null
                        ),
                        value
                    );
                }
            }
            /// <summary>
            /// Edits the parameterless CreateControllerInfo constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Player_Editor.CreateControllerInfo.hook_ctor>(
                        typeof(global::Rewired.Data.Player_Editor.CreateControllerInfo).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
                // Detaches the manipulator from the parameterless constructor.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Player_Editor.CreateControllerInfo.hook_ctor>(
                        typeof(global::Rewired.Data.Player_Editor.CreateControllerInfo).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
            }
        }
    }
}
