/*
 * Declares delegate types whose first parameter is a Rewired Player.ControllerHelper.MapHelper
 * named self, followed by the arguments of the MapHelper overload that the delegate name spells
 * out. The instance is an explicit argument, so one delegate value can be invoked against any
 * MapHelper, always instance first. The types sit in nested static partial classes,
 * On.Rewired.Player.ControllerHelper.MapHelper, which copy the nesting of the Rewired type, so
 * each delegate is found under the matching path. Nothing here holds state or needs a call order;
 * the only behaviour is whatever method a caller binds to a delegate and then invokes. Every
 * declaration is marked EditorBrowsableState.Never, which hides it from IDE completion lists but
 * leaves it fully usable from code.
 */
using Rewired;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Rewired {
	public static partial class Player {
		public static partial class ControllerHelper {
			public static partial class MapHelper {
				/// <summary>
				/// Inside namespace On.Rewired, a bare Rewired binds to On.Rewired before the
				/// library namespace, and Player would bind to the enclosing static class. Every
				/// library type is therefore written with global:: so that it reaches Rewired
				/// itself; without that prefix the signatures would name the wrong types or fail to
				/// compile. This delegate has no suffix and takes self, a ControllerType and
				/// userAssignableOnly in that order, so a call reads d(helper, type, true).
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMaps(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, bool userAssignableOnly);
				/// <summary>
				/// This line writes EditorBrowsable while the others write
				/// EditorBrowsableAttribute. C# lets the Attribute suffix be dropped, so both apply
				/// the same System.ComponentModel attribute with the same Never state. The suffix
				/// _ControllerType_int_int_bool lists the parameter types after self, in order:
				/// controllerType, controllerId, layoutId, userAssignableOnly.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsForControllerInLayout_ControllerType_int_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int layoutId, bool userAssignableOnly);
				/// <summary>
				/// A delegate is a named type, and two types in one class cannot share a name and
				/// arity, so the delegates cannot be overloaded the way methods are. The endings
				/// _int_int_bool and _int_string_bool are what let the layout-by-id and
				/// layout-by-name shapes exist side by side.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsForControllerInLayout_ControllerType_int_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string layoutName, bool userAssignableOnly);
				/// <summary>
				/// ClearMapsForController appears in three shapes: controller alone (this one),
				/// controller plus category id, and controller plus category name. All three end
				/// with the userAssignableOnly flag and return void.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsForController_ControllerType_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, bool userAssignableOnly);
				/// <summary>
				/// The two ints are controllerId and then categoryId. Swapping them at a call site
				/// still compiles because both are int, so argument order has to be checked by eye.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsForController_ControllerType_int_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, bool userAssignableOnly);
				/// <summary>
				/// The delegate runs no checks of its own. A null or empty categoryName is handed
				/// unchanged to whatever method the delegate is bound to.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsForController_ControllerType_int_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, bool userAssignableOnly);
				/// <summary>
				/// ClearMapsInCategory has six variants in a row here: ControllerType with int,
				/// with int and int, with string, and with string and string, then int-only and
				/// string-only forms with no ControllerType. The suffix is the only thing that
				/// tells them apart.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsInCategory_ControllerType_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int categoryId, bool userAssignableOnly);
				/// <summary>
				/// Here the ints are categoryId and then layoutId. The pair carries the same swap
				/// risk as the controller and category ints above.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsInCategory_ControllerType_int_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int categoryId, int layoutId, bool userAssignableOnly);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsInCategory_ControllerType_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string categoryName, bool userAssignableOnly);
				/// <summary>
				/// Category and layout are both given by name here, so two adjacent strings can be
				/// swapped without a compile error.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsInCategory_ControllerType_string_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string categoryName, string layoutName, bool userAssignableOnly);
				/// <summary>
				/// The forms without a ControllerType take only the category key and the
				/// userAssignableOnly flag after self.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsInCategory_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId, bool userAssignableOnly);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsInCategory_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName, bool userAssignableOnly);
				/// <summary>
				/// ClearMapsInLayout keys the layout by id here and by name in the next
				/// declaration. Both forms also take a ControllerType and the flag.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsInLayout_ControllerType_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int layoutId, bool userAssignableOnly);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ClearMapsInLayout_ControllerType_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string layoutName, bool userAssignableOnly);
				/// <summary>
				/// The ContainsMapInCategory delegates return bool instead of void. Their four
				/// variants key the category by ControllerType plus id, by an InputMapCategory
				/// value, by id alone, or by name alone.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool orig_ContainsMapInCategory_ControllerType_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int categoryId);
				/// <summary>
				/// This variant is the only one in the file that takes an InputMapCategory instead
				/// of an id or name for the category.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool orig_ContainsMapInCategory_InputMapCategory(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.InputMapCategory category);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool orig_ContainsMapInCategory_int(global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool orig_ContainsMapInCategory_string(global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName);
				/// <summary>
				/// ElementMapsWithAction delegates return IEnumerable&lt;ActionElementMap&gt; and
				/// take no results list. The GetElementMapsWithAction_*_List1 delegates further
				/// down take the same leading arguments plus a caller-supplied List, and return
				/// int.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_ControllerType_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// Here controllerId sits between controllerType and actionId. In
				/// _ControllerType_int_bool above, the single int is actionId, so the same position
				/// carries a different meaning across overloads.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_ControllerType_int_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// An action name replaces actionId here while controllerId stays an int. The
				/// suffix _int_string_bool encodes exactly that order.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_ControllerType_int_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_ControllerType_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// These two take a Controller object in place of the ControllerType and
				/// controllerId pair, then an action id or an action name.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_Controller_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_Controller_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// The last two forms name only the action, by id or by name, with no controller
				/// argument.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// ElementMapsWithElementTarget has six variants: three take a
				/// ControllerElementTarget and three take an IControllerElementTarget. Each group
				/// comes as target alone, target plus actionId, and target plus actionName.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_ControllerElementTarget_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_ControllerElementTarget_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_ControllerElementTarget_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// The interface-typed forms keep a separate delegate type from the
				/// ControllerElementTarget forms. A method group matches a delegate only when its
				/// parameter types fit, so one delegate type cannot stand in for both.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_IControllerElementTarget_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_IControllerElementTarget_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_IControllerElementTarget_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// Unlike its neighbours, this delegate returns object and has parameters named p1
				/// and p2, a CustomController and a bool. Code that binds to it must cast the
				/// result itself before using anything beyond object members.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate object orig_FGoYMuiJGyiCcrlozgPhiURryGI(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.CustomController p1, bool p2);
				/// <summary>
				/// GetAllMapSaveData returns a ControllerMapSaveData array. Its flag is named
				/// userAssignableMapsOnly, not userAssignableOnly as on the Clear delegates, so a
				/// named argument has to use the exact name of each delegate.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ControllerMapSaveData[] orig_GetAllMapSaveData_ControllerType_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, bool userAssignableMapsOnly);
				/// <summary>
				/// This form drops the ControllerType argument and keeps only the flag.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ControllerMapSaveData[] orig_GetAllMapSaveData_bool(global::Rewired.Player.ControllerHelper.MapHelper self, bool userAssignableMapsOnly);
				/// <summary>
				/// GetAllMaps takes nothing besides self and returns
				/// IEnumerable&lt;ControllerMap&gt;. The suffixed forms below add a ControllerType
				/// filter, a results list, or both.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ControllerMap> orig_GetAllMaps(global::Rewired.Player.ControllerHelper.MapHelper self);
				/// <summary>
				/// GetAllMapsInCategory has eight variants: id or name, each with or without a
				/// ControllerType and with or without a results list.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ControllerMap> orig_GetAllMapsInCategory_int(global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ControllerMap> orig_GetAllMapsInCategory_int_ControllerType(global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId, global::Rewired.ControllerType controllerType);
				/// <summary>
				/// The _List1 forms take a List&lt;ControllerMap&gt; named results that the caller
				/// creates and passes in, and they return int. What the bound method puts into the
				/// list and what the int means depend on that method, not on the delegate.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAllMapsInCategory_int_ControllerType_List1(global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId, global::Rewired.ControllerType controllerType, List<global::Rewired.ControllerMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAllMapsInCategory_int_List1(global::Rewired.Player.ControllerHelper.MapHelper self, int categoryId, List<global::Rewired.ControllerMap> results);
				/// <summary>
				/// The string forms key the category by name and otherwise match the id forms one
				/// for one.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ControllerMap> orig_GetAllMapsInCategory_string(global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ControllerMap> orig_GetAllMapsInCategory_string_ControllerType(global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName, global::Rewired.ControllerType controllerType);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAllMapsInCategory_string_ControllerType_List1(global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName, global::Rewired.ControllerType controllerType, List<global::Rewired.ControllerMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAllMapsInCategory_string_List1(global::Rewired.Player.ControllerHelper.MapHelper self, string categoryName, List<global::Rewired.ControllerMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.ControllerMap> orig_GetAllMaps_ControllerType(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType);
				/// <summary>
				/// This and the next delegate spell out System.Collections.Generic.List in full.
				/// With the using directive at the top, it is the same List&lt;T&gt; that the other
				/// signatures write unqualified.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAllMaps_ControllerType_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, System.Collections.Generic.List<global::Rewired.ControllerMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAllMaps_List1(global::Rewired.Player.ControllerHelper.MapHelper self, System.Collections.Generic.List<global::Rewired.ControllerMap> results);
				/// <summary>
				/// GetAxisMapsWithAction has eight variants whose leading arguments copy the eight
				/// ElementMapsWithAction shapes, followed by a List&lt;ActionElementMap&gt; results
				/// and an int return. For example, ElementMapsWithAction_Controller_int_bool
				/// becomes GetAxisMapsWithAction_Controller_int_bool_List1 with results added last.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAxisMapsWithAction_ControllerType_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// In this form the order after self is controllerType, controllerId, actionId,
				/// skipDisabledMaps, results. The two ints cannot be told apart by type.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAxisMapsWithAction_ControllerType_int_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAxisMapsWithAction_ControllerType_int_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAxisMapsWithAction_ControllerType_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// These forms pass a Controller object where the ControllerType forms pass a type
				/// and an id.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAxisMapsWithAction_Controller_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAxisMapsWithAction_Controller_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The action-only forms take just actionId or actionName, the flag and the list.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAxisMapsWithAction_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetAxisMapsWithAction_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// GetButtonMapsWithAction matches the axis set shape for shape and name for name.
				/// A change to one set's parameter order would leave the two sets no longer
				/// parallel.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetButtonMapsWithAction_ControllerType_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// As in the axis form, controllerId comes before actionId here.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetButtonMapsWithAction_ControllerType_int_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetButtonMapsWithAction_ControllerType_int_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetButtonMapsWithAction_ControllerType_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The Controller-object button forms mirror the axis ones directly above.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetButtonMapsWithAction_Controller_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetButtonMapsWithAction_Controller_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetButtonMapsWithAction_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetButtonMapsWithAction_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// GetElementMapsWithAction repeats the same eight shapes with the same
				/// List&lt;ActionElementMap&gt; results and int return as the axis and button sets.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithAction_ControllerType_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithAction_ControllerType_int_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The action name is the only string here, and it takes the third position after
				/// self, after the type and controllerId.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithAction_ControllerType_int_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithAction_ControllerType_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// These take a Controller object, then an action id or name, the flag and the
				/// list.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithAction_Controller_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithAction_Controller_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithAction_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithAction_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// GetElementMapsWithElementTarget has six list-taking variants that copy the
				/// ElementMapsWithElementTarget shapes, with results added last and an int return.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// The IControllerElementTarget list forms follow, in the same three shapes as the
				/// ControllerElementTarget ones above.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate int orig_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, List<global::Rewired.ActionElementMap> results);
				/// <summary>
				/// GetFirstAxisMapWithAction returns a single ActionElementMap and takes no list.
				/// Its eight variants copy the ElementMapsWithAction parameter shapes exactly.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstAxisMapWithAction_ControllerType_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// The order here is controllerType, controllerId, actionId, skipDisabledMaps,
				/// matching the _int_int_bool pattern used throughout.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstAxisMapWithAction_ControllerType_int_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstAxisMapWithAction_ControllerType_int_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstAxisMapWithAction_ControllerType_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// These take a Controller object instead of a type and an id.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstAxisMapWithAction_Controller_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstAxisMapWithAction_Controller_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// The action-only forms take actionId or actionName and the flag.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstAxisMapWithAction_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstAxisMapWithAction_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// GetFirstButtonMapWithAction uses the same parameter shapes and ActionElementMap
				/// return as the GetFirstAxis set above, in the same order.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_ControllerType_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);
				/// <summary>
				/// Again controllerId sits before actionId, and both are int.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_ControllerType_int_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_ControllerType_int_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// This form keys the action by name with only a ControllerType before it.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_ControllerType_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);
				/// <summary>
				/// This variant takes a Controller object and an actionId, then the
				/// skipDisabledMaps flag.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_Controller_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);
			}
		}
	}
}
