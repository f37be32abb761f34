#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class MapHelper {


                /// <summary>
                /// Holds the constructor hook for the Rewired type of the same name nested in
                /// MapHelper, and the callback shape that hook is given; the name is used exactly
                /// as that type's name.
                /// </summary>
                public static class HfsCXtcwEUeZIVZTLaLnZtNAxKGh {
                    /// <summary>
                    /// EditorBrowsable(Never) keeps the delegate out of IntelliSense completion
                    /// lists, but code can still name it. The hook gets orig, the new instance
                    /// typed as object, and the int argument; calling orig with them runs the
                    /// constructor body.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    /// <summary>
                    /// The callback handed to a hook_ctor. Invoking it with the received self and
                    /// an int continues into the constructor body; if the hook never calls it, that
                    /// body does not run for the instance being built.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    /// <summary>
                    /// A custom event with add and remove accessors and no backing field, so ctor
                    /// += handler installs a detour instead of storing the handler, and the event
                    /// cannot be raised from here.
                    /// </summary>
                    public static event hook_ctor ctor {
                        add {
                            // GetConstructor matches only an instance constructor, public or
                            // non-public, taking exactly one int (null binder and modifiers).
                            // Another overload with different parameters is not found. The
                            // reflection lookup is repeated on every add.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.HfsCXtcwEUeZIVZTLaLnZtNAxKGh).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                        remove {
                            // Remove repeats the same lookup so it resolves to the constructor
                            // that add hooked. To find the registered hook, the handler passed to
                            // -= has to be the same delegate instance given to +=.
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.HfsCXtcwEUeZIVZTLaLnZtNAxKGh).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                    }
                }
                /// <summary>
                /// Same pattern as the class above, but aimed at a different nested Rewired type.
                /// Its hooks and callbacks are separate delegate types, so a handler written for
                /// one class cannot be passed to the other's event.
                /// </summary>
                public static class BiobaMhFstIZvkkWNpiaanOOToyG {
                    /// <summary>
                    /// Same shape as the other hook_ctor: orig first, then the instance as object,
                    /// then the int argument to forward.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    /// <summary>
                    /// Subscribing with += hooks this class's int constructor; unsubscribing with
                    /// -= undoes it for that same handler.
                    /// </summary>
                    public static event hook_ctor ctor {
                        add {
                            // The typeof here names the same target as the one in remove. If the
                            // two ever differ, add and remove would hit different constructors and
                            // the hook could not be taken off again.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.BiobaMhFstIZvkkWNpiaanOOToyG).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                        remove {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.BiobaMhFstIZvkkWNpiaanOOToyG).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                    }
                }

                /// <summary>
                /// Hook for AddMap where the controller is given as a ControllerType plus an id.
                /// The hook may forward a different map or id to orig. For example, forwarding
                /// controllerId 1 when the caller passed 0 adds the map to the other controller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_AddMap_ControllerType_int_ControllerMap(orig_AddMap_ControllerType_int_ControllerMap orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap map);

                /// <summary>
                /// The startEnabled overload is a separate method with its own delegate. Hooking
                /// the three-argument AddMap does not catch calls made to this one, and the reverse
                /// is also true.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_AddMap_ControllerType_int_ControllerMap_bool(orig_AddMap_ControllerType_int_ControllerMap_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap map, bool startEnabled);

                /// <summary>
                /// AddMap overload that takes a Controller object instead of a type and id pair.
                /// Its hook sees the controller instance itself, as the caller passed it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_AddMap_Controller_ControllerMap(orig_AddMap_Controller_ControllerMap orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, global::Rewired.ControllerMap map);

                /// <summary>
                /// Controller overload that also takes startEnabled. A hook can force the flag, for
                /// example by forwarding false whatever the caller asked, before invoking orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_AddMap_Controller_ControllerMap_bool(orig_AddMap_Controller_ControllerMap_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, global::Rewired.ControllerMap map, bool startEnabled);

                /// <summary>
                /// Returns bool, so whatever the hook returns is what the caller of AddMapFromJson
                /// receives. A hook that skips orig must choose that value itself; returning false
                /// without calling orig means orig's body never runs for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_AddMapFromJson(orig_AddMapFromJson orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string jsonString);

                /// <summary>
                /// XML counterpart of the JSON hook. The string arrives as passed and can be
                /// rewritten before forwarding; the bool result goes back to the caller unchanged
                /// unless the hook alters it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_AddMapFromXml(orig_AddMapFromXml orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string xmlString);

                /// <summary>
                /// Takes a List&lt;string&gt; and returns an int from orig. A hook that filters the
                /// list before forwarding changes what orig processes, and the int it returns is
                /// the caller's result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_AddMapsFromJson(orig_AddMapsFromJson orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, List<string> jsonStrings);

                /// <summary>
                /// XML list variant. The list object the hook receives is the caller's own, so
                /// changing it in place instead of forwarding a copy is visible to the caller after
                /// the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_AddMapsFromXml(orig_AddMapsFromXml orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, List<string> xmlStrings);

                /// <summary>
                /// AddEmptyMap that names its category and layout with strings. It is a different
                /// overload from the id-based one below, so each needs its own hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_AddEmptyMap_ControllerType_int_string_string(orig_AddEmptyMap_ControllerType_int_string_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, string layoutName);

                /// <summary>
                /// Id-based AddEmptyMap. A hook sees categoryId and layoutId as ints and can remap
                /// them before calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_AddEmptyMap_ControllerType_int_int_int(orig_AddEmptyMap_ControllerType_int_int_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, int layoutId);

                /// <summary>
                /// Returns a sequence from orig. A hook can wrap it, for example with a Where
                /// filter. A wrapper that is not materialized runs its filter each time the caller
                /// enumerates the result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_AxisMapsWithAction_int_bool(orig_AxisMapsWithAction_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Same lookup keyed by action name instead of id; the skipDisabledMaps flag is one
                /// of the arguments forwarded to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_AxisMapsWithAction_string_bool(orig_AxisMapsWithAction_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Narrows the axis lookup with a ControllerType argument, which the hook receives
                /// ahead of actionId.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_AxisMapsWithAction_ControllerType_int_bool(orig_AxisMapsWithAction_ControllerType_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// ControllerType plus action-name axis variant; only calls to this exact overload
                /// reach a hook attached for it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_AxisMapsWithAction_ControllerType_string_bool(orig_AxisMapsWithAction_ControllerType_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Adds a controllerId between controllerType and actionId. Forwarding the
                /// arguments in a different order to orig would swap the two ints without any
                /// compile error, because both are int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_AxisMapsWithAction_ControllerType_int_int_bool(orig_AxisMapsWithAction_ControllerType_int_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Type, id and action-name axis variant; controllerId and actionName have
                /// different types, so only the int can be mixed up with other ints.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_AxisMapsWithAction_ControllerType_int_string_bool(orig_AxisMapsWithAction_ControllerType_int_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Takes a Controller object in place of type and id, so the hook works with the
                /// instance the caller holds.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_AxisMapsWithAction_Controller_int_bool(orig_AxisMapsWithAction_Controller_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Controller object plus action name for the axis lookup.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_AxisMapsWithAction_Controller_string_bool(orig_AxisMapsWithAction_Controller_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Button counterpart of the axis lookup by action id. Axis and button hooks are
                /// separate, so intercepting both kinds needs two subscriptions.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_int_bool(orig_ButtonMapsWithAction_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Button lookup by action name, with skipDisabledMaps forwarded.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_string_bool(orig_ButtonMapsWithAction_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Button lookup narrowed by ControllerType and action id.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_ControllerType_int_bool(orig_ButtonMapsWithAction_ControllerType_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Button lookup by ControllerType and action name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_ControllerType_string_bool(orig_ButtonMapsWithAction_ControllerType_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// As with the axis version, controllerId and actionId are adjacent ints and must
                /// be forwarded in the same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_ControllerType_int_int_bool(orig_ButtonMapsWithAction_ControllerType_int_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Button lookup by type, controller id and action name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_ControllerType_int_string_bool(orig_ButtonMapsWithAction_ControllerType_int_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Button lookup through a Controller object and action id.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_Controller_int_bool(orig_ButtonMapsWithAction_Controller_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Button lookup through a Controller object and action name, the last of the
                /// button overloads.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_Controller_string_bool(orig_ButtonMapsWithAction_Controller_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// ClearAllMaps hook. A hook can force userAssignableOnly to true before calling
                /// orig, which narrows the clear to whatever orig treats as user-assignable maps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearAllMaps(orig_ClearAllMaps orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool userAssignableOnly);

                /// <summary>
                /// Clears by ControllerType. Skipping orig here leaves the maps in place, while the
                /// caller still returns normally because the method returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMaps(orig_ClearMaps orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, bool userAssignableOnly);

                /// <summary>
                /// Category clear by id; the int and string category overloads are hooked
                /// separately.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsInCategory_int_bool(orig_ClearMapsInCategory_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId, bool userAssignableOnly);

                /// <summary>
                /// Category clear by name, with the same userAssignableOnly pass-through.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsInCategory_string_bool(orig_ClearMapsInCategory_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName, bool userAssignableOnly);

                /// <summary>
                /// Category clear narrowed to a ControllerType, with the category given by id.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsInCategory_ControllerType_int_bool(orig_ClearMapsInCategory_ControllerType_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int categoryId, bool userAssignableOnly);

                /// <summary>
                /// Category clear narrowed to a ControllerType, with the category given by name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsInCategory_ControllerType_string_bool(orig_ClearMapsInCategory_ControllerType_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string categoryName, bool userAssignableOnly);

                /// <summary>
                /// Adds a layoutId after categoryId. Both are ints, so forwarding order matters
                /// here as well.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsInCategory_ControllerType_int_int_bool(orig_ClearMapsInCategory_ControllerType_int_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int categoryId, int layoutId, bool userAssignableOnly);

                /// <summary>
                /// Category and layout given as names for a ControllerType.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsInCategory_ControllerType_string_string_bool(orig_ClearMapsInCategory_ControllerType_string_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string categoryName, string layoutName, bool userAssignableOnly);

                /// <summary>
                /// Clears maps for one controller, identified by type and id.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsForController_ControllerType_int_bool(orig_ClearMapsForController_ControllerType_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, bool userAssignableOnly);

                /// <summary>
                /// Per-controller clear limited to a category id; controllerId and categoryId are
                /// both ints in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsForController_ControllerType_int_int_bool(orig_ClearMapsForController_ControllerType_int_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, bool userAssignableOnly);

                /// <summary>
                /// Per-controller clear limited to a category given by name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsForController_ControllerType_int_string_bool(orig_ClearMapsForController_ControllerType_int_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, bool userAssignableOnly);

                /// <summary>
                /// Per-controller clear limited to a layout by id. It is a different method from
                /// ClearMapsForController, so its hook is separate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsForControllerInLayout_ControllerType_int_int_bool(orig_ClearMapsForControllerInLayout_ControllerType_int_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int layoutId, bool userAssignableOnly);

                /// <summary>
                /// Per-controller layout clear with the layout given by name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsForControllerInLayout_ControllerType_int_string_bool(orig_ClearMapsForControllerInLayout_ControllerType_int_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string layoutName, bool userAssignableOnly);

                /// <summary>
                /// Clears by layout id for a ControllerType, across controllers, since no
                /// controllerId is taken.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsInLayout_ControllerType_int_bool(orig_ClearMapsInLayout_ControllerType_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int layoutId, bool userAssignableOnly);

                /// <summary>
                /// Layout clear by name, the string form of the overload above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ClearMapsInLayout_ControllerType_string_bool(orig_ClearMapsInLayout_ControllerType_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string layoutName, bool userAssignableOnly);

                /// <summary>
                /// Returns bool, so a hook returning a constant, for example true without calling
                /// orig, makes every caller see the category as present.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ContainsMapInCategory_string(orig_ContainsMapInCategory_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName);

                /// <summary>
                /// Category check by id; each ContainsMapInCategory overload takes its own delegate
                /// type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ContainsMapInCategory_int(orig_ContainsMapInCategory_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId);

                /// <summary>
                /// Category check that takes an InputMapCategory object. The hook gets that object
                /// as passed, so it can read it before deciding whether to forward.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ContainsMapInCategory_InputMapCategory(orig_ContainsMapInCategory_InputMapCategory orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.InputMapCategory category);

                /// <summary>
                /// Category check narrowed to a ControllerType, with categoryId forwarded after it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ContainsMapInCategory_ControllerType_int(orig_ContainsMapInCategory_ControllerType_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int categoryId);

                /// <summary>
                /// ElementMapsWithAction by action id. This is a third lookup family alongside axis
                /// and button, with its own hooks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_int_bool(orig_ElementMapsWithAction_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Element lookup by action name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_string_bool(orig_ElementMapsWithAction_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Element lookup narrowed by ControllerType and action id.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_ControllerType_int_bool(orig_ElementMapsWithAction_ControllerType_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Element lookup by ControllerType and action name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_ControllerType_string_bool(orig_ElementMapsWithAction_ControllerType_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Element lookup with controllerId and actionId as adjacent ints, forwarded in
                /// that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_ControllerType_int_int_bool(orig_ElementMapsWithAction_ControllerType_int_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Element lookup by type, controller id and action name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_ControllerType_int_string_bool(orig_ElementMapsWithAction_ControllerType_int_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Element lookup through a Controller object and action id.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_Controller_int_bool(orig_ElementMapsWithAction_Controller_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Element lookup through a Controller object and action name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_Controller_string_bool(orig_ElementMapsWithAction_Controller_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Takes a ControllerElementTarget. The overloads for IControllerElementTarget are
                /// distinct methods, so a hook here does not see calls that resolve to the
                /// interface version.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_ControllerElementTarget_bool(orig_ElementMapsWithElementTarget_ControllerElementTarget_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps);

                /// <summary>
                /// Interface-typed element target. Calls that resolve to this overload reach this
                /// hook only, not the one for ControllerElementTarget.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_IControllerElementTarget_bool(orig_ElementMapsWithElementTarget_IControllerElementTarget_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps);

                /// <summary>
                /// Element target plus action id; the target comes first and the id follows it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_ControllerElementTarget_int_bool(orig_ElementMapsWithElementTarget_ControllerElementTarget_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Element target plus action name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_ControllerElementTarget_string_bool(orig_ElementMapsWithElementTarget_ControllerElementTarget_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Interface-typed target with an action id.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_IControllerElementTarget_int_bool(orig_ElementMapsWithElementTarget_IControllerElementTarget_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Interface-typed target with an action name, the last element-target overload.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_IControllerElementTarget_string_bool(orig_ElementMapsWithElementTarget_IControllerElementTarget_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Returns object and receives a CustomController and a bool. Whatever the hook
                /// returns is handed back in place of orig's result, so forwarding orig's return
                /// value unchanged keeps the call's behaviour as it was.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_FGoYMuiJGyiCcrlozgPhiURryGI(orig_FGoYMuiJGyiCcrlozgPhiURryGI orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.CustomController p2, bool p3);

                /// <summary>
                /// Returns a ControllerMapSaveData array. A hook can call orig and return a
                /// filtered array, and the caller then works only with what the hook kept.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMapSaveData[] hook_GetAllMapSaveData_bool(orig_GetAllMapSaveData_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool userAssignableMapsOnly);

                /// <summary>
                /// Save-data overload narrowed by ControllerType; the userAssignableMapsOnly flag
                /// is forwarded as the last argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMapSaveData[] hook_GetAllMapSaveData_ControllerType_bool(orig_GetAllMapSaveData_ControllerType_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, bool userAssignableMapsOnly);

                /// <summary>
                /// GetAllMaps takes no arguments beyond the instance, so a hook can only change the
                /// returned sequence, for example by wrapping or replacing it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ControllerMap> hook_GetAllMaps(orig_GetAllMaps orig, global::Rewired.Player.ControllerHelper.MapHelper self);

                /// <summary>
                /// Map enumeration limited to one category id; it returns a sequence the hook may
                /// wrap before the caller enumerates it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ControllerMap> hook_GetAllMapsInCategory_int(orig_GetAllMapsInCategory_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId);

            }
        }
    }
}
