/*
 * Declares delegate types that copy the call shapes of Rewired's Player.ControllerHelper.MapHelper
 * operations, with the MapHelper instance moved into a leading self parameter. It also declares
 * static events on PollingHelper whose add and remove accessors attach and detach MonoMod hooks.
 * The delegates hold no code. They only fix argument lists and return types, so hook code can call
 * the wrapped original through a typed delegate. Each PollingHelper event finds its target
 * constructor or method by reflection each time a handler is added or removed, then passes that
 * member and the handler to HookEndpointManager. Nothing is cached or shared between the events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.Rewired
{
    public static partial class Player
    {
        public static partial class ControllerHelper
        {
            public static partial class MapHelper
            {
                /// <summary>
                /// Each delegate name is orig_ followed by an operation name. Where a name has
                /// several forms, the parameter types follow in order, which keeps overloads such
                /// as the GetFirstButtonMapWithAction family distinct. This one takes a Controller,
                /// an action name and the skipDisabledMaps flag, and returns an ActionElementMap.
                /// EditorBrowsable Never hides the type from IntelliSense completion lists without
                /// changing how it compiles or can be used.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_Controller_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);
                /// <summary>
                /// Every delegate here puts the MapHelper instance first as self. This sibling
                /// names the action by an int actionId and has no Controller argument, so its shape
                /// is self, actionId and skipDisabledMaps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);
                /// <summary>
                /// Names the action by string and takes no controller scope. It differs from the
                /// previous type only in the type of its middle parameter, which is enough to need
                /// a separate delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);
                /// <summary>
                /// Starts the GetFirstElementMapWithAction group. These shapes scope the lookup
                /// with a ControllerType, a Controller or nothing. All of them end in
                /// skipDisabledMaps and return ActionElementMap.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_ControllerType_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int actionId, bool skipDisabledMaps);
                /// <summary>
                /// Two ints follow the ControllerType, controllerId then actionId. Swapping them
                /// when invoking still compiles because both are plain int, but the values reach
                /// the wrong parameters. For example, calling with 3 and 7 meant as action 3 on
                /// controller 7 would ask for action 7 on controller 3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_ControllerType_int_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps);
                /// <summary>
                /// The int here is controllerId and the string is actionName, so the suffix
                /// int_string reads as controller id, then action name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_ControllerType_int_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps);
                /// <summary>
                /// Has no controllerId: only the controller type and an action name. Compare the
                /// ControllerType_int_bool form above, where the int in the same position is the
                /// action id.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_ControllerType_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, string actionName, bool skipDisabledMaps);
                /// <summary>
                /// Scopes by a Controller object instead of a type-and-id pair, followed by an int
                /// actionId.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_Controller_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int actionId, bool skipDisabledMaps);
                /// <summary>
                /// String counterpart of the previous type: a Controller object plus an action
                /// name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_Controller_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string actionName, bool skipDisabledMaps);
                /// <summary>
                /// Carries no controller scope, just the action id and the flag. The string_bool
                /// form below is the same with a name in place of the id.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, int actionId, bool skipDisabledMaps);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, string actionName, bool skipDisabledMaps);
                /// <summary>
                /// Starts the ElementTarget group. The target is given either as the concrete
                /// ControllerElementTarget or as the IControllerElementTarget interface. Each
                /// appears with no action, with an int actionId or with an action name, giving six
                /// delegate types that all return ActionElementMap.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps);
                /// <summary>
                /// Adds an int actionId between the target and the flag.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);
                /// <summary>
                /// Adds an action name between the target and the flag.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
                /// <summary>
                /// Interface-typed counterpart of the three shapes above. In C#, delegate types
                /// with matching shapes still cannot be assigned to one another. A delegate of this
                /// type therefore cannot stand in for the concrete-target one, and neither can the
                /// reverse.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps);
                /// <summary>
                /// Interface target plus an int actionId.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);
                /// <summary>
                /// Interface target plus an action name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
                /// <summary>
                /// The GetFirstMapInCategory shapes return a single ControllerMap rather than an
                /// element map. The category is an int categoryId or a string categoryName, scoped
                /// either by ControllerType with controllerId or by a Controller object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap orig_GetFirstMapInCategory_ControllerType_int_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId);
                /// <summary>
                /// With a ControllerType, the int before the string is controllerId, and the string
                /// is the category name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap orig_GetFirstMapInCategory_ControllerType_int_string(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName);
                /// <summary>
                /// Controller object plus an int categoryId.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap orig_GetFirstMapInCategory_Controller_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int categoryId);
                /// <summary>
                /// Controller object plus a category name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap orig_GetFirstMapInCategory_Controller_string(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string categoryName);
                /// <summary>
                /// GetInputBehavior has an int behaviorId form and a string behaviorName form. Both
                /// return InputBehavior and take no controller scope.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.InputBehavior orig_GetInputBehavior_int(global::Rewired.Player.ControllerHelper.MapHelper self, int behaviorId);
                /// <summary>
                /// Name-based counterpart of the behaviorId form above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.InputBehavior orig_GetInputBehavior_string(global::Rewired.Player.ControllerHelper.MapHelper self, string behaviorName);
                /// <summary>
                /// Returns an array of ControllerMapSaveData for one controller, picked by type and
                /// id, and takes a userAssignableMapsOnly flag. The array element type is
                /// ControllerMapSaveData, not ControllerMap.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMapSaveData[] orig_GetMapSaveData(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, bool userAssignableMapsOnly);
                /// <summary>
                /// Starts the GetMap group. The ControllerType forms take controllerId followed by
                /// a mapId, by categoryId and layoutId, or by categoryName and layoutName. The
                /// Controller forms drop controllerId, and GetMap_int takes only a mapId.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap orig_GetMap_ControllerType_int_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int mapId);
                /// <summary>
                /// Three ints in a row: controllerId, categoryId, layoutId. Called with 0, 2 and 1,
                /// this means controller 0, category 2, layout 1, and nothing in the type checks
                /// that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap orig_GetMap_ControllerType_int_int_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, int layoutId);
                /// <summary>
                /// Same scope as the form above, with category and layout given by name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap orig_GetMap_ControllerType_int_string_string(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, string layoutName);
                /// <summary>
                /// Controller object plus a mapId. The single int here is a map id, not a category.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap orig_GetMap_Controller_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int mapId);
                /// <summary>
                /// Controller object plus categoryId then layoutId.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap orig_GetMap_Controller_int_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int categoryId, int layoutId);
                /// <summary>
                /// Controller object plus category and layout names.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap orig_GetMap_Controller_string_string(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string categoryName, string layoutName);
                /// <summary>
                /// Only a mapId, with no controller scope.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerMap orig_GetMap_int(global::Rewired.Player.ControllerHelper.MapHelper self, int mapId);
                /// <summary>
                /// GetMapsInCategory comes in pairs. One form returns
                /// IEnumerable&lt;ControllerMap&gt;. Its List1 partner takes the same arguments
                /// plus a List&lt;ControllerMap&gt; named results and returns int. The List1 suffix
                /// corresponds to that generic List parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> orig_GetMapsInCategory_ControllerType_int_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId);
                /// <summary>
                /// The results list comes from the caller. Because List is a reference type, code
                /// invoking this delegate passes the same list object onward, so the caller, any
                /// hook and the target all work on one list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_GetMapsInCategory_ControllerType_int_int_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, System.Collections.Generic.List<global::Rewired.ControllerMap> results);
                /// <summary>
                /// Sequence-returning form with the category given by name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> orig_GetMapsInCategory_ControllerType_int_string(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName);
                /// <summary>
                /// List-taking partner of the name-based form above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_GetMapsInCategory_ControllerType_int_string_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, System.Collections.Generic.List<global::Rewired.ControllerMap> results);
                /// <summary>
                /// Controller object plus categoryId, returning a sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> orig_GetMapsInCategory_Controller_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int categoryId);
                /// <summary>
                /// List-taking partner of the form above, with the same results-list rule.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_GetMapsInCategory_Controller_int_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, int categoryId, System.Collections.Generic.List<global::Rewired.ControllerMap> results);
                /// <summary>
                /// Controller object plus category name, returning a sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerMap> orig_GetMapsInCategory_Controller_string(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string categoryName);
                /// <summary>
                /// List-taking partner of the form above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_GetMapsInCategory_Controller_string_List1(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller, string categoryName, System.Collections.Generic.List<global::Rewired.ControllerMap> results);
                /// <summary>
                /// GetMaps returns an IList&lt;ControllerMap&gt; for one controller, given either
                /// as a Controller object or, in the next type, as a type plus id.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IList<global::Rewired.ControllerMap> orig_GetMaps_Controller(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Controller controller);
                /// <summary>
                /// Type-and-id form of GetMaps, with controllerType first and controllerId second.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IList<global::Rewired.ControllerMap> orig_GetMaps_ControllerType_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Takes a Joystick and a bool and returns object, so callers must cast the result
                /// themselves. The parameters are named only p1 and p2, so their meaning cannot be
                /// read from this declaration.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_GrqxhMNCKeyRLheVbiUDfuZgLg(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Joystick p1, bool p2);
                /// <summary>
                /// Takes self and a bool p1 and returns nothing. orig_OlxWmAqzUNtVtfIUngmtcnLrHOWv,
                /// orig_loFXJIsrfbuKmKuePLaKSAlkeJBA and orig_zXhDVkhcHpsKaWvPAtMfWsPcsNyO share
                /// this shape, but as separate delegate types they cannot be assigned to one
                /// another.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_JDgrEppmCNFIrBCrffNzweqBabf(global::Rewired.Player.ControllerHelper.MapHelper self, bool p1);
                /// <summary>
                /// LoadDefaultMaps takes only a ControllerType and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_LoadDefaultMaps(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// The LoadMap shapes all return void. The id form takes controllerId, categoryId
                /// and layoutId, and the name form takes controllerId, categoryName and layoutName.
                /// Each also has a variant with a trailing startEnabled flag.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_LoadMap_ControllerType_int_int_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, int layoutId);
                /// <summary>
                /// The same three ints as the form above, followed by startEnabled.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_LoadMap_ControllerType_int_int_int_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, int layoutId, bool startEnabled);
                /// <summary>
                /// Name-based LoadMap without the startEnabled flag.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_LoadMap_ControllerType_int_string_string(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, string layoutName);
                /// <summary>
                /// Name-based LoadMap with startEnabled as its last parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_LoadMap_ControllerType_int_string_string_bool(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, string layoutName, bool startEnabled);
                /// <summary>
                /// Same self-plus-bool void shape as orig_JDgrEppmCNFIrBCrffNzweqBabf above, yet a
                /// distinct type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OlxWmAqzUNtVtfIUngmtcnLrHOWv(global::Rewired.Player.ControllerHelper.MapHelper self, bool p1);
                /// <summary>
                /// The RemoveMap shapes follow the ControllerType forms of GetMap but return void.
                /// They take controllerId with a mapId, with categoryId and layoutId, or with
                /// categoryName and layoutName.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_RemoveMap_ControllerType_int_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int mapId);
                /// <summary>
                /// Three ints: controllerId, categoryId, layoutId, in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_RemoveMap_ControllerType_int_int_int(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, int categoryId, int layoutId);
                /// <summary>
                /// Category and layout given by name after controllerId.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_RemoveMap_ControllerType_int_string_string(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.ControllerType controllerType, int controllerId, string categoryName, string layoutName);
                /// <summary>
                /// The SetAllMapsEnabled shapes put the bool state first, then narrow the scope:
                /// none, a Controller, a ControllerType, or a ControllerType with controllerId.
                /// Each returns int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetAllMapsEnabled_bool(global::Rewired.Player.ControllerHelper.MapHelper self, bool state);
                /// <summary>
                /// state, then a Controller object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetAllMapsEnabled_bool_Controller(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.Controller controller);
                /// <summary>
                /// state, then a ControllerType with no id.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetAllMapsEnabled_bool_ControllerType(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Here the int after ControllerType is controllerId.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetAllMapsEnabled_bool_ControllerType_int(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// In the SetMapsEnabled shapes, the int right after ControllerType is categoryId.
                /// So ControllerType_int means category here but controller id in
                /// SetAllMapsEnabled_bool_ControllerType_int, and mixing them up would pass a
                /// category id as a controller id.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetMapsEnabled_bool_ControllerType_int(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType, int categoryId);
                /// <summary>
                /// Two ints after the ControllerType: categoryId, then layoutId.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetMapsEnabled_bool_ControllerType_int_int(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType, int categoryId, int layoutId);
                /// <summary>
                /// ControllerType with a category name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetMapsEnabled_bool_ControllerType_string(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType, string categoryName);
                /// <summary>
                /// ControllerType with category and layout names.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetMapsEnabled_bool_ControllerType_string_string(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.ControllerType controllerType, string categoryName, string layoutName);
                /// <summary>
                /// A Controller object replaces the ControllerType. The int is categoryId.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetMapsEnabled_bool_Controller_int(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.Controller controller, int categoryId);
                /// <summary>
                /// Controller object with categoryId and layoutId.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetMapsEnabled_bool_Controller_int_int(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.Controller controller, int categoryId, int layoutId);
                /// <summary>
                /// Controller object with a category name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetMapsEnabled_bool_Controller_string(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.Controller controller, string categoryName);
                /// <summary>
                /// Controller object with category and layout names.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetMapsEnabled_bool_Controller_string_string(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, global::Rewired.Controller controller, string categoryName, string layoutName);
                /// <summary>
                /// The last three SetMapsEnabled shapes have no controller scope: state plus a
                /// categoryId, a category name, or a category name with a layout name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetMapsEnabled_bool_int(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, int categoryId);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetMapsEnabled_bool_string(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, string categoryName);
                /// <summary>
                /// Category name followed by layout name. Both are strings, so their order is not
                /// checked by the type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_SetMapsEnabled_bool_string_string(global::Rewired.Player.ControllerHelper.MapHelper self, bool state, string categoryName, string layoutName);
                /// <summary>
                /// Constructor shape. self is the MapHelper instance, followed by the owning
                /// Player, the parent ControllerHelper, and four object-typed starting map info
                /// arguments for joystick, keyboard, mouse and custom controller, in that order.
                /// Because the four are object, the compiler cannot catch a swapped pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Player.ControllerHelper.MapHelper self, global::Rewired.Player player, global::Rewired.Player.ControllerHelper parent, object startingJoystickMapInfo, object startingKeyboardMapInfo, object startingMouseMapInfo, object startingCustomControllerMapInfo);
                /// <summary>
                /// Another self-plus-bool void shape, distinct from the three others with the same
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_loFXJIsrfbuKmKuePLaKSAlkeJBA(global::Rewired.Player.ControllerHelper.MapHelper self, bool p1);
                /// <summary>
                /// Last of the four self-plus-bool void shapes in this class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_zXhDVkhcHpsKaWvPAtMfWsPcsNyO(global::Rewired.Player.ControllerHelper.MapHelper self, bool p1);
            }

            public static partial class PollingHelper
            {
                /// <summary>
                /// Adding a handler looks up the PollingHelper instance constructor, public or
                /// non-public, whose parameters are exactly Player then ControllerHelper. It then
                /// passes that ConstructorInfo and the handler to HookEndpointManager.Add. The
                /// reflection lookup runs again on every add rather than being stored.
                /// </summary>
                public static event global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Player), typeof(global::Rewired.Player.ControllerHelper) }, null), value); } 
                    // Remove repeats the add lookup with the same flags and Type array, so it
                    // targets the same constructor. If the two arrays ever differed, removal would
                    // aim at another member than the one the hook was added to.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Player), typeof(global::Rewired.Player.ControllerHelper) }, null), value); } 
                }
                /// <summary>
                /// This and the following poll events share one pattern. GetMethod selects by name
                /// with the Public, NonPublic and Instance flags and an exact (ControllerType, int)
                /// parameter list, so a same-named method with other parameters is not picked.
                /// Adding passes the found MethodInfo and the handler to HookEndpointManager.Add.
                /// </summary>
                public static event global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstElement PollControllerForFirstElement { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstElement>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForFirstElement"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                    // Removal must resolve the same method as add, so the name, flags and
                    // parameter types here match the add accessor exactly.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstElement>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForFirstElement"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                }
                /// <summary>
                /// The Down variant is resolved by its own name. Hooks on
                /// PollControllerForFirstElement and on this method are therefore attached
                /// separately.
                /// </summary>
                public static event global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstElementDown PollControllerForFirstElementDown { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstElementDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForFirstElementDown"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                    // Mirrors the add lookup for the Down variant so the matching hook is removed.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstElementDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForFirstElementDown"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                }
                /// <summary>
                /// The button poll uses the same (ControllerType, int) signature. Only the method
                /// name in the lookup changes.
                /// </summary>
                public static event global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstButton PollControllerForFirstButton { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstButton>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForFirstButton"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                    // Same name, flags and types as the add accessor above.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstButton>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForFirstButton"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                }
                /// <summary>
                /// Down variant of the button poll, hooked independently of
                /// PollControllerForFirstButton.
                /// </summary>
                public static event global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstButtonDown PollControllerForFirstButtonDown { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstButtonDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForFirstButtonDown"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                    // Mirrors the add lookup for the button Down variant.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstButtonDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForFirstButtonDown"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                }
                /// <summary>
                /// Axis poll, found by name with the same flag set and parameter list as the other
                /// poll events.
                /// </summary>
                public static event global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstAxis PollControllerForFirstAxis { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstAxis>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForFirstAxis"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                    // Removal lookup identical to the axis add accessor.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstAxis>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForFirstAxis"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                }
                /// <summary>
                /// The all-elements poll follows the same lookup. Its event type,
                /// hook_PollControllerForAllElements, fixes the handler signature callers must
                /// supply.
                /// </summary>
                public static event global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllElements PollControllerForAllElements { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllElements>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForAllElements"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                    // Repeats the all-elements lookup so the handler passed here is removed from
                    // the same method it was added to.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllElements>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod(("PollControllerForAllElements"), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value); } 
                }
            }
        }
    }
}
