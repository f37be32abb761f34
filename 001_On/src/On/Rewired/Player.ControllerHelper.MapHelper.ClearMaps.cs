#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete

using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class MapHelper {
                /// <summary>
                /// Targets the ClearMaps overload taking (ControllerType, bool). Because the class
                /// and its events are static, a hook added here applies to that method for every
                /// MapHelper instance, not to one object.
                /// </summary>
                public static event hook_ClearMaps ClearMaps {
                    // The type array makes GetMethod pick one overload by its exact parameter
                    // list. Public | NonPublic | Instance makes the lookup ignore visibility but
                    // skip static methods, so a static method with this signature would not be
                    // found.
                    add => HookEndpointManager.Add<hook_ClearMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType),typeof(bool) }, null), value);
                    // Repeats the add lookup argument for argument, so both accessors resolve the
                    // same MethodInfo and the removal matches the hook that was installed.
                    // Changing the name or type list in only one accessor would break that
                    // pairing.
                    remove => HookEndpointManager.Remove<hook_ClearMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType),typeof(bool) }, null), value);
                }

                /// <summary>
                /// C# events cannot be overloaded, so each ClearMapsInCategory overload gets its
                /// own event whose suffix spells out the parameter types. This one matches (int,
                /// bool).
                /// </summary>
                public static event hook_ClearMapsInCategory_int_bool ClearMapsInCategory_int_bool {
                    // The global:: prefix is needed because inside namespace On.Rewired a bare
                    // Rewired.Player would bind to this On.Rewired.Player class rather than to the
                    // Rewired library type.
                    add => HookEndpointManager.Add<hook_ClearMapsInCategory_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    // Remove is handed the same delegate type as Add, so the hook is looked up
                    // under hook_ClearMapsInCategory_int_bool on both sides.
                    remove => HookEndpointManager.Remove<hook_ClearMapsInCategory_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Same method name as the previous event, but the category argument is a string.
                /// The type array (string, bool) therefore selects a different overload, and the
                /// hook lands on a different method.
                /// </summary>
                public static event hook_ClearMapsInCategory_string_bool ClearMapsInCategory_string_bool {
                    // Reflection runs again on every subscribe and every unsubscribe. Nothing in
                    // these accessors caches the MethodInfo between calls.
                    add => HookEndpointManager.Add<hook_ClearMapsInCategory_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearMapsInCategory_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Three-parameter form, (ControllerType, int, bool). GetMethod matches the
                /// parameter count as well as the types, so this cannot resolve to the
                /// two-parameter int overload above.
                /// </summary>
                public static event hook_ClearMapsInCategory_ControllerType_int_bool ClearMapsInCategory_ControllerType_int_bool {
                    add => HookEndpointManager.Add<hook_ClearMapsInCategory_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    // The two nulls are the default binder and no parameter modifiers. Matching
                    // therefore depends only on the name, the binding flags and the type array.
                    remove => HookEndpointManager.Remove<hook_ClearMapsInCategory_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Counterpart of the previous event for (ControllerType, string, bool).
                /// </summary>
                public static event hook_ClearMapsInCategory_ControllerType_string_bool ClearMapsInCategory_ControllerType_string_bool {
                    add => HookEndpointManager.Add<hook_ClearMapsInCategory_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearMapsInCategory_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Four parameters, (ControllerType, int, int, bool). Order in the array matters
                /// because GetMethod compares the types position by position: (int, ControllerType,
                /// int, bool) would not match.
                /// </summary>
                public static event hook_ClearMapsInCategory_ControllerType_int_int_bool ClearMapsInCategory_ControllerType_int_int_bool {
                    add => HookEndpointManager.Add<hook_ClearMapsInCategory_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearMapsInCategory_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// String form of the four-parameter overload, matched by (ControllerType, string,
                /// string, bool).
                /// </summary>
                public static event hook_ClearMapsInCategory_ControllerType_string_string_bool ClearMapsInCategory_ControllerType_string_string_bool {
                    // If no method with exactly these types exists, GetMethod returns null, and
                    // that null is what gets passed on to HookEndpointManager.
                    add => HookEndpointManager.Add<hook_ClearMapsInCategory_ControllerType_string_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearMapsInCategory_ControllerType_string_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Hooks ClearMapsInLayout with (ControllerType, int, bool). Its parameter types
                /// equal those of ClearMapsInCategory_ControllerType_int_bool, so only the method
                /// name passed to GetMethod tells the two targets apart.
                /// </summary>
                public static event hook_ClearMapsInLayout_ControllerType_int_bool ClearMapsInLayout_ControllerType_int_bool {
                    add => HookEndpointManager.Add<hook_ClearMapsInLayout_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearMapsInLayout_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// The (ControllerType, string, bool) overload of ClearMapsInLayout.
                /// </summary>
                public static event hook_ClearMapsInLayout_ControllerType_string_bool ClearMapsInLayout_ControllerType_string_bool {
                    // The delegate type's name carries the same suffix as the event, which keeps
                    // each event tied to one signature.
                    add => HookEndpointManager.Add<hook_ClearMapsInLayout_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearMapsInLayout_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// ClearMapsForController with (ControllerType, int, bool). The suffix names only
                /// the parameter types, not what each int stands for.
                /// </summary>
                public static event hook_ClearMapsForController_ControllerType_int_bool ClearMapsForController_ControllerType_int_bool {
                    add => HookEndpointManager.Add<hook_ClearMapsForController_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearMapsForController_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// The (ControllerType, int, int, bool) overload of ClearMapsForController.
                /// </summary>
                public static event hook_ClearMapsForController_ControllerType_int_int_bool ClearMapsForController_ControllerType_int_int_bool {
                    add => HookEndpointManager.Add<hook_ClearMapsForController_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearMapsForController_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Mixed form, (ControllerType, int, string, bool). The string in the third slot is
                /// the only thing separating it from the previous overload.
                /// </summary>
                public static event hook_ClearMapsForController_ControllerType_int_string_bool ClearMapsForController_ControllerType_int_string_bool {
                    add => HookEndpointManager.Add<hook_ClearMapsForController_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearMapsForController_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// ClearMapsForControllerInLayout with (ControllerType, int, int, bool). It has the
                /// same types as ClearMapsForController_ControllerType_int_int_bool and differs
                /// only in the name that is looked up.
                /// </summary>
                public static event hook_ClearMapsForControllerInLayout_ControllerType_int_int_bool ClearMapsForControllerInLayout_ControllerType_int_int_bool {
                    add => HookEndpointManager.Add<hook_ClearMapsForControllerInLayout_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForControllerInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearMapsForControllerInLayout_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForControllerInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// The (ControllerType, int, string, bool) overload of
                /// ClearMapsForControllerInLayout.
                /// </summary>
                public static event hook_ClearMapsForControllerInLayout_ControllerType_int_string_bool ClearMapsForControllerInLayout_ControllerType_int_string_bool {
                    add => HookEndpointManager.Add<hook_ClearMapsForControllerInLayout_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForControllerInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearMapsForControllerInLayout_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForControllerInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// ClearAllMaps is looked up with a single bool parameter. Like ClearMaps, its
                /// event name has no type suffix, since this file hooks only one overload under
                /// each of those two names.
                /// </summary>
                public static event hook_ClearAllMaps ClearAllMaps {
                    // Every lookup in this file ends with a bool parameter, so a target overload
                    // lacking that trailing bool would need its own event with a different type
                    // array.
                    add => HookEndpointManager.Add<hook_ClearAllMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ClearAllMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }

                /// <summary>
                /// First of eight GetFirstButtonMapWithAction events, this one with
                /// (ControllerType, int, int, bool). Each event reaches a separate overload of the
                /// same method name.
                /// </summary>
                public static event hook_GetFirstButtonMapWithAction_ControllerType_int_int_bool GetFirstButtonMapWithAction_ControllerType_int_int_bool {
                    // Adding the same handler to two of these events installs two independent
                    // hooks, one on each overload. Removing it from one event leaves the other in
                    // place.
                    add => HookEndpointManager.Add<hook_GetFirstButtonMapWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFirstButtonMapWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Same shape as the previous event, with a string instead of the second int:
                /// (ControllerType, int, string, bool).
                /// </summary>
                public static event hook_GetFirstButtonMapWithAction_ControllerType_int_string_bool GetFirstButtonMapWithAction_ControllerType_int_string_bool {
                    add => HookEndpointManager.Add<hook_GetFirstButtonMapWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFirstButtonMapWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// This overload takes a Controller object instead of a ControllerType value, so
                /// the type array starts with typeof(global::Rewired.Controller). Putting one type
                /// where the other belongs would make GetMethod miss the method.
                /// </summary>
                public static event hook_GetFirstButtonMapWithAction_Controller_int_bool GetFirstButtonMapWithAction_Controller_int_bool {
                    add => HookEndpointManager.Add<hook_GetFirstButtonMapWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFirstButtonMapWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// The Controller-based overload with a string second argument: (Controller,
                /// string, bool).
                /// </summary>
                public static event hook_GetFirstButtonMapWithAction_Controller_string_bool GetFirstButtonMapWithAction_Controller_string_bool {
                    add => HookEndpointManager.Add<hook_GetFirstButtonMapWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFirstButtonMapWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// The (ControllerType, int, bool) overload. It has the same parameter types as
                /// several Clear events above but is resolved under the GetFirstButtonMapWithAction
                /// name.
                /// </summary>
                public static event hook_GetFirstButtonMapWithAction_ControllerType_int_bool GetFirstButtonMapWithAction_ControllerType_int_bool {
                    add => HookEndpointManager.Add<hook_GetFirstButtonMapWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFirstButtonMapWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// The (ControllerType, string, bool) overload of GetFirstButtonMapWithAction.
                /// </summary>
                public static event hook_GetFirstButtonMapWithAction_ControllerType_string_bool GetFirstButtonMapWithAction_ControllerType_string_bool {
                    add => HookEndpointManager.Add<hook_GetFirstButtonMapWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFirstButtonMapWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Shortest forms of GetFirstButtonMapWithAction: (int, bool) here and (string,
                /// bool) in the next event.
                /// </summary>
                public static event hook_GetFirstButtonMapWithAction_int_bool GetFirstButtonMapWithAction_int_bool {
                    add => HookEndpointManager.Add<hook_GetFirstButtonMapWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFirstButtonMapWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// The (string, bool) overload, the last hook event in MapHelper's declaration
                /// here.
                /// </summary>
                public static event hook_GetFirstButtonMapWithAction_string_bool GetFirstButtonMapWithAction_string_bool {
                    add => HookEndpointManager.Add<hook_GetFirstButtonMapWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    // Removing a handler that was never added is left entirely to
                    // HookEndpointManager.Remove. The accessor does no check of its own before
                    // calling it.
                    remove => HookEndpointManager.Remove<hook_GetFirstButtonMapWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }
    }
}
