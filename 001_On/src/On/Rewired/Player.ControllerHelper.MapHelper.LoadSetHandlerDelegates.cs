/*
 * Declares the delegate types that MonoMod-style detours use to intercept methods and the
 * constructor of Rewired's Player.ControllerHelper.MapHelper, with nested static partial classes
 * that mirror Rewired's own nesting. Each orig_ delegate has an original method's signature with
 * the MapHelper instance moved to the front as self, so the original body can be invoked on a
 * chosen instance. Each hook_ delegate takes such an orig_ delegate first, then self and the
 * original arguments, and returns the original's return type. A handler of a hook_ type decides
 * whether, when and with which arguments orig runs, and its return value is what the intercepted
 * call yields. Every delegate here carries EditorBrowsable Never, which keeps these plumbing types
 * out of editor completion lists without changing how they compile or bind.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Rewired;
using static Rewired.Player.ControllerHelper;
using static Rewired.Player.ControllerHelper.MapHelper;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class MapHelper {
                /// <summary>
                /// The instance travels as the explicit first parameter self because a delegate of
                /// this shape has no implicit this; besides self, ClearAllMaps receives only the
                /// userAssignableOnly flag and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ClearAllMaps(global::Rewired.Player.ControllerHelper.MapHelper self, bool userAssignableOnly);

                /// <summary>
                /// Delegate types cannot be overloaded by parameter list, so each overload of
                /// AddMap gets a distinct name built from its parameter types: here ControllerType,
                /// int and ControllerMap, in that order after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_AddMap_ControllerType_int_ControllerMap(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap map);

                /// <summary>
                /// Same as the three-argument AddMap shape plus a trailing startEnabled flag; the
                /// extra _bool suffix is the only thing separating the two type names, so picking
                /// the wrong one fails to bind.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_AddMap_ControllerType_int_ControllerMap_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap map, bool startEnabled);

                /// <summary>
                /// This AddMap overload identifies the target by a Controller object instead of a
                /// ControllerType plus controllerId pair, so the name switches from
                /// ControllerType_int to Controller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_AddMap_Controller_ControllerMap(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, global::Rewired.ControllerMap map);

                /// <summary>
                /// Controller-object variant with startEnabled; the parameter order is controller,
                /// map, startEnabled, matching the suffix read left to right.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_AddMap_Controller_ControllerMap_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, global::Rewired.ControllerMap map, bool startEnabled);

                /// <summary>
                /// AddEmptyMap selected by numeric ids: controllerId, categoryId and layoutId are
                /// three ints in that order, and the suffix int_int_int shows the count but not
                /// which is which, so rely on the parameter names.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_AddEmptyMap_ControllerType_int_int_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, int layoutId);

                /// <summary>
                /// Name-based counterpart of the id form: categoryName and layoutName replace
                /// categoryId and layoutId, which is why the suffix ends in string_string.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_AddEmptyMap_ControllerType_int_string_string(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, string layoutName);

                /// <summary>
                /// Handler shape for LoadMap by ids; a handler that never calls orig prevents the
                /// original body from running, and one that calls orig with changed categoryId or
                /// layoutId passes those values into the original instead of the caller's.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_LoadMap_ControllerType_int_int_int(orig_LoadMap_ControllerType_int_int_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, int layoutId);

                /// <summary>
                /// The startEnabled overload is a separate method with its own delegate type, so a
                /// handler registered for the four-int variant is a different registration from one
                /// of this type.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_LoadMap_ControllerType_int_int_int_bool(orig_LoadMap_ControllerType_int_int_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, int layoutId, bool startEnabled);

                /// <summary>
                /// Name-based LoadMap; categoryName and layoutName reach the handler exactly as the
                /// caller passed them, including null or empty strings, and go on to the original
                /// only if the handler forwards them.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_LoadMap_ControllerType_int_string_string(orig_LoadMap_ControllerType_int_string_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, string layoutName);

                /// <summary>
                /// Name-based LoadMap with startEnabled as the last argument, after layoutName.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_LoadMap_ControllerType_int_string_string_bool(orig_LoadMap_ControllerType_int_string_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, string layoutName, bool startEnabled);

                /// <summary>
                /// RemoveMap by a single mapId; note that the suffix ControllerType_int_int covers
                /// controllerId then mapId, not category and layout.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_RemoveMap_ControllerType_int_int(orig_RemoveMap_ControllerType_int_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int mapId);

                /// <summary>
                /// RemoveMap by categoryId and layoutId; compared with the mapId form, the extra
                /// int in the suffix is the only visible difference in the type name.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_RemoveMap_ControllerType_int_int_int(orig_RemoveMap_ControllerType_int_int_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, int layoutId);

                /// <summary>
                /// RemoveMap addressed by category and layout names rather than ids.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_RemoveMap_ControllerType_int_string_string(orig_RemoveMap_ControllerType_int_string_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, string layoutName);

                /// <summary>
                /// orig_AddMapFromXml returns a bool, so a wrapper that calls it receives that bool
                /// directly and can pass it on or substitute its own.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_AddMapFromXml(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string xmlString);

                /// <summary>
                /// Same shape as the XML variant, with the payload in jsonString; the delegate
                /// passes the string through without inspecting it.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_AddMapFromJson(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string jsonString);

                /// <summary>
                /// Takes a List of XML strings and returns an int instead of the bool of the
                /// single-string form; the list is passed by reference, so anything that modifies
                /// it changes the caller's list too.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int orig_AddMapsFromXml(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, List<string> xmlStrings);

                /// <summary>
                /// List-of-JSON counterpart returning int; as with the XML list, the same List
                /// object is shared with the caller.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int orig_AddMapsFromJson(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, List<string> jsonStrings);

                /// <summary>
                /// Returns IList of ControllerMap; whatever list the handler returns, whether
                /// orig's result or another, is what the caller of GetMaps receives while the
                /// detour is installed.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IList<global::Rewired.ControllerMap> hook_GetMaps_Controller(orig_GetMaps_Controller orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller);

                /// <summary>
                /// GetMaps selected by ControllerType and controllerId instead of a Controller
                /// object.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IList<global::Rewired.ControllerMap> hook_GetMaps_ControllerType_int(orig_GetMaps_ControllerType_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId);

                /// <summary>
                /// GetMap by controller and mapId; the handler may return null or a different
                /// ControllerMap, and the caller receives that value as the original's result.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap hook_GetMap_Controller_int(orig_GetMap_Controller_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int mapId);

                /// <summary>
                /// GetMap by ControllerType, controllerId and mapId.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap hook_GetMap_ControllerType_int_int(orig_GetMap_ControllerType_int_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int mapId);

                /// <summary>
                /// Here the two ints are categoryId and layoutId, not a mapId, so
                /// Controller_int_int differs in meaning from Controller_int by more than one
                /// argument.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap hook_GetMap_Controller_int_int(orig_GetMap_Controller_int_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int categoryId, int layoutId);

                /// <summary>
                /// ControllerType form of the category and layout lookup: controllerId, categoryId,
                /// layoutId in that order.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap hook_GetMap_ControllerType_int_int_int(orig_GetMap_ControllerType_int_int_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, int layoutId);

                /// <summary>
                /// Category and layout named by strings for a Controller object.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap hook_GetMap_Controller_string_string(orig_GetMap_Controller_string_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string categoryName, string layoutName);

                /// <summary>
                /// String-named category and layout lookup addressed by ControllerType and
                /// controllerId.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap hook_GetMap_ControllerType_int_string_string(orig_GetMap_ControllerType_int_string_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, string layoutName);

                /// <summary>
                /// The narrowest GetMap form, taking only mapId after self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap hook_GetMap_int(orig_GetMap_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, int mapId);

                /// <summary>
                /// AxisMapsWithAction overloads return IEnumerable of ActionElementMap and differ
                /// only in how the search is scoped: by type and id, by Controller, by type alone,
                /// or across all controllers, with the action given by name or by id.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_AxisMapsWithAction_ControllerType_int_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_AxisMapsWithAction_Controller_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// No controllerId here: ControllerType_string_bool narrows by type only, while the
                /// ControllerType_int_string_bool form also takes an id.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_AxisMapsWithAction_ControllerType_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Widest name-based scope: only actionName and skipDisabledMaps follow self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_AxisMapsWithAction_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Suffix int_int_bool here means controllerId then actionId; compare
                /// ControllerType_int_bool, where the single int is actionId and there is no
                /// controllerId, because names encode parameter types only.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_AxisMapsWithAction_ControllerType_int_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Controller object plus actionId; the int suffix is the action id.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_AxisMapsWithAction_Controller_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Despite sharing the ControllerType_int prefix with the id-scoped forms, this int
                /// is actionId, so a handler treating it as a controller id would misread every
                /// call.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_AxisMapsWithAction_ControllerType_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Action-id search with no controller scope at all.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_AxisMapsWithAction_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// ButtonMapsWithAction repeats the eight AxisMapsWithAction shapes one for one,
                /// with the same parameter orders and the same IEnumerable of ActionElementMap
                /// return.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_ControllerType_int_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_Controller_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// As with the axis variant, ControllerType_string_bool has no controllerId.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_ControllerType_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// Button search by action name across every scope, with only the skipDisabledMaps
                /// flag besides.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);

                /// <summary>
                /// controllerId first, then actionId, then skipDisabledMaps.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_ControllerType_int_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_Controller_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// The int is actionId, not controllerId, matching the axis counterpart of the same
                /// suffix.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_ControllerType_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Button search by action id alone.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// GetInputBehavior by behaviorName; the handler's InputBehavior, including null,
                /// becomes the caller's result.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputBehavior hook_GetInputBehavior_string(orig_GetInputBehavior_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, string behaviorName);

                /// <summary>
                /// Id-based lookup of an InputBehavior through behaviorId.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputBehavior hook_GetInputBehavior_int(orig_GetInputBehavior_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, int behaviorId);

                /// <summary>
                /// LoadDefaultMaps takes only a ControllerType after self; a handler can run code
                /// before or after orig to act around the default load for that type.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_LoadDefaultMaps(orig_LoadDefaultMaps orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType);

                /// <summary>
                /// Constructor hook: self is the object being built, so until the handler calls
                /// orig none of the original constructor body has run on it. The four starting map
                /// info arguments are typed object and should be forwarded as received.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Player player, global::Rewired.Player.ControllerHelper parent, object startingJoystickMapInfo, object startingKeyboardMapInfo, object startingMouseMapInfo, object startingCustomControllerMapInfo);

                /// <summary>
                /// Enumerable-returning GetMapsInCategory addressed by ControllerType, controllerId
                /// and categoryId.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> hook_GetMapsInCategory_ControllerType_int_int(orig_GetMapsInCategory_ControllerType_int_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId);

                /// <summary>
                /// List1 is the List`1 generic arity in the type name; this overload receives a
                /// caller-owned results list and returns an int, and since the handler gets the
                /// same list object, anything it adds or removes is visible to the caller
                /// afterwards.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_GetMapsInCategory_ControllerType_int_int_List1(orig_GetMapsInCategory_ControllerType_int_int_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, List<global::Rewired.ControllerMap> results);

                /// <summary>
                /// Category named by string, returning IEnumerable rather than filling a list.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> hook_GetMapsInCategory_ControllerType_int_string(orig_GetMapsInCategory_ControllerType_int_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName);

                /// <summary>
                /// String-category form that takes a results list and returns int, with the same
                /// shared-list behaviour as the id form.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_GetMapsInCategory_ControllerType_int_string_List1(orig_GetMapsInCategory_ControllerType_int_string_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, List<global::Rewired.ControllerMap> results);

                /// <summary>
                /// Controller-object form addressed by categoryName, returning IEnumerable.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> hook_GetMapsInCategory_Controller_string(orig_GetMapsInCategory_Controller_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string categoryName);

                /// <summary>
                /// Controller-object form with a caller-supplied results list and an int return.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_GetMapsInCategory_Controller_string_List1(orig_GetMapsInCategory_Controller_string_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string categoryName, List<global::Rewired.ControllerMap> results);

                /// <summary>
                /// GetFirstMapInCategory returns one ControllerMap instead of a sequence; the
                /// handler's return, null included, is passed to the caller.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap hook_GetFirstMapInCategory_ControllerType_int_string(orig_GetFirstMapInCategory_ControllerType_int_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName);

                /// <summary>
                /// Controller plus categoryId, returning IEnumerable of ControllerMap.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> hook_GetMapsInCategory_Controller_int(orig_GetMapsInCategory_Controller_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int categoryId);

                /// <summary>
                /// Controller, categoryId and a results list shared with the caller; returns int.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_GetMapsInCategory_Controller_int_List1(orig_GetMapsInCategory_Controller_int_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int categoryId, List<global::Rewired.ControllerMap> results);

                /// <summary>
                /// First map in a named category for a Controller object.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap hook_GetFirstMapInCategory_Controller_string(orig_GetFirstMapInCategory_Controller_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string categoryName);

                /// <summary>
                /// First map by ControllerType, controllerId and categoryId.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap hook_GetFirstMapInCategory_ControllerType_int_int(orig_GetFirstMapInCategory_ControllerType_int_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId);

                /// <summary>
                /// First map by Controller object and categoryId.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap hook_GetFirstMapInCategory_Controller_int(orig_GetFirstMapInCategory_Controller_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int categoryId);

                /// <summary>
                /// SetMapsEnabled puts state first, before the selector arguments; in this form the
                /// int after ControllerType is categoryId, and the hook must return an int to the
                /// caller.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetMapsEnabled_bool_ControllerType_int(orig_SetMapsEnabled_bool_ControllerType_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType, int categoryId);

                /// <summary>
                /// Adds layoutId after categoryId, narrowing which maps the call selects.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetMapsEnabled_bool_ControllerType_int_int(orig_SetMapsEnabled_bool_ControllerType_int_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType, int categoryId, int layoutId);

                /// <summary>
                /// Category chosen by name for a ControllerType.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetMapsEnabled_bool_ControllerType_string(orig_SetMapsEnabled_bool_ControllerType_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType, string categoryName);

                /// <summary>
                /// Category and layout both chosen by name for a ControllerType.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetMapsEnabled_bool_ControllerType_string_string(orig_SetMapsEnabled_bool_ControllerType_string_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType, string categoryName, string layoutName);

                /// <summary>
                /// Controller object plus categoryId; the int suffix again names the category, not
                /// a controller.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetMapsEnabled_bool_Controller_int(orig_SetMapsEnabled_bool_Controller_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.Controller controller, int categoryId);

                /// <summary>
                /// Controller object with categoryId and layoutId.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetMapsEnabled_bool_Controller_int_int(orig_SetMapsEnabled_bool_Controller_int_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.Controller controller, int categoryId, int layoutId);

                /// <summary>
                /// Controller object with categoryName.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetMapsEnabled_bool_Controller_string(orig_SetMapsEnabled_bool_Controller_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.Controller controller, string categoryName);

                /// <summary>
                /// Controller object with categoryName and layoutName.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetMapsEnabled_bool_Controller_string_string(orig_SetMapsEnabled_bool_Controller_string_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.Controller controller, string categoryName, string layoutName);

                /// <summary>
                /// No controller selector at all, only state and categoryId.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetMapsEnabled_bool_int(orig_SetMapsEnabled_bool_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, int categoryId);

                /// <summary>
                /// Only state and categoryName after self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetMapsEnabled_bool_string(orig_SetMapsEnabled_bool_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, string categoryName);

                /// <summary>
                /// state, categoryName and layoutName, with no controller selector.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetMapsEnabled_bool_string_string(orig_SetMapsEnabled_bool_string_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, string categoryName, string layoutName);

                /// <summary>
                /// SetAllMapsEnabled takes no category or layout; this form has only state, and
                /// like SetMapsEnabled it returns an int the handler must supply.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetAllMapsEnabled_bool(orig_SetAllMapsEnabled_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state);

                /// <summary>
                /// Restricted to one ControllerType.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetAllMapsEnabled_bool_ControllerType(orig_SetAllMapsEnabled_bool_ControllerType orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType);

                /// <summary>
                /// Restricted to a ControllerType and controllerId.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetAllMapsEnabled_bool_ControllerType_int(orig_SetAllMapsEnabled_bool_ControllerType_int orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType, int controllerId);

                /// <summary>
                /// Restricted to one Controller object.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_SetAllMapsEnabled_bool_Controller(orig_SetAllMapsEnabled_bool_Controller orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.Controller controller);

                /// <summary>
                /// Parameter names p2 and p3 in this and the following hooks show position only,
                /// counting self as the first; forwarding them to orig unchanged keeps the call as
                /// the caller made it.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_zXhDVkhcHpsKaWvPAtMfWsPcsNyO(orig_zXhDVkhcHpsKaWvPAtMfWsPcsNyO orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool p2);

                /// <summary>
                /// This hook returns object and takes a Joystick and a bool; whatever object the
                /// handler returns goes back to the caller unchanged in type.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate object hook_GrqxhMNCKeyRLheVbiUDfuZgLg(orig_GrqxhMNCKeyRLheVbiUDfuZgLg orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Joystick p2, bool p3);

                /// <summary>
                /// Same void, single-bool shape as the earlier hook with a p2 flag, but a distinct
                /// type, so handlers are not interchangeable between the two.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_JDgrEppmCNFIrBCrffNzweqBabf(orig_JDgrEppmCNFIrBCrffNzweqBabf orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool p2);

                /// <summary>
                /// Another void hook with one bool after self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_loFXJIsrfbuKmKuePLaKSAlkeJBA(orig_loFXJIsrfbuKmKuePLaKSAlkeJBA orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool p2);

                /// <summary>
                /// Last of the void, single-bool hooks; each needs its own handler of its own type.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_OlxWmAqzUNtVtfIUngmtcnLrHOWv(orig_OlxWmAqzUNtVtfIUngmtcnLrHOWv orig, global::Rewired.Player.ControllerHelper.MapHelper self, bool p2);

                /// <summary>
                /// GetMapSaveData returns an array of ControllerMapSaveData; arrays are reference
                /// types, so changes a handler makes to orig's array are seen by the caller that
                /// receives it.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMapSaveData[] hook_GetMapSaveData(orig_GetMapSaveData orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, bool userAssignableMapsOnly);

                /// <summary>
                /// GetFirstElementMapWithElementTarget selects by an IControllerElementTarget and a
                /// skipDisabledMaps flag, returning one ActionElementMap, or whatever the handler
                /// substitutes.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool(orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps);

                /// <summary>
                /// Adds actionId between elementTarget and skipDisabledMaps to narrow the search to
                /// one action.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool(orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);

                /// <summary>
                /// Action named by string instead of id; otherwise the same shape as the actionId
                /// overload.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool(orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
            }
        }
    }
}
