/*
 * Exposes twenty-two static events, one for each overload of the GetFirstElementMapWithAction,
 * ElementMapsWithAction and GetElementMapsWithAction instance methods of
 * global::Rewired.Player.ControllerHelper.MapHelper, so a handler can be tied to one exact
 * overload. Subscribing with += runs an add accessor that finds the target method by reflection,
 * using its name and an exact parameter type array, and hands that MethodInfo and the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and passes the pair to
 * HookEndpointManager.Remove. The events have no backing field and share no state in this file.
 * The nested static partial classes copy the target's nesting, so each event sits under the same
 * path as the method it hooks.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class MapHelper {
                /// <summary>
                /// Hooks the (Controller, int, bool) overload. The Type[] given to GetMethod must
                /// list the parameters in declaration order, because GetMethod compares the array
                /// position by position with each overload of GetFirstElementMapWithAction.
                /// </summary>
                public static event hook_GetFirstElementMapWithAction_Controller_int_bool GetFirstElementMapWithAction_Controller_int_bool {
                    // Runs on +=. The resolved MethodInfo and the handler value go to
                    // HookEndpointManager.Add together, so the handler is registered against this
                    // one overload and not against every method with this name.
                    add {
                        // The global:: prefix is required. Inside namespace On.Rewired, a bare
                        // Rewired resolves to On.Rewired, and Rewired.Player would then name this
                        // static class instead of the target type. The BindingFlags include
                        // Instance and NonPublic but not Static, so a static method with the same
                        // name and parameters would not be found.
                        HookEndpointManager.Add<hook_GetFirstElementMapWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                    }
                    // Runs on -=. It must repeat the add lookup with the same name and Type[], so
                    // that removal addresses the same MethodInfo. If one array is edited and the
                    // other is not, add and remove resolve different overloads, or none at all.
                    remove {
                        // The lookup is not cached. Every -= and every += builds a new Type[] and
                        // calls GetMethod again, so the reflection cost comes with each
                        // subscription change and not with calls of the hooked method.
                        HookEndpointManager.Remove<hook_GetFirstElementMapWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Differs from the event above only in the middle parameter, which is string
                /// instead of int. GetMethod chooses by that slot alone: {Controller, string, bool}
                /// selects this overload, and {Controller, int, bool} selects the previous one.
                /// </summary>
                public static event hook_GetFirstElementMapWithAction_Controller_string_bool GetFirstElementMapWithAction_Controller_string_bool {
                    add {
                        HookEndpointManager.Add<hook_GetFirstElementMapWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetFirstElementMapWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Targets the overload whose first parameter is the ControllerType type rather
                /// than a Controller. typeof(global::Rewired.ControllerType) and
                /// typeof(global::Rewired.Controller) are different types, so this array and the
                /// Controller arrays above never match the same method.
                /// </summary>
                public static event hook_GetFirstElementMapWithAction_ControllerType_int_bool GetFirstElementMapWithAction_ControllerType_int_bool {
                    add {
                        HookEndpointManager.Add<hook_GetFirstElementMapWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetFirstElementMapWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Completes the four (Controller or ControllerType) × (int or string) combinations
                /// of GetFirstElementMapWithAction that end in bool. Each event name spells its
                /// parameter types in order, and every event in this class follows that naming
                /// rule.
                /// </summary>
                public static event hook_GetFirstElementMapWithAction_ControllerType_string_bool GetFirstElementMapWithAction_ControllerType_string_bool {
                    add {
                        HookEndpointManager.Add<hook_GetFirstElementMapWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetFirstElementMapWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// The two-parameter (int, bool) overload. Array length is part of the match, so a
                /// two-element Type[] never resolves to a three-parameter overload, even one whose
                /// last two types are the same.
                /// </summary>
                public static event hook_GetFirstElementMapWithAction_int_bool GetFirstElementMapWithAction_int_bool {
                    add {
                        HookEndpointManager.Add<hook_GetFirstElementMapWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetFirstElementMapWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Last of the six GetFirstElementMapWithAction events, for (string, bool). It has
                /// the same accessor shape as the others: a name, the shared BindingFlags, a null
                /// binder, the exact Type[] and null modifiers.
                /// </summary>
                public static event hook_GetFirstElementMapWithAction_string_bool GetFirstElementMapWithAction_string_bool {
                    add {
                        HookEndpointManager.Add<hook_GetFirstElementMapWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetFirstElementMapWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// First of eight ElementMapsWithAction events and the widest, with four
                /// parameters. Reading the name gives the array: ControllerType_int_int_bool
                /// becomes new Type[] { ControllerType, int, int, bool }.
                /// </summary>
                public static event hook_ElementMapsWithAction_ControllerType_int_int_bool ElementMapsWithAction_ControllerType_int_int_bool {
                    add {
                        // The method name string is not checked at compile time. A misspelling or
                        // a renamed target makes GetMethod find nothing, and that shows up only
                        // when += runs.
                        HookEndpointManager.Add<hook_ElementMapsWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ElementMapsWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Same as the event above except the third parameter is string. Both overloads
                /// start with (ControllerType, int), so they are told apart only by the third array
                /// element: int here selects the previous event and string selects this one.
                /// </summary>
                public static event hook_ElementMapsWithAction_ControllerType_int_string_bool ElementMapsWithAction_ControllerType_int_string_bool {
                    add {
                        HookEndpointManager.Add<hook_ElementMapsWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ElementMapsWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Takes a Controller with (int, bool). Unlike the four-parameter ControllerType
                /// overloads, it has no second int before the bool, so its array has three
                /// elements.
                /// </summary>
                public static event hook_ElementMapsWithAction_Controller_int_bool ElementMapsWithAction_Controller_int_bool {
                    add {
                        HookEndpointManager.Add<hook_ElementMapsWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ElementMapsWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// The (Controller, string, bool) counterpart of the event above. Only the type of
                /// the second element changes, and the three-element length stays the same.
                /// </summary>
                public static event hook_ElementMapsWithAction_Controller_string_bool ElementMapsWithAction_Controller_string_bool {
                    add {
                        HookEndpointManager.Add<hook_ElementMapsWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ElementMapsWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// The (ControllerType, int, bool) overload. Its three elements keep it apart from
                /// the four-element (ControllerType, int, int, bool) overload by length, although
                /// the first two types agree.
                /// </summary>
                public static event hook_ElementMapsWithAction_ControllerType_int_bool ElementMapsWithAction_ControllerType_int_bool {
                    add {
                        HookEndpointManager.Add<hook_ElementMapsWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ElementMapsWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// The (ControllerType, string, bool) overload. It shares length and first
                /// parameter with the event above and differs only in the string slot, which also
                /// separates it from the four-parameter string variant.
                /// </summary>
                public static event hook_ElementMapsWithAction_ControllerType_string_bool ElementMapsWithAction_ControllerType_string_bool {
                    add {
                        HookEndpointManager.Add<hook_ElementMapsWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ElementMapsWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// The shortest ElementMapsWithAction overload, (int, bool). Because Instance is
                /// set and Static is not, this resolves only among instance methods of MapHelper.
                /// </summary>
                public static event hook_ElementMapsWithAction_int_bool ElementMapsWithAction_int_bool {
                    add {
                        // The Type[] here matches the one in
                        // GetFirstElementMapWithAction_int_bool. The two targets are still
                        // separate, because GetMethod matches the name string first and the arrays
                        // only choose among methods with that name.
                        HookEndpointManager.Add<hook_ElementMapsWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ElementMapsWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Last of the eight ElementMapsWithAction events, for (string, bool). Keep its add
                /// and remove arrays identical, as with every event here.
                /// </summary>
                public static event hook_ElementMapsWithAction_string_bool ElementMapsWithAction_string_bool {
                    add {
                        HookEndpointManager.Add<hook_ElementMapsWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ElementMapsWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// First of eight GetElementMapsWithAction events. Each one ends with a
                /// List&lt;ActionElementMap&gt; parameter, which the event name writes as List1.
                /// The array uses the closed type
                /// typeof(List&lt;global::Rewired.ActionElementMap&gt;), so it matches only a
                /// parameter declared with exactly that element type.
                /// </summary>
                public static event hook_GetElementMapsWithAction_ControllerType_int_int_bool_List1 GetElementMapsWithAction_ControllerType_int_int_bool_List1 {
                    add {
                        // This is a five-element array: (ControllerType, int, int, bool,
                        // List<ActionElementMap>). It is the
                        // ElementMapsWithAction_ControllerType_int_int_bool signature with the
                        // list added at the end.
                        HookEndpointManager.Add<hook_GetElementMapsWithAction_ControllerType_int_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetElementMapsWithAction_ControllerType_int_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }
                /// <summary>
                /// Adds the list to the (ControllerType, int, string, bool) shape. The int and
                /// string slots separate this overload from the event above exactly as in the
                /// ElementMapsWithAction pair.
                /// </summary>
                public static event hook_GetElementMapsWithAction_ControllerType_int_string_bool_List1 GetElementMapsWithAction_ControllerType_int_string_bool_List1 {
                    add {
                        HookEndpointManager.Add<hook_GetElementMapsWithAction_ControllerType_int_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetElementMapsWithAction_ControllerType_int_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }
                /// <summary>
                /// The (Controller, int, bool, List&lt;ActionElementMap&gt;) overload. It has four
                /// elements, so its length matches the ControllerType overloads of this name that
                /// have no second int, and the first element's type tells them apart.
                /// </summary>
                public static event hook_GetElementMapsWithAction_Controller_int_bool_List1 GetElementMapsWithAction_Controller_int_bool_List1 {
                    add {
                        HookEndpointManager.Add<hook_GetElementMapsWithAction_Controller_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetElementMapsWithAction_Controller_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }
                /// <summary>
                /// The (Controller, string, bool, List&lt;ActionElementMap&gt;) overload. Compared
                /// with the event above, only the second array element changes.
                /// </summary>
                public static event hook_GetElementMapsWithAction_Controller_string_bool_List1 GetElementMapsWithAction_Controller_string_bool_List1 {
                    add {
                        HookEndpointManager.Add<hook_GetElementMapsWithAction_Controller_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetElementMapsWithAction_Controller_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }
                /// <summary>
                /// The (ControllerType, int, bool, List&lt;ActionElementMap&gt;) overload. It is
                /// four elements long, like the Controller variants, and is distinguished from them
                /// by typeof(global::Rewired.ControllerType) in the first slot.
                /// </summary>
                public static event hook_GetElementMapsWithAction_ControllerType_int_bool_List1 GetElementMapsWithAction_ControllerType_int_bool_List1 {
                    add {
                        HookEndpointManager.Add<hook_GetElementMapsWithAction_ControllerType_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetElementMapsWithAction_ControllerType_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }
                /// <summary>
                /// The (ControllerType, string, bool, List&lt;ActionElementMap&gt;) overload,
                /// completing the four controller-first combinations for GetElementMapsWithAction.
                /// </summary>
                public static event hook_GetElementMapsWithAction_ControllerType_string_bool_List1 GetElementMapsWithAction_ControllerType_string_bool_List1 {
                    add {
                        HookEndpointManager.Add<hook_GetElementMapsWithAction_ControllerType_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetElementMapsWithAction_ControllerType_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }
                /// <summary>
                /// The (int, bool, List&lt;ActionElementMap&gt;) overload, with three elements. It
                /// takes ElementMapsWithAction_int_bool's parameters plus the list, but the
                /// different method name makes it a separate lookup.
                /// </summary>
                public static event hook_GetElementMapsWithAction_int_bool_List1 GetElementMapsWithAction_int_bool_List1 {
                    add {
                        HookEndpointManager.Add<hook_GetElementMapsWithAction_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetElementMapsWithAction_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }
                /// <summary>
                /// Last event in the class, for (string, bool, List&lt;ActionElementMap&gt;).
                /// Together with the seven above, it gives GetElementMapsWithAction one event for
                /// each overload listed in this class.
                /// </summary>
                public static event hook_GetElementMapsWithAction_string_bool_List1 GetElementMapsWithAction_string_bool_List1 {
                    add {
                        // As in every add accessor, the parameter order is fixed by the target
                        // signature. Swapping the bool and the List in this array would resolve
                        // nothing, even though the types are the same.
                        HookEndpointManager.Add<hook_GetElementMapsWithAction_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetElementMapsWithAction_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }
            }
        }
    }
}
