/*
 * Exposes static events that attach detour hooks to constructors and instance methods of
 * Rewired.Data.Player_Editor and its nested Mapping and CreateControllerInfo types. Each target
 * gets an orig_ delegate shaped like the target, with the instance first as self. It also gets a
 * hook_ delegate that takes the orig_ delegate first, then the same arguments, and returns the
 * same type. Subscribing a hook with += calls HookEndpointManager.Add with the reflected target,
 * and -= calls Remove for that target. A hook runs in place of the target and decides whether and
 * when to call orig, and with which arguments.
 */
namespace On.Rewired.Data {
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Mirrors Player_Editor so that each event is found at the same path as the member it wraps.
    /// The hook_ delegate types declared here also serve as the generic arguments of the IL events
    /// for the same targets.
    /// </summary>
    public static class Player_Editor {
        
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from code completion, but it still compiles
        /// and serves as the first parameter type of the hook below. Calling it runs the original
        /// one-argument constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Player_Editor(global::Rewired.Data.Player_Editor self, global::Rewired.Data.Player_Editor source);
        /// <summary>
        /// The hook receives orig, the instance being built as self, and the source argument. It
        /// may pass a different source to orig, or run its own code before and after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Player_Editor(Player_Editor.orig_ctor_Player_Editor orig, global::Rewired.Data.Player_Editor self, global::Rewired.Data.Player_Editor source);
        /// <summary>
        /// Attaches a hook around the constructor that takes one Player_Editor. NonPublic is among
        /// the lookup flags, so the hook can wrap the constructor at any access level.
        /// </summary>
        public static event hook_ctor_Player_Editor ctor_Player_Editor {
            // Runs on +=, with value being the hook supplied by the caller.
            add {
                // value is typed hook_ctor_Player_Editor, so a lambda whose parameters do not
                // match orig, self and source fails to compile where it is subscribed.
                HookEndpointManager.Add<hook_ctor_Player_Editor>(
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
            // Runs on -=. Pass the same delegate that was subscribed to detach it.
            remove {
                // The lookup must match the add accessor's so that Remove addresses the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor_Player_Editor>(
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
        /// Calling orig_ctor runs the original parameterless constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.Player_Editor self);
        /// <summary>
        /// A hook that never calls orig skips the original constructor body, so self keeps whatever
        /// state the runtime gave it before that body ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Player_Editor.orig_ctor orig, global::Rewired.Data.Player_Editor self);
        /// <summary>
        /// Wraps the parameterless constructor. While subscribed, the hook runs for Player_Editor
        /// instances created through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless overload over the one-argument
                // one above.
                HookEndpointManager.Add<hook_ctor>(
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
            // Detaches a hook from the parameterless constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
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
        /// orig_Clone returns the copy produced by the original Clone. Unlike the constructor
        /// delegates, it has a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Player_Editor orig_Clone(global::Rewired.Data.Player_Editor self);
        /// <summary>
        /// The hook's return value becomes the caller's result. A hook that keeps the usual
        /// behaviour returns orig(self), possibly after changing that copy; a hook that returns
        /// null gives callers null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Player_Editor hook_Clone(Player_Editor.orig_Clone orig, global::Rewired.Data.Player_Editor self);
        /// <summary>
        /// Wraps the parameterless instance method Clone, found by name and an empty parameter
        /// list.
        /// </summary>
        public static event hook_Clone Clone {
            add {
                // The string "Clone" must spell the method name exactly, since the lookup is
                // case-sensitive.
                HookEndpointManager.Add<hook_Clone>(
                    typeof(global::Rewired.Data.Player_Editor).GetMethod("Clone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{
                        },
                        null
                    ),
                    value
                );
            }
            // Detaches a hook from Clone.
            remove {
                // Same name and parameter list as in the add accessor, so both resolve to one
                // method.
                HookEndpointManager.Remove<hook_Clone>(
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
        /// Groups the detour events for the nested type Player_Editor.Mapping. Delegate names such
        /// as orig_ctor, hook_ctor and orig_Clone recur across the nested classes and are told
        /// apart by their enclosing class.
        /// </summary>
        public static class Mapping {
            
            /// <summary>
            /// The parameters enabled, categoryId and layoutId follow the target's order of bool,
            /// int, int. Calling this delegate runs the original constructor with whatever values
            /// the hook passes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_bool_int_int(global::Rewired.Data.Player_Editor.Mapping self, bool enabled, int categoryId, int layoutId);
            /// <summary>
            /// Example: a hook that calls orig(self, enabled, categoryId, 0) runs the original
            /// constructor with layoutId forced to 0, keeping the caller's other two arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_bool_int_int(Player_Editor.Mapping.orig_ctor_bool_int_int orig, global::Rewired.Data.Player_Editor.Mapping self, bool enabled, int categoryId, int layoutId);
            /// <summary>
            /// Wraps the Mapping constructor with parameters bool, int, int.
            /// </summary>
            public static event hook_ctor_bool_int_int ctor_bool_int_int {
                // Runs on +=, attaching the caller's hook.
                add {
                    // The Type array must list bool, int, int in that order, matching the delegate
                    // parameters after self.
                    HookEndpointManager.Add<hook_ctor_bool_int_int>(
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
                // Detaches a hook from the three-argument constructor.
                remove {
                    // The lookup repeats the add accessor's so that Remove targets the same
                    // overload.
                    HookEndpointManager.Remove<hook_ctor_bool_int_int>(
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
            /// This orig_ctor belongs to Mapping and takes a Mapping as self, unlike the outer
            /// orig_ctor of the same name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Player_Editor.Mapping self);
            /// <summary>
            /// The hook takes Mapping.orig_ctor, so a hook written for the outer Player_Editor ctor
            /// event cannot be subscribed here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Player_Editor.Mapping.orig_ctor orig, global::Rewired.Data.Player_Editor.Mapping self);
            /// <summary>
            /// Wraps the parameterless Mapping constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array picks the parameterless overload over the bool, int,
                    // int one.
                    HookEndpointManager.Add<hook_ctor>(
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
                // Detaches a hook from the parameterless Mapping constructor.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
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
            /// orig_Clear runs the original Clear on self and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clear(global::Rewired.Data.Player_Editor.Mapping self);
            /// <summary>
            /// If a hook returns without calling orig, the original Clear body never runs and the
            /// mapping keeps its current contents.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(Player_Editor.Mapping.orig_Clear orig, global::Rewired.Data.Player_Editor.Mapping self);
            /// <summary>
            /// Wraps the parameterless instance method Clear on Mapping.
            /// </summary>
            public static event hook_Clear Clear {
                add {
                    // Found by the name "Clear" with no parameters.
                    HookEndpointManager.Add<hook_Clear>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
                // Detaches a hook from Clear.
                remove {
                    HookEndpointManager.Remove<hook_Clear>(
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
            /// This orig_Clone returns a Mapping, not a Player_Editor. Hooks on Mapping.Clone and
            /// on Player_Editor.Clone are attached separately.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.Data.Player_Editor.Mapping orig_Clone(global::Rewired.Data.Player_Editor.Mapping self);
            /// <summary>
            /// The Mapping the hook returns is what the caller of Mapping.Clone receives. Returning
            /// orig(self) keeps the original copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.Data.Player_Editor.Mapping hook_Clone(Player_Editor.Mapping.orig_Clone orig, global::Rewired.Data.Player_Editor.Mapping self);
            /// <summary>
            /// Wraps the parameterless instance method Clone declared on Mapping.
            /// </summary>
            public static event hook_Clone Clone {
                add {
                    // typeof(Mapping) narrows the lookup to the nested type's own Clone.
                    HookEndpointManager.Add<hook_Clone>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetMethod("Clone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
                // Detaches a hook from Mapping.Clone.
                remove {
                    HookEndpointManager.Remove<hook_Clone>(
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
            /// Both delegates for YsOSHuLKjTBsJDPfHKnQumuaklsr return object, matching the target's
            /// return type. Calling orig yields that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_YsOSHuLKjTBsJDPfHKnQumuaklsr(global::Rewired.Data.Player_Editor.Mapping self);
            /// <summary>
            /// A hook must return an object of its own or forward orig's result. That value becomes
            /// what callers of the method receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_YsOSHuLKjTBsJDPfHKnQumuaklsr(Player_Editor.Mapping.orig_YsOSHuLKjTBsJDPfHKnQumuaklsr orig, global::Rewired.Data.Player_Editor.Mapping self);
            /// <summary>
            /// Wraps the parameterless instance method YsOSHuLKjTBsJDPfHKnQumuaklsr on Mapping.
            /// </summary>
            public static event hook_YsOSHuLKjTBsJDPfHKnQumuaklsr YsOSHuLKjTBsJDPfHKnQumuaklsr {
                add {
                    // The name string is matched case-sensitively and must stay identical to the
                    // declared name.
                    HookEndpointManager.Add<hook_YsOSHuLKjTBsJDPfHKnQumuaklsr>(
                        typeof(global::Rewired.Data.Player_Editor.Mapping).GetMethod("YsOSHuLKjTBsJDPfHKnQumuaklsr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[]{
                            },
                            null
                        ),
                        value
                    );
                }
                // Detaches a hook from YsOSHuLKjTBsJDPfHKnQumuaklsr.
                remove {
                    HookEndpointManager.Remove<hook_YsOSHuLKjTBsJDPfHKnQumuaklsr>(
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
        /// Groups the detour events for the nested type CreateControllerInfo, covering three
        /// constructors and no methods.
        /// </summary>
        public static class CreateControllerInfo {
            
            /// <summary>
            /// self is the instance being built, and source is another CreateControllerInfo passed
            /// in by the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_CreateControllerInfo(global::Rewired.Data.Player_Editor.CreateControllerInfo self, global::Rewired.Data.Player_Editor.CreateControllerInfo source);
            /// <summary>
            /// A hook may hand orig a different source object, or inspect self after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_CreateControllerInfo(Player_Editor.CreateControllerInfo.orig_ctor_CreateControllerInfo orig, global::Rewired.Data.Player_Editor.CreateControllerInfo self, global::Rewired.Data.Player_Editor.CreateControllerInfo source);
            /// <summary>
            /// Wraps the constructor that takes one CreateControllerInfo.
            /// </summary>
            public static event hook_ctor_CreateControllerInfo ctor_CreateControllerInfo {
                add {
                    // The single-element Type array holds the nested type itself, which selects
                    // this overload among the three.
                    HookEndpointManager.Add<hook_ctor_CreateControllerInfo>(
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
                // Detaches a hook from the one-argument constructor.
                remove {
                    HookEndpointManager.Remove<hook_ctor_CreateControllerInfo>(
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
            /// sourceId and tag follow the target's order of int, then string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_string(global::Rewired.Data.Player_Editor.CreateControllerInfo self, int sourceId, string tag);
            /// <summary>
            /// Example: a hook that calls orig(self, sourceId + 1, tag) turns a caller's sourceId
            /// of 4 into 5 in the original constructor, leaving tag unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_string(Player_Editor.CreateControllerInfo.orig_ctor_int_string orig, global::Rewired.Data.Player_Editor.CreateControllerInfo self, int sourceId, string tag);
            /// <summary>
            /// Wraps the constructor taking an int and a string.
            /// </summary>
            public static event hook_ctor_int_string ctor_int_string {
                add {
                    // The array lists int before string, matching the delegate parameters after
                    // self.
                    HookEndpointManager.Add<hook_ctor_int_string>(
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
                // Detaches a hook from the int, string constructor.
                remove {
                    HookEndpointManager.Remove<hook_ctor_int_string>(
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
            /// orig_ctor here runs the original parameterless CreateControllerInfo constructor on
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Player_Editor.CreateControllerInfo self);
            /// <summary>
            /// A hook that never calls orig skips that constructor's body for the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Player_Editor.CreateControllerInfo.orig_ctor orig, global::Rewired.Data.Player_Editor.CreateControllerInfo self);
            /// <summary>
            /// Wraps the parameterless CreateControllerInfo constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array picks the parameterless overload.
                    HookEndpointManager.Add<hook_ctor>(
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
                // Detaches a hook from the parameterless constructor.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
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
