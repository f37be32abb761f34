/*
 * Exposes static events that let callers attach and detach MonoMod hooks on methods of Rewired's
 * Player.ControllerHelper and its nested ConflictCheckingHelper. Each event's add accessor finds
 * its target by reflection. It matches the method name plus an exact parameter-type array over
 * instance members of any visibility, then hands that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here, since the manager holds the registered hooks,
 * so unsubscribing only matches when it passes the same delegate and resolves to the same method.
 * Overloads sharing one name are told apart by the event name's suffix, which spells out the
 * parameter list used in the lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            /// <summary>
            /// Hooks the parameterless instance overload of aIQyEppvtEqTgPVujhkqHTwQpPy on
            /// Player.ControllerHelper.
            /// </summary>
            public static event hook_aIQyEppvtEqTgPVujhkqHTwQpPy aIQyEppvtEqTgPVujhkqHTwQpPy {
                // The target is resolved afresh on every add; the empty Type array asks GetMethod
                // for the overload taking no arguments, so a same-named overload with parameters
                // is not picked.
                add {
                    // BindingFlags include Instance, Public and NonPublic but not Static, so a
                    // static method with this name and signature is not found and GetMethod
                    // returns null, which is then what Add receives.
                    HookEndpointManager.Add<hook_aIQyEppvtEqTgPVujhkqHTwQpPy>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("aIQyEppvtEqTgPVujhkqHTwQpPy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                }, null), value);
                }
                // Unsubscribing looks the method up again rather than reusing a cached one, so
                // this lookup must stay identical to the add accessor's or Remove is given a
                // different method than the hook was registered on.
                remove {
                    HookEndpointManager.Remove<hook_aIQyEppvtEqTgPVujhkqHTwQpPy>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("aIQyEppvtEqTgPVujhkqHTwQpPy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                }, null), value);
                }
            }
            /// <summary>
            /// Event for AxouWnpXAGHsQhJhGYMLaMxzgia, matched only in the overload that takes a
            /// single int.
            /// </summary>
            public static event hook_AxouWnpXAGHsQhJhGYMLaMxzgia AxouWnpXAGHsQhJhGYMLaMxzgia {
                add {
                    // The one-element array {int} requires an exact parameter match: an overload
                    // taking long or two ints is not selected, and if the Rewired signature
                    // changes GetMethod yields null.
                    HookEndpointManager.Add<hook_AxouWnpXAGHsQhJhGYMLaMxzgia>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AxouWnpXAGHsQhJhGYMLaMxzgia", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(int)
                        }, null), value);
                }
                // Mirrors the add lookup with typeof(int); the same delegate instance that was
                // added must be passed here for the manager to drop the hook.
                remove {
                    HookEndpointManager.Remove<hook_AxouWnpXAGHsQhJhGYMLaMxzgia>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AxouWnpXAGHsQhJhGYMLaMxzgia", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(int)
                        }, null), value);
                }
            }
            /// <summary>
            /// Event for rYsBtZhxyeTKcdMxiwhXWeNLwyZg, whose one parameter is an Action&lt;bool,
            /// int, int&gt; callback.
            /// </summary>
            public static event hook_rYsBtZhxyeTKcdMxiwhXWeNLwyZg rYsBtZhxyeTKcdMxiwhXWeNLwyZg {
                add {
                    // Generic arguments take part in the match: the array holds the closed type
                    // Action<bool, int, int>, so a method taking Action<bool, int> or a bare
                    // Delegate would not match.
                    HookEndpointManager.Add<hook_rYsBtZhxyeTKcdMxiwhXWeNLwyZg>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("rYsBtZhxyeTKcdMxiwhXWeNLwyZg", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(Action<bool, int, int>)
                        }, null), value);
                }
                // Same single-callback lookup as the add accessor, followed by
                // HookEndpointManager.Remove with the caller's delegate.
                remove {
                    HookEndpointManager.Remove<hook_rYsBtZhxyeTKcdMxiwhXWeNLwyZg>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("rYsBtZhxyeTKcdMxiwhXWeNLwyZg", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(Action<bool, int, int>)
                        }, null), value);
                }
            }
            /// <summary>
            /// Event for OUZNVvnjANzjVVhDIsIaBUuwDox, whose parameters are a Rewired Keyboard, the
            /// nested ControllerHelper.tETZmlMAyeEVwlLLLxRuNtcsdl type and the same Action&lt;bool,
            /// int, int&gt; callback shape used by neighbouring hooks.
            /// </summary>
            public static event hook_OUZNVvnjANzjVVhDIsIaBUuwDox OUZNVvnjANzjVVhDIsIaBUuwDox {
                add {
                    // Parameter order matters to GetMethod: the array lists Keyboard, then
                    // tETZmlMAyeEVwlLLLxRuNtcsdl, then the callback, so a method with these three
                    // types in another order would not match.
                    HookEndpointManager.Add<hook_OUZNVvnjANzjVVhDIsIaBUuwDox>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("OUZNVvnjANzjVVhDIsIaBUuwDox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.Keyboard),
                            typeof(global::Rewired.Player.ControllerHelper.tETZmlMAyeEVwlLLLxRuNtcsdl),
                            typeof(Action<bool, int, int>)
                        }, null), value);
                }
                // The three-type lookup is repeated verbatim for removal; editing one array
                // without the other makes add and remove address different methods.
                remove {
                    HookEndpointManager.Remove<hook_OUZNVvnjANzjVVhDIsIaBUuwDox>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("OUZNVvnjANzjVVhDIsIaBUuwDox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.Keyboard),
                            typeof(global::Rewired.Player.ControllerHelper.tETZmlMAyeEVwlLLLxRuNtcsdl),
                            typeof(Action<bool, int, int>)
                        }, null), value);
                }
            }
            /// <summary>
            /// Event for VAzTmopGivtpdgmDvuEsIkEgYfb, selected by a Rewired Mouse followed by the
            /// Action&lt;bool, int, int&gt; callback.
            /// </summary>
            public static event hook_VAzTmopGivtpdgmDvuEsIkEgYfb VAzTmopGivtpdgmDvuEsIkEgYfb {
                add {
                    // Two-entry lookup {Mouse, Action<bool, int, int>}; the Keyboard hook above
                    // uses another name and three parameters, so the two lookups cannot resolve to
                    // the same method.
                    HookEndpointManager.Add<hook_VAzTmopGivtpdgmDvuEsIkEgYfb>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("VAzTmopGivtpdgmDvuEsIkEgYfb", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.Mouse),
                            typeof(Action<bool, int, int>)
                        }, null), value);
                }
                // Removal path for the Mouse hook, resolving the same two-parameter signature
                // before calling Remove.
                remove {
                    HookEndpointManager.Remove<hook_VAzTmopGivtpdgmDvuEsIkEgYfb>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("VAzTmopGivtpdgmDvuEsIkEgYfb", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.Mouse),
                            typeof(Action<bool, int, int>)
                        }, null), value);
                }
            }
            /// <summary>
            /// Like rYsBtZhxyeTKcdMxiwhXWeNLwyZg, dUhfmjfUvFpviEAMEcqZFfJDwguf is matched by a
            /// single Action&lt;bool, int, int&gt; parameter, so only the method names keep these
            /// two lookups apart.
            /// </summary>
            public static event hook_dUhfmjfUvFpviEAMEcqZFfJDwguf dUhfmjfUvFpviEAMEcqZFfJDwguf {
                add {
                    // HookEndpointManager.Add receives the resolved MethodBase and the
                    // subscriber's delegate; this class declares no fields, so all hook
                    // bookkeeping lives in the manager.
                    HookEndpointManager.Add<hook_dUhfmjfUvFpviEAMEcqZFfJDwguf>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("dUhfmjfUvFpviEAMEcqZFfJDwguf", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(Action<bool, int, int>)
                        }, null), value);
                }
                // Detaches the delegate from dUhfmjfUvFpviEAMEcqZFfJDwguf after repeating the add
                // accessor's lookup.
                remove {
                    HookEndpointManager.Remove<hook_dUhfmjfUvFpviEAMEcqZFfJDwguf>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("dUhfmjfUvFpviEAMEcqZFfJDwguf", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(Action<bool, int, int>)
                        }, null), value);
                }
            }
            public static partial class ConflictCheckingHelper {
                /// <summary>
                /// Hooks the ConflictCheckingHelper constructor that takes a Player and a
                /// ControllerHelper, so the subscriber is attached whenever that constructor is
                /// invoked.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // GetConstructor takes no name, so the Type array {Player,
                        // ControllerHelper} alone decides which constructor is hooked.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.Player),
                            typeof(global::Rewired.Player.ControllerHelper)
                        }, null), value);
                    }
                    // Removes the constructor hook; the same two-type array must be used so Remove
                    // targets the constructor that Add hooked.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.Player),
                            typeof(global::Rewired.Player.ControllerHelper)
                        }, null), value);
                    }
                }
                /// <summary>
                /// First of six DoesElementAssignmentConflict overloads here that begin with
                /// ControllerType, int and ControllerMap; each event name appends its parameter
                /// types so every overload gets its own event.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap DoesElementAssignmentConflict_ControllerType_int_ControllerMap {
                    add {
                        // A name-only GetMethod call would throw AmbiguousMatchException because
                        // several DoesElementAssignmentConflict overloads exist, so the array
                        // {ControllerType, int, ControllerMap} is what selects this one.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap)
                        }, null), value);
                    }
                    // Removal for the three-parameter overload, resolved through the identical
                    // array before HookEndpointManager.Remove.
                    remove {
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Overload with a trailing bool after the ControllerMap; the _bool suffix in the
                /// event name marks that extra parameter.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool {
                    add {
                        // Worked example of the naming rule: ControllerType_int_ControllerMap_bool
                        // maps one to one, in order, onto the four Type entries below.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(bool)
                        }, null), value);
                    }
                    // Four-entry removal lookup matching the add accessor above.
                    remove {
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(bool)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Overload ending in two bools; the _bool_bool suffix separates it from the
                /// single-bool overload just above.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool_bool DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool_bool {
                    add {
                        // Five types are listed and GetMethod matches arity as well as types, so
                        // this cannot resolve to the four-parameter overload even though the first
                        // four types agree.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(bool),
                            typeof(bool)
                        }, null), value);
                    }
                    // Removal for the two-bool overload, using the same five-type array.
                    remove {
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(bool),
                            typeof(bool)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Overload that takes an ActionElementMap after the ControllerMap instead of a
                /// bool.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap {
                    add {
                        // The fourth entry is ActionElementMap rather than bool, which lets
                        // GetMethod tell this overload from the
                        // ControllerType_int_ControllerMap_bool one although both have four
                        // parameters.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(global::Rewired.ActionElementMap)
                        }, null), value);
                    }
                    // Removes the ActionElementMap overload hook via the same four-type lookup.
                    remove {
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(global::Rewired.ActionElementMap)
                        }, null), value);
                    }
                }
                /// <summary>
                /// ActionElementMap overload with one trailing bool.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool {
                    add {
                        // Five entries: ControllerType, int, ControllerMap, ActionElementMap,
                        // bool; this shares its arity with the _bool_bool overload above and
                        // differs from it only in the fourth type.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(global::Rewired.ActionElementMap),
                            typeof(bool)
                        }, null), value);
                    }
                    // Matching removal for the ActionElementMap plus one bool overload.
                    remove {
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(global::Rewired.ActionElementMap),
                            typeof(bool)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Longest DoesElementAssignmentConflict overload hooked here, with an
                /// ActionElementMap and two bools.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool_bool DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool_bool {
                    add {
                        // Of the overloads hooked in this class, only this one has six parameters,
                        // so arity alone already distinguishes it.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(global::Rewired.ActionElementMap),
                            typeof(bool),
                            typeof(bool)
                        }, null), value);
                    }
                    // Removal for the six-parameter overload, repeating the add accessor's array
                    // exactly.
                    remove {
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(global::Rewired.ActionElementMap),
                            typeof(bool),
                            typeof(bool)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Three further DoesElementAssignmentConflict overloads take an
                /// ElementAssignmentConflictCheck first; this one takes only that argument.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck DoesElementAssignmentConflict_ElementAssignmentConflictCheck {
                    add {
                        // One-entry array {ElementAssignmentConflictCheck}; an overload taking the
                        // check plus bool flags does not match this lookup.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ElementAssignmentConflictCheck)
                        }, null), value);
                    }
                    // Removal for the single-argument overload.
                    remove {
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ElementAssignmentConflictCheck)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Overload taking an ElementAssignmentConflictCheck followed by one bool.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool {
                    add {
                        // Two-entry lookup, told apart from the one-entry and three-entry
                        // ElementAssignmentConflictCheck lookups around it by arity alone.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ElementAssignmentConflictCheck),
                            typeof(bool)
                        }, null), value);
                    }
                    // Removal for the check-plus-bool overload.
                    remove {
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ElementAssignmentConflictCheck),
                            typeof(bool)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Overload taking an ElementAssignmentConflictCheck followed by two bools.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool {
                    add {
                        // Three entries: the check and then two bools, in that order.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ElementAssignmentConflictCheck),
                            typeof(bool),
                            typeof(bool)
                        }, null), value);
                    }
                    // Removal for the check-plus-two-bools overload, built from the same
                    // three-type array.
                    remove {
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ElementAssignmentConflictCheck),
                            typeof(bool),
                            typeof(bool)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Hooks for ElementAssignmentConflicts begin here; this separately named method
                /// has four overloads with events, all starting with ControllerType, int and
                /// ControllerMap.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap ElementAssignmentConflicts_ControllerType_int_ControllerMap {
                    add {
                        // Because the method name differs from DoesElementAssignmentConflict, this
                        // lookup cannot land on the earlier hook's target even with the same three
                        // types.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap)
                        }, null), value);
                    }
                    // Removal for the three-parameter ElementAssignmentConflicts overload.
                    remove {
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap)
                        }, null), value);
                    }
                }
                /// <summary>
                /// ElementAssignmentConflicts overload with a trailing bool.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool {
                    add {
                        // Four types with a bool last, the same shape as the matching
                        // DoesElementAssignmentConflict lookup but under the other method name.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(bool)
                        }, null), value);
                    }
                    // Removal counterpart using the identical four-type array.
                    remove {
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(bool)
                        }, null), value);
                    }
                }
                /// <summary>
                /// ElementAssignmentConflicts overload with two trailing bools.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool {
                    add {
                        // Five entries ending in bool, bool; one entry fewer would resolve the
                        // single-bool overload instead.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(bool),
                            typeof(bool)
                        }, null), value);
                    }
                    // Removal for the two-bool ElementAssignmentConflicts overload.
                    remove {
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(bool),
                            typeof(bool)
                        }, null), value);
                    }
                }
                /// <summary>
                /// ElementAssignmentConflicts overload taking an ActionElementMap after the
                /// ControllerMap; it is the last event in this class.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap {
                    add {
                        // Four types ending with ActionElementMap; for this method, no
                        // ActionElementMap variants with trailing bools are given events.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(global::Rewired.ActionElementMap)
                        }, null), value);
                    }
                    // Final removal accessor; like every remove accessor here it repeats the
                    // reflection lookup, so renaming or retyping the Rewired method affects add
                    // and remove alike.
                    remove {
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::Rewired.ControllerType),
                            typeof(int),
                            typeof(global::Rewired.ControllerMap),
                            typeof(global::Rewired.ActionElementMap)
                        }, null), value);
                    }
                }
            }
        }
    }
}
