/*
 * Lets mod code hook methods of Rewired's Player.ControllerHelper.MapHelper through C# static
 * events, with one event per target overload of GetMap, GetFirstMapInCategory, AddMap,
 * AddMapFromXml, AddMapsFromXml, AddMapFromJson, AddMapsFromJson, AddEmptyMap and RemoveMap. Each
 * add accessor finds the target MethodInfo by name and parameter-type list, then hands it and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add, which detours that method. Each
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept
 * in these classes; registrations live in HookEndpointManager, so a handler is removed by passing
 * the same delegate instance that was added. Because a detour patches the method itself, an
 * installed handler runs for calls on every MapHelper instance, not for one object.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class MapHelper {
                /// <summary>
                /// The nested static partial classes mirror the path
                /// Rewired.Player.ControllerHelper.MapHelper, so callers subscribe through
                /// On.Rewired.Player.ControllerHelper.MapHelper. The event name carries parameter
                /// types because GetMap is overloaded. This event targets GetMap(ControllerType,
                /// Int32, Int32). There is no backing delegate field, so the event cannot be raised
                /// or inspected from here; += and -= only reach the accessors below.
                /// </summary>
                public static event hook_GetMap_ControllerType_int_int GetMap_ControllerType_int_int {
                    // Runs on each +=, and each run performs a fresh reflection lookup before
                    // registering, so subscribing costs a GetMethod call every time.
                    add {
                        // The global:: prefix is required here. Inside namespace On.Rewired, a
                        // bare Rewired.Player would resolve to On.Rewired.Player, this wrapper
                        // class, rather than the library type. The binding flags accept public and
                        // non-public instance methods, so the target's visibility does not matter,
                        // but a static method would not be found. The Type[] argument is what
                        // selects the overload: with the name alone, GetMethod would throw
                        // AmbiguousMatchException because several GetMap methods exist.
                        HookEndpointManager.Add<hook_GetMap_ControllerType_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                    // This lookup must stay identical to the one in add. HookEndpointManager finds
                    // a registration by method and delegate, so if the two type arrays diverged,
                    // -= would search a different method and the hook installed by += would stay
                    // in place.
                    remove {
                        HookEndpointManager.Remove<hook_GetMap_ControllerType_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets GetMap(ControllerType, Int32, Int32, Int32). Only the extra trailing
                /// Int32 separates it from the previous event. Detouring one overload does not
                /// detour the other, so each overload needs its own subscription.
                /// </summary>
                public static event hook_GetMap_ControllerType_int_int_int GetMap_ControllerType_int_int_int {
                    add {
                        HookEndpointManager.Add<hook_GetMap_ControllerType_int_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                    // Mirrors the four-type array used in add, which keeps removal pointed at the
                    // same overload.
                    remove {
                        HookEndpointManager.Remove<hook_GetMap_ControllerType_int_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets GetMap(ControllerType, Int32, String, String). Parameter order in the
                /// Type[] matters: (ControllerType, Int32, String, String) picks this overload, and
                /// the same types in another order would not.
                /// </summary>
                public static event hook_GetMap_ControllerType_int_string_string GetMap_ControllerType_int_string_string {
                    add {
                        // Only the String entries differ from the four-parameter Int32 lookup
                        // above, and that difference is enough to select a separate overload.
                        HookEndpointManager.Add<hook_GetMap_ControllerType_int_string_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String), typeof(String)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetMap_ControllerType_int_string_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String), typeof(String)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// The events whose names start GetMap_Controller take a Controller object in place
                /// of the ControllerType and Int32 pair. This one targets GetMap(Controller,
                /// Int32), the shortest GetMap overload hooked in this class.
                /// </summary>
                public static event hook_GetMap_Controller_int GetMap_Controller_int {
                    add {
                        // typeof(global::Rewired.Controller) and
                        // typeof(global::Rewired.ControllerType) are different types, so this
                        // lookup cannot resolve to any of the ControllerType-based overloads.
                        HookEndpointManager.Add<hook_GetMap_Controller_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(Int32)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetMap_Controller_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(Int32)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets GetMap(Controller, Int32, Int32). It is the Controller-based counterpart
                /// of the second event's lookup, with its first two types replaced by a single
                /// Controller.
                /// </summary>
                public static event hook_GetMap_Controller_int_int GetMap_Controller_int_int {
                    add {
                        HookEndpointManager.Add<hook_GetMap_Controller_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                    // Removal repeats the (Controller, Int32, Int32) array, so handlers added here
                    // come off this overload only.
                    remove {
                        HookEndpointManager.Remove<hook_GetMap_Controller_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets GetMap(Controller, String, String). It has the same string pair as
                /// GetMap_ControllerType_int_string_string, but a Controller leads and there is no
                /// Int32.
                /// </summary>
                public static event hook_GetMap_Controller_string_string GetMap_Controller_string_string {
                    add {
                        HookEndpointManager.Add<hook_GetMap_Controller_string_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(String), typeof(String)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetMap_Controller_string_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(String), typeof(String)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks GetFirstMapInCategory(ControllerType, Int32, String). This and the next
                /// event differ only in the last parameter, String here and Int32 there, which is
                /// why the suffix ends in _string or _int.
                /// </summary>
                public static event hook_GetFirstMapInCategory_ControllerType_int_string GetFirstMapInCategory_ControllerType_int_string {
                    add {
                        // Uses the same binding flags and lookup pattern as the GetMap events.
                        // Only the method name and type list change, so a renamed or retyped
                        // target needs both strings and arrays updated in add and remove together.
                        HookEndpointManager.Add<hook_GetFirstMapInCategory_ControllerType_int_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetFirstMapInCategory_ControllerType_int_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks GetFirstMapInCategory(ControllerType, Int32, Int32). As with any detour
                /// here, calls reach the handler only while the subscription is in place.
                /// </summary>
                public static event hook_GetFirstMapInCategory_ControllerType_int_int GetFirstMapInCategory_ControllerType_int_int {
                    add {
                        HookEndpointManager.Add<hook_GetFirstMapInCategory_ControllerType_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetFirstMapInCategory_ControllerType_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks GetFirstMapInCategory(Controller, String), the Controller-based form with
                /// a String last.
                /// </summary>
                public static event hook_GetFirstMapInCategory_Controller_string GetFirstMapInCategory_Controller_string {
                    add {
                        HookEndpointManager.Add<hook_GetFirstMapInCategory_Controller_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(String)}, null),
                            value
                        );
                    }
                    // The type list must match add's (Controller, String) exactly for -= to find
                    // the registration.
                    remove {
                        HookEndpointManager.Remove<hook_GetFirstMapInCategory_Controller_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(String)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks GetFirstMapInCategory(Controller, Int32). Together with the three events
                /// above it, this covers four overloads, each with its own event and delegate type.
                /// </summary>
                public static event hook_GetFirstMapInCategory_Controller_int GetFirstMapInCategory_Controller_int {
                    add {
                        HookEndpointManager.Add<hook_GetFirstMapInCategory_Controller_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(Int32)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetFirstMapInCategory_Controller_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(Int32)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks AddMap(Controller, ControllerMap). The ControllerMap parameter is looked
                /// up as global::Rewired.ControllerMap, for the same namespace-shadowing reason as
                /// Controller.
                /// </summary>
                public static event hook_AddMap_Controller_ControllerMap AddMap_Controller_ControllerMap {
                    add {
                        HookEndpointManager.Add<hook_AddMap_Controller_ControllerMap>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_AddMap_Controller_ControllerMap>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks AddMap(ControllerType, Int32, ControllerMap). The ControllerType and Int32
                /// pair again stands where the Controller-based overload takes a single Controller.
                /// </summary>
                public static event hook_AddMap_ControllerType_int_ControllerMap AddMap_ControllerType_int_ControllerMap {
                    add {
                        HookEndpointManager.Add<hook_AddMap_ControllerType_int_ControllerMap>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(global::Rewired.ControllerMap)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_AddMap_ControllerType_int_ControllerMap>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(global::Rewired.ControllerMap)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks AddMap(Controller, ControllerMap, Boolean). The suffix says bool and the
                /// lookup says Boolean; these are the same type in C#, so the name and the array
                /// agree.
                /// </summary>
                public static event hook_AddMap_Controller_ControllerMap_bool AddMap_Controller_ControllerMap_bool {
                    add {
                        // Without the trailing typeof(Boolean), this array would select the
                        // two-parameter AddMap(Controller, ControllerMap) instead, so the extra
                        // entry is what keeps the two events apart.
                        HookEndpointManager.Add<hook_AddMap_Controller_ControllerMap_bool>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap), typeof(Boolean)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_AddMap_Controller_ControllerMap_bool>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap), typeof(Boolean)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks AddMap(ControllerType, Int32, ControllerMap, Boolean), the four-parameter
                /// counterpart of the previous event.
                /// </summary>
                public static event hook_AddMap_ControllerType_int_ControllerMap_bool AddMap_ControllerType_int_ControllerMap_bool {
                    add {
                        HookEndpointManager.Add<hook_AddMap_ControllerType_int_ControllerMap_bool>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(global::Rewired.ControllerMap), typeof(Boolean)}, null),
                            value
                        );
                    }
                    // Keeps the same four-entry array as add, which ensures -= removes the hook
                    // from the Boolean overload and not from
                    // AddMap_ControllerType_int_ControllerMap's target.
                    remove {
                        HookEndpointManager.Remove<hook_AddMap_ControllerType_int_ControllerMap_bool>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(global::Rewired.ControllerMap), typeof(Boolean)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Unlike the overloaded targets above, this event name carries no parameter
                /// suffix. The Type[] still fixes the exact target, AddMapFromXml(ControllerType,
                /// Int32, String).
                /// </summary>
                public static event hook_AddMapFromXml AddMapFromXml {
                    add {
                        // The target is found by name plus types, so a method named AddMapFromXml
                        // with a different parameter list would not be hooked by this event.
                        HookEndpointManager.Add<hook_AddMapFromXml>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapFromXml", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_AddMapFromXml>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapFromXml", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks AddMapsFromXml(ControllerType, Int32, List&lt;String&gt;). It differs from
                /// AddMapFromXml both in the plural name and in taking a list where that method
                /// takes one String.
                /// </summary>
                public static event hook_AddMapsFromXml AddMapsFromXml {
                    add {
                        // The last type is written as the constructed generic List<String>, so the
                        // lookup is tied to that closed generic parameter type.
                        HookEndpointManager.Add<hook_AddMapsFromXml>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapsFromXml", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(System.Collections.Generic.List<String>)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_AddMapsFromXml>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapsFromXml", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(System.Collections.Generic.List<String>)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks AddMapFromJson(ControllerType, Int32, String). Its parameter shape matches
                /// AddMapFromXml, but the two are separate methods, so hooking one leaves calls to
                /// the other untouched.
                /// </summary>
                public static event hook_AddMapFromJson AddMapFromJson {
                    add {
                        // Shares its Type[] with the AddMapFromXml lookup. Only the name string
                        // tells them apart here, so a typo in the name would make the lookup miss.
                        HookEndpointManager.Add<hook_AddMapFromJson>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapFromJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_AddMapFromJson>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapFromJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks AddMapsFromJson(ControllerType, Int32, List&lt;String&gt;), the
                /// list-taking JSON counterpart of AddMapsFromXml.
                /// </summary>
                public static event hook_AddMapsFromJson AddMapsFromJson {
                    add {
                        HookEndpointManager.Add<hook_AddMapsFromJson>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapsFromJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(System.Collections.Generic.List<String>)}, null),
                            value
                        );
                    }
                    // The remove lookup repeats List<String> exactly as add does, which keeps
                    // registration and removal on the same method.
                    remove {
                        HookEndpointManager.Remove<hook_AddMapsFromJson>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapsFromJson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(System.Collections.Generic.List<String>)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks AddEmptyMap(ControllerType, Int32, Int32, Int32). This and the next event
                /// split the AddEmptyMap overloads by whether the last two parameters are Int32 or
                /// String.
                /// </summary>
                public static event hook_AddEmptyMap_ControllerType_int_int_int AddEmptyMap_ControllerType_int_int_int {
                    add {
                        HookEndpointManager.Add<hook_AddEmptyMap_ControllerType_int_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddEmptyMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_AddEmptyMap_ControllerType_int_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddEmptyMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks AddEmptyMap(ControllerType, Int32, String, String). It has the same shape
                /// as the string-pair GetMap and RemoveMap lookups, but its own method name and
                /// event.
                /// </summary>
                public static event hook_AddEmptyMap_ControllerType_int_string_string AddEmptyMap_ControllerType_int_string_string {
                    add {
                        // Because the delegate type differs per event, a handler for the Int32
                        // form cannot be subscribed here; each overload's hook signature is
                        // distinct at compile time.
                        HookEndpointManager.Add<hook_AddEmptyMap_ControllerType_int_string_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddEmptyMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String), typeof(String)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_AddEmptyMap_ControllerType_int_string_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddEmptyMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String), typeof(String)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks RemoveMap(ControllerType, Int32, Int32). The three RemoveMap events use
                /// the same type lists as three of the GetMap events, changing only the method
                /// name.
                /// </summary>
                public static event hook_RemoveMap_ControllerType_int_int RemoveMap_ControllerType_int_int {
                    add {
                        HookEndpointManager.Add<hook_RemoveMap_ControllerType_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_RemoveMap_ControllerType_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks RemoveMap(ControllerType, Int32, Int32, Int32). As with GetMap, the
                /// trailing extra Int32 is the only difference from the preceding event.
                /// </summary>
                public static event hook_RemoveMap_ControllerType_int_int_int RemoveMap_ControllerType_int_int_int {
                    add {
                        HookEndpointManager.Add<hook_RemoveMap_ControllerType_int_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                    remove {
                        HookEndpointManager.Remove<hook_RemoveMap_ControllerType_int_int_int>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(Int32), typeof(Int32)}, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks RemoveMap(ControllerType, Int32, String, String), the last overload this
                /// class exposes.
                /// </summary>
                public static event hook_RemoveMap_ControllerType_int_string_string RemoveMap_ControllerType_int_string_string {
                    add {
                        HookEndpointManager.Add<hook_RemoveMap_ControllerType_int_string_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String), typeof(String)}, null),
                            value
                        );
                    }
                    // Like every remove accessor here, this one recomputes the MethodInfo rather
                    // than storing it, so add and remove stay in agreement only while their name
                    // and type arrays are kept identical.
                    remove {
                        HookEndpointManager.Remove<hook_RemoveMap_ControllerType_int_string_string>(
                            typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32), typeof(String), typeof(String)}, null),
                            value
                        );
                    }
                }
            }
        }
    }
}
