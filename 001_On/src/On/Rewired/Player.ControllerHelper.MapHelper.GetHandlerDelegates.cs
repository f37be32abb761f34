#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Rewired {
    public static partial class Player
    {
        public static partial class ControllerHelper
        {
			public static partial class MapHelper
			{
				/// <summary>
				/// EditorBrowsableState.Never only hides this type from code completion; it can
				/// still be named and used. This variant takes an int categoryId and a
				/// ControllerType and returns the maps as an IEnumerable of ControllerMap, so the
				/// sequence a handler returns is the whole result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> hook_GetAllMapsInCategory_int_ControllerType(orig_GetAllMapsInCategory_int_ControllerType orig, global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId, global::Rewired.ControllerType controllerType);
				/// <summary>
				/// Takes the same categoryId and controllerType pair as the sequence form above,
				/// but adds a results List of ControllerMap and returns int. List is a reference
				/// type, so whatever a handler adds to or removes from results is visible to
				/// whoever passed that list in.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAllMapsInCategory_int_ControllerType_List1(orig_GetAllMapsInCategory_int_ControllerType_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId, global::Rewired.ControllerType controllerType, global::System.Collections.Generic.List<global::Rewired.ControllerMap> results);
				/// <summary>
				/// Filters by int categoryId alone, with no ControllerType. The caller's results
				/// list reaches the handler as the same object, and the int return is separate from
				/// whatever the list holds.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAllMapsInCategory_int_List1(orig_GetAllMapsInCategory_int_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId, global::System.Collections.Generic.List<global::Rewired.ControllerMap> results);
				/// <summary>
				/// Selects the category by a string categoryName instead of an int id. Only the
				/// string in the suffix separates this type from the int form, so handler code must
				/// name the exact variant it wants.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> hook_GetAllMapsInCategory_string(orig_GetAllMapsInCategory_string orig, global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName);
				/// <summary>
				/// Takes a string categoryName followed by a ControllerType and returns an
				/// IEnumerable of ControllerMap. The suffix lists the parameters in the order the
				/// delegate declares them: string first, then ControllerType.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> hook_GetAllMapsInCategory_string_ControllerType(orig_GetAllMapsInCategory_string_ControllerType orig, global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName, global::Rewired.ControllerType controllerType);
				/// <summary>
				/// This is the string-category counterpart of the int form with ControllerType and
				/// a results list. categoryName, controllerType and results arrive in that order
				/// after self, and the int return stays separate from the list's contents.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAllMapsInCategory_string_ControllerType_List1(orig_GetAllMapsInCategory_string_ControllerType_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName, global::Rewired.ControllerType controllerType, global::System.Collections.Generic.List<global::Rewired.ControllerMap> results);
				/// <summary>
				/// Takes a string categoryName and a results list, with no ControllerType. Because
				/// results is shared by reference, a handler that replaces orig and leaves the list
				/// untouched hands the caller the list exactly as it was passed in.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAllMapsInCategory_string_List1(orig_GetAllMapsInCategory_string_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName, global::System.Collections.Generic.List<global::Rewired.ControllerMap> results);
				/// <summary>
				/// Takes no category at all, only a ControllerType, and returns an IEnumerable of
				/// ControllerMap. It is the widest-reaching sequence form in this file after the
				/// list-only variant below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> hook_GetAllMaps_ControllerType(orig_GetAllMaps_ControllerType orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType);
				/// <summary>
				/// Takes a ControllerType and a results List of ControllerMap and returns int.
				/// Element types differ across this file: the GetAllMaps families use List of
				/// ControllerMap, while the WithAction and WithElementTarget list forms use List of
				/// ActionElementMap.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAllMaps_ControllerType_List1(orig_GetAllMaps_ControllerType_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, global::System.Collections.Generic.List<global::Rewired.ControllerMap> results);
				/// <summary>
				/// The only parameter after self is results, so there is no filter argument a
				/// handler could inspect or rewrite. Any narrowing has to happen through results or
				/// the int return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAllMaps_List1(orig_GetAllMaps_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::System.Collections.Generic.List<global::Rewired.ControllerMap> results);
				/// <summary>
				/// Each GetFirst variant returns a single ActionElementMap instead of filling a
				/// list. This one narrows by ControllerType and an int actionId. skipDisabledMaps
				/// is always the last parameter in every GetFirst form, so a handler can change it
				/// before passing it on to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstAxisMapWithAction_ControllerType_int_bool(orig_GetFirstAxisMapWithAction_ControllerType_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// controllerType, controllerId and actionId are all present here, and the two ints
				/// come in the order the suffix gives: controllerId before actionId. Swapping them
				/// when calling orig still compiles, because both are int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstAxisMapWithAction_ControllerType_int_int_bool(orig_GetFirstAxisMapWithAction_ControllerType_int_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// Identifies a controller by type and int controllerId but names the action by the
				/// string actionName. In the suffix, the int stands for controllerId, not for an
				/// action id.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstAxisMapWithAction_ControllerType_int_string_bool(orig_GetFirstAxisMapWithAction_ControllerType_int_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// Uses ControllerType and a string actionName with no controller id. It differs
				/// from the int actionId form above only in how the action is named.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstAxisMapWithAction_ControllerType_string_bool(orig_GetFirstAxisMapWithAction_ControllerType_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// Takes a Controller value directly instead of a ControllerType with an id, plus
				/// an int actionId. The Controller-typed variants are the ones whose suffix starts
				/// with Controller followed by an underscore rather than ControllerType.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstAxisMapWithAction_Controller_int_bool(orig_GetFirstAxisMapWithAction_Controller_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// Takes a Controller value and a string actionName, then skipDisabledMaps, and
				/// returns a single ActionElementMap.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstAxisMapWithAction_Controller_string_bool(orig_GetFirstAxisMapWithAction_Controller_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// Has no controller argument at all, only an int actionId and skipDisabledMaps, so
				/// the parameters give a handler no controller to filter by.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstAxisMapWithAction_int_bool(orig_GetFirstAxisMapWithAction_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// Takes a string actionName and no controller argument. It is the last axis
				/// variant before the button family, which repeats these same eight parameter
				/// shapes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstAxisMapWithAction_string_bool(orig_GetFirstAxisMapWithAction_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// The button family mirrors the eight axis forms above one for one. Only the
				/// method name in the type name changes, while the parameter lists and the
				/// ActionElementMap return type stay the same. This one takes ControllerType and an
				/// int actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_ControllerType_int_bool(orig_GetFirstButtonMapWithAction_ControllerType_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// The button form with ControllerType, controllerId and actionId. As in the axis
				/// counterpart, controllerId precedes actionId, and both are plain ints.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_ControllerType_int_int_bool(orig_GetFirstButtonMapWithAction_ControllerType_int_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// The button form keyed by ControllerType, an int controllerId and a string
				/// actionName, ending with skipDisabledMaps.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_ControllerType_int_string_bool(orig_GetFirstButtonMapWithAction_ControllerType_int_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// The button form with ControllerType and a string actionName and no controller
				/// id.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_ControllerType_string_bool(orig_GetFirstButtonMapWithAction_ControllerType_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// The button form that receives a Controller value and an int actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_Controller_int_bool(orig_GetFirstButtonMapWithAction_Controller_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// The button form with a Controller value and a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_Controller_string_bool(orig_GetFirstButtonMapWithAction_Controller_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// The button form with an int actionId only, and no controller argument.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_int_bool(orig_GetFirstButtonMapWithAction_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// The button form with a string actionName only. Handlers written for the axis
				/// variant of the same shape cannot be assigned here directly, because the orig
				/// parameter type differs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_string_bool(orig_GetFirstButtonMapWithAction_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// The element family again repeats the same eight shapes, with Element in place of
				/// Axis or Button in the type name. This one takes ControllerType and an int
				/// actionId and returns one ActionElementMap.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_ControllerType_int_bool(orig_GetFirstElementMapWithAction_ControllerType_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// The element form with ControllerType, controllerId and actionId, in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_ControllerType_int_int_bool(orig_GetFirstElementMapWithAction_ControllerType_int_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// The element form with ControllerType, an int controllerId and a string
				/// actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_ControllerType_int_string_bool(orig_GetFirstElementMapWithAction_ControllerType_int_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// The element form with ControllerType and a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_ControllerType_string_bool(orig_GetFirstElementMapWithAction_ControllerType_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// The element form that takes a Controller value and an int actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_Controller_int_bool(orig_GetFirstElementMapWithAction_Controller_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// The element form that takes a Controller value and a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_Controller_string_bool(orig_GetFirstElementMapWithAction_Controller_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// The element form with only an int actionId before skipDisabledMaps.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_int_bool(orig_GetFirstElementMapWithAction_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// The element form with only a string actionName before skipDisabledMaps.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_string_bool(orig_GetFirstElementMapWithAction_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// Instead of an action or controller, this variant's first argument after self is
				/// a ControllerElementTarget. skipDisabledMaps follows it, and the result is a
				/// single ActionElementMap.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool(orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps);
				/// <summary>
				/// Combines a ControllerElementTarget with an int actionId. The target comes first
				/// and the action id second, matching the suffix.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool(orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// Combines a ControllerElementTarget with a string actionName. It is the last
				/// single-result variant; the types below return int and write into a results list.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool(orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// From here on, each list variant returns int and takes a List of ActionElementMap
				/// as its final parameter, after skipDisabledMaps. This axis form narrows by
				/// ControllerType and an int actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAxisMapsWithAction_ControllerType_int_bool_List1(orig_GetAxisMapsWithAction_ControllerType_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The axis list form with ControllerType, controllerId and actionId. results is
				/// the same list object the caller holds, so a handler can read what orig added
				/// after orig returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAxisMapsWithAction_ControllerType_int_int_bool_List1(orig_GetAxisMapsWithAction_ControllerType_int_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The axis list form with ControllerType, an int controllerId and a string
				/// actionName, followed by skipDisabledMaps and results.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAxisMapsWithAction_ControllerType_int_string_bool_List1(orig_GetAxisMapsWithAction_ControllerType_int_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The axis list form with ControllerType and a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAxisMapsWithAction_ControllerType_string_bool_List1(orig_GetAxisMapsWithAction_ControllerType_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The axis list form that takes a Controller value and an int actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAxisMapsWithAction_Controller_int_bool_List1(orig_GetAxisMapsWithAction_Controller_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The axis list form that takes a Controller value and a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAxisMapsWithAction_Controller_string_bool_List1(orig_GetAxisMapsWithAction_Controller_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The axis list form with only an int actionId. Since results is shared, a handler
				/// that calls orig and then edits the list changes what the caller sees, while the
				/// returned int stays whatever the handler chooses to return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAxisMapsWithAction_int_bool_List1(orig_GetAxisMapsWithAction_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The axis list form with only a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetAxisMapsWithAction_string_bool_List1(orig_GetAxisMapsWithAction_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The button list forms mirror the eight axis list forms exactly, parameter for
				/// parameter. This one takes ControllerType and an int actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetButtonMapsWithAction_ControllerType_int_bool_List1(orig_GetButtonMapsWithAction_ControllerType_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The button list form with ControllerType, controllerId and actionId, with
				/// controllerId before actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetButtonMapsWithAction_ControllerType_int_int_bool_List1(orig_GetButtonMapsWithAction_ControllerType_int_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The button list form with ControllerType, an int controllerId and a string
				/// actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetButtonMapsWithAction_ControllerType_int_string_bool_List1(orig_GetButtonMapsWithAction_ControllerType_int_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The button list form with ControllerType and a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetButtonMapsWithAction_ControllerType_string_bool_List1(orig_GetButtonMapsWithAction_ControllerType_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The button list form that takes a Controller value and an int actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetButtonMapsWithAction_Controller_int_bool_List1(orig_GetButtonMapsWithAction_Controller_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The button list form that takes a Controller value and a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetButtonMapsWithAction_Controller_string_bool_List1(orig_GetButtonMapsWithAction_Controller_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The button list form with only an int actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetButtonMapsWithAction_int_bool_List1(orig_GetButtonMapsWithAction_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The button list form with only a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetButtonMapsWithAction_string_bool_List1(orig_GetButtonMapsWithAction_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The element list forms repeat the same eight shapes once more. This one takes
				/// ControllerType and an int actionId and returns int, with results shared with the
				/// caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithAction_ControllerType_int_bool_List1(orig_GetElementMapsWithAction_ControllerType_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The element list form with ControllerType, controllerId and actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithAction_ControllerType_int_int_bool_List1(orig_GetElementMapsWithAction_ControllerType_int_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The element list form with ControllerType, an int controllerId and a string
				/// actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithAction_ControllerType_int_string_bool_List1(orig_GetElementMapsWithAction_ControllerType_int_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The element list form with ControllerType and a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithAction_ControllerType_string_bool_List1(orig_GetElementMapsWithAction_ControllerType_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The element list form that takes a Controller value and an int actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithAction_Controller_int_bool_List1(orig_GetElementMapsWithAction_Controller_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The element list form that takes a Controller value and a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithAction_Controller_string_bool_List1(orig_GetElementMapsWithAction_Controller_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The element list form with only an int actionId.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithAction_int_bool_List1(orig_GetElementMapsWithAction_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The element list form with only a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithAction_string_bool_List1(orig_GetElementMapsWithAction_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// This list variant filters by a ControllerElementTarget value instead of by
				/// action, then takes skipDisabledMaps and a List of ActionElementMap for results.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1(orig_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// A list variant that takes a ControllerElementTarget and an int actionId, in that
				/// order, before skipDisabledMaps and results.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1(orig_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// A list variant that takes a ControllerElementTarget and a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1(orig_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The IControllerElementTarget list forms take the interface type, so a handler
				/// receives elementTarget as that interface and can pass any implementing value
				/// back to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1(orig_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The interface-target list form that adds an int actionId after elementTarget.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1(orig_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// EditorBrowsableAttribute is the full name of the same attribute written as
				/// EditorBrowsable above, so this type is hidden from code completion in the same
				/// way. This is the interface-target list form keyed by a string actionName.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1(orig_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1 orig, global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
			}
        }
    }
}
