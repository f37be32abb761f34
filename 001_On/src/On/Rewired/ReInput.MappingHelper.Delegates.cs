/*
 * Declares the delegate types used to intercept methods of Rewired's ReInput.MappingHelper, nested
 * in static partial classes that mirror that type's path under On.Rewired. Each orig_ delegate
 * matches one method, with the instance passed explicitly as self and the method's own parameters
 * after it. The matching hook_ delegate has the same return type, takes an orig_ delegate first
 * and then the same self and arguments in the same order. A handler of a hook_ type can call orig
 * to run the wrapped behaviour, change the arguments it passes, or return something else. Where a
 * method has several overloads, a suffix spells out the parameter types after self so each
 * overload gets its own pair. Every delegate here is marked EditorBrowsable Never, which hides it
 * from code completion without affecting compiling or calling.
 */
namespace On.Rewired {
    public static partial class ReInput {
        public static partial class MappingHelper {
            /// <summary>
            /// Taking the instance as an explicit self parameter, rather than binding it, lets one
            /// delegate value serve every MappingHelper instance. The int overload of
            /// ActionsInCategory identifies the category by its numeric id.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> orig_ActionsInCategory_int(global::Rewired.ReInput.MappingHelper self, int categoryId);
            /// <summary>
            /// A pass-through handler is (orig, self, categoryId) =&gt; orig(self, categoryId).
            /// Because the result is an IEnumerable, a handler that filters orig's result with LINQ
            /// Where produces a deferred sequence, so the filter runs only when the caller
            /// enumerates it, not when the handler returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> hook_ActionsInCategory_int(orig_ActionsInCategory_int orig, global::Rewired.ReInput.MappingHelper self, int categoryId);

            /// <summary>
            /// The extra bool sort parameter makes this a separate delegate type from the int-only
            /// pair above. A handler written for one cannot be assigned to the other, so each
            /// overload needs its own handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> orig_ActionsInCategory_int_bool(global::Rewired.ReInput.MappingHelper self, int categoryId, bool sort);
            /// <summary>
            /// A handler can override the caller's choice by passing a fixed value to orig, for
            /// example orig(self, categoryId, true). It can also pass sort through unchanged and
            /// only adjust the returned sequence.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> hook_ActionsInCategory_int_bool(orig_ActionsInCategory_int_bool orig, global::Rewired.ReInput.MappingHelper self, int categoryId, bool sort);

            /// <summary>
            /// The name overload receives categoryName exactly as the caller passed it, null
            /// included, because string is a reference type. Any trimming or remapping of names has
            /// to happen in a handler before it calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> orig_ActionsInCategory_string(global::Rewired.ReInput.MappingHelper self, string categoryName);
            /// <summary>
            /// EditorBrowsableAttribute and EditorBrowsable name the same attribute, because C#
            /// lets the Attribute suffix be dropped. The two spellings used in this file have
            /// identical effect.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> hook_ActionsInCategory_string(orig_ActionsInCategory_string orig, global::Rewired.ReInput.MappingHelper self, string categoryName);

            /// <summary>
            /// This is the string counterpart of the int_bool pair. It has two parameters after
            /// self, and their order must be kept when invoking it: categoryName first, then sort.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> orig_ActionsInCategory_string_bool(global::Rewired.ReInput.MappingHelper self, string categoryName, bool sort);
            /// <summary>
            /// A handler that covers lookups both by id and by name, with and without sort, needs
            /// one handler per hook type: int, int_bool, string and string_bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> hook_ActionsInCategory_string_bool(orig_ActionsInCategory_string_bool orig, global::Rewired.ReInput.MappingHelper self, string categoryName, bool sort);

            /// <summary>
            /// The signature (self, string) returning int is also the shape of orig_GetActionId,
            /// orig_GetCustomControllerLayoutId and several other Id delegates here, but they are
            /// distinct delegate types. A value of one converts to another only by building a new
            /// delegate over it, such as new orig_GetActionId(x.Invoke).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetActionCategoryId(global::Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// A handler that returns without calling orig must choose its own int. The delegate
            /// type places no restriction on its range, so any value, including negative ones,
            /// reaches the caller unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetActionCategoryId(orig_GetActionCategoryId orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// The return type is InputCategory, a reference type, so a handler may return null or
            /// a different InputCategory instance from the one orig yields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputCategory orig_GetActionCategory_int(global::Rewired.ReInput.MappingHelper self, int categoryId);
            /// <summary>
            /// The handler can map one categoryId to another before calling orig, for example
            /// orig(self, 5) when 3 is passed. The caller then receives the result for 5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputCategory hook_GetActionCategory_int(orig_GetActionCategory_int orig, global::Rewired.ReInput.MappingHelper self, int categoryId);

            /// <summary>
            /// The string overload of GetActionCategory takes its name parameter as name, not
            /// categoryName, unlike the ActionsInCategory overloads above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputCategory orig_GetActionCategory_string(global::Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// Intercepting GetActionCategory by both id and name takes a handler of this type and
            /// one of hook_GetActionCategory_int, because they are separate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputCategory hook_GetActionCategory_string(orig_GetActionCategory_string orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// There is a single signature for GetActionElementMap, so it has no type suffix. The
            /// lookup takes a plain int named id.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ActionElementMap orig_GetActionElementMap(global::Rewired.ReInput.MappingHelper self, int id);
            /// <summary>
            /// The handler receives the id and may return orig's ActionElementMap, a substitute, or
            /// null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ActionElementMap hook_GetActionElementMap(orig_GetActionElementMap orig, global::Rewired.ReInput.MappingHelper self, int id);

            /// <summary>
            /// GetActionId takes a name and returns an int. Its orig_ type does not convert
            /// implicitly to the other name-to-int delegates declared here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetActionId(global::Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// A handler can translate names before lookup. For example, passing orig(self, "Jump")
            /// for an alias changes which id the caller gets back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetActionId(orig_GetActionId orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// The int overload of GetAction maps an actionId to an InputAction reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputAction orig_GetAction_int(global::Rewired.ReInput.MappingHelper self, int actionId);
            /// <summary>
            /// The orig argument comes first, ahead of self, in every hook_ type, so a handler's
            /// lambda parameters must be listed in that order: (orig, self, actionId).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputAction hook_GetAction_int(orig_GetAction_int orig, global::Rewired.ReInput.MappingHelper self, int actionId);

            /// <summary>
            /// This is the string counterpart of GetAction_int, keyed by name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputAction orig_GetAction_string(global::Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// This name-based overload is a separate hook type from the id-based one, so
            /// intercepting one leaves a handler for the other unassigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputAction hook_GetAction_string(orig_GetAction_string orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// GetControllerMap takes an int id and returns a ControllerMap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerMap orig_GetControllerMap(global::Rewired.ReInput.MappingHelper self, int id);
            /// <summary>
            /// The handler may wrap or replace the ControllerMap that orig returns. The caller
            /// receives whatever the handler returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerMap hook_GetControllerMap(orig_GetControllerMap orig, global::Rewired.ReInput.MappingHelper self, int id);

            /// <summary>
            /// Three arguments follow self: controller, categoryId and layoutId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerMap orig_GetControllerMapInstance_Controller_int_int(global::Rewired.ReInput.MappingHelper self, global::Rewired.Controller controller, int categoryId, int layoutId);
            /// <summary>
            /// Both categoryId and layoutId are int, so a handler calling orig(self, controller,
            /// layoutId, categoryId) compiles without error even though the two are swapped. The
            /// argument order has to be kept by hand.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerMap hook_GetControllerMapInstance_Controller_int_int(orig_GetControllerMapInstance_Controller_int_int orig, global::Rewired.ReInput.MappingHelper self, global::Rewired.Controller controller, int categoryId, int layoutId);

            /// <summary>
            /// In the string variant both trailing arguments are strings, categoryName then
            /// layoutName. This carries the same silent-swap risk as the int variant.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerMap orig_GetControllerMapInstance_Controller_string_string(global::Rewired.ReInput.MappingHelper self, global::Rewired.Controller controller, string categoryName, string layoutName);
            /// <summary>
            /// The controller parameter is a reference type and reaches the handler as passed, null
            /// included.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerMap hook_GetControllerMapInstance_Controller_string_string(orig_GetControllerMapInstance_Controller_string_string orig, global::Rewired.ReInput.MappingHelper self, global::Rewired.Controller controller, string categoryName, string layoutName);

            /// <summary>
            /// This variant identifies the template type by a System.Guid. Guid is a struct, so
            /// unlike the string names it can never be null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerTemplateMap orig_GetControllerTemplateMapInstance_Guid_int_int(global::Rewired.ReInput.MappingHelper self, global::System.Guid templateTypeGuid, int categoryId, int layoutId);
            /// <summary>
            /// The handler can substitute a different templateTypeGuid before calling orig, which
            /// redirects the lookup while keeping categoryId and layoutId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerTemplateMap hook_GetControllerTemplateMapInstance_Guid_int_int(orig_GetControllerTemplateMapInstance_Guid_int_int orig, global::Rewired.ReInput.MappingHelper self, global::System.Guid templateTypeGuid, int categoryId, int layoutId);

            /// <summary>
            /// This is the name-based form of the template map lookup, with a Guid followed by
            /// categoryName and layoutName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerTemplateMap orig_GetControllerTemplateMapInstance_Guid_string_string(global::Rewired.ReInput.MappingHelper self, global::System.Guid templateTypeGuid, string categoryName, string layoutName);
            /// <summary>
            /// This hook returns ControllerTemplateMap, not ControllerMap, so a handler must
            /// produce that type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerTemplateMap hook_GetControllerTemplateMapInstance_Guid_string_string(orig_GetControllerTemplateMapInstance_Guid_string_string orig, global::Rewired.ReInput.MappingHelper self, global::System.Guid templateTypeGuid, string categoryName, string layoutName);

            /// <summary>
            /// GetCustomControllerLayoutId resolves a layout name to an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetCustomControllerLayoutId(global::Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// A handler can return an id without consulting orig, but the caller then receives
            /// exactly that int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetCustomControllerLayoutId(orig_GetCustomControllerLayoutId orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// GetCustomControllerLayout by int layoutId returns an InputLayout. The same return
            /// type is used by the joystick, keyboard and mouse layout delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout orig_GetCustomControllerLayout_int(global::Rewired.ReInput.MappingHelper self, int layoutId);
            /// <summary>
            /// Because the return types match, one handler body can be shared across layout hooks
            /// only by writing a separate lambda per delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout hook_GetCustomControllerLayout_int(orig_GetCustomControllerLayout_int orig, global::Rewired.ReInput.MappingHelper self, int layoutId);

            /// <summary>
            /// This is the name overload of GetCustomControllerLayout.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout orig_GetCustomControllerLayout_string(global::Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// The handler receives name as passed and forwards it, or a replacement, to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout hook_GetCustomControllerLayout_string(orig_GetCustomControllerLayout_string orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// The custom-controller map lookup takes a CustomController, then categoryId, then
            /// layoutId, and returns CustomControllerMap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.CustomControllerMap orig_GetCustomControllerMapInstance_CustomController_int_int(global::Rewired.ReInput.MappingHelper self, global::Rewired.CustomController customController, int categoryId, int layoutId);
            /// <summary>
            /// As with the other map-instance hooks, the two int arguments can be swapped without a
            /// compile error, so forward them in declared order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.CustomControllerMap hook_GetCustomControllerMapInstance_CustomController_int_int(orig_GetCustomControllerMapInstance_CustomController_int_int orig, global::Rewired.ReInput.MappingHelper self, global::Rewired.CustomController customController, int categoryId, int layoutId);

            /// <summary>
            /// This is the string form, with categoryName and layoutName after the
            /// CustomController.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.CustomControllerMap orig_GetCustomControllerMapInstance_CustomController_string_string(global::Rewired.ReInput.MappingHelper self, global::Rewired.CustomController customController, string categoryName, string layoutName);
            /// <summary>
            /// This is a separate type from the int_int hook, so each overload needs its own
            /// handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.CustomControllerMap hook_GetCustomControllerMapInstance_CustomController_string_string(orig_GetCustomControllerMapInstance_CustomController_string_string orig, global::Rewired.ReInput.MappingHelper self, global::Rewired.CustomController customController, string categoryName, string layoutName);

            /// <summary>
            /// This delegate takes a Joystick and an int named joystickElementIdentifierId, and
            /// returns a ControllerElementIdentifier. There is only one signature, so it has no
            /// suffix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementIdentifier orig_GetFirstJoystickTemplateElementIdentifier(global::Rewired.ReInput.MappingHelper self, global::Rewired.Joystick joystick, int joystickElementIdentifierId);
            /// <summary>
            /// The handler can change which element id is looked up, or return its own
            /// ControllerElementIdentifier instead of orig's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementIdentifier hook_GetFirstJoystickTemplateElementIdentifier(orig_GetFirstJoystickTemplateElementIdentifier orig, global::Rewired.ReInput.MappingHelper self, global::Rewired.Joystick joystick, int joystickElementIdentifierId);

            /// <summary>
            /// GetInputBehaviorId takes a behaviorName rather than name, and returns an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetInputBehaviorId(global::Rewired.ReInput.MappingHelper self, string behaviorName);
            /// <summary>
            /// This hook shares its shape with the other name-to-int hooks, but it is a distinct
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetInputBehaviorId(orig_GetInputBehaviorId orig, global::Rewired.ReInput.MappingHelper self, string behaviorName);

            /// <summary>
            /// Two ints follow self, playerId then behaviorId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputBehavior orig_GetInputBehavior_int_int(global::Rewired.ReInput.MappingHelper self, int playerId, int behaviorId);
            /// <summary>
            /// Swapping playerId and behaviorId when calling orig compiles silently, because both
            /// are int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputBehavior hook_GetInputBehavior_int_int(orig_GetInputBehavior_int_int orig, global::Rewired.ReInput.MappingHelper self, int playerId, int behaviorId);

            /// <summary>
            /// This is the mixed overload, an int playerId with a string behaviorName, hence the
            /// int_string suffix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputBehavior orig_GetInputBehavior_int_string(global::Rewired.ReInput.MappingHelper self, int playerId, string behaviorName);
            /// <summary>
            /// The handler may rewrite either argument independently before forwarding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputBehavior hook_GetInputBehavior_int_string(orig_GetInputBehavior_int_string orig, global::Rewired.ReInput.MappingHelper self, int playerId, string behaviorName);

            /// <summary>
            /// GetInputBehaviors takes only a playerId and returns an IList of InputBehavior rather
            /// than an IEnumerable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IList<global::Rewired.InputBehavior> orig_GetInputBehaviors(global::Rewired.ReInput.MappingHelper self, int playerId);
            /// <summary>
            /// The handler must return an IList&lt;InputBehavior&gt;, so a filtered LINQ result
            /// needs ToList() or a similar conversion before it can be returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IList<global::Rewired.InputBehavior> hook_GetInputBehaviors(orig_GetInputBehaviors orig, global::Rewired.ReInput.MappingHelper self, int playerId);

            /// <summary>
            /// This is the joystick counterpart of GetCustomControllerLayoutId, resolving a name to
            /// an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetJoystickLayoutId(global::Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// A handler can alias one joystick layout name to another by changing the string
            /// passed to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetJoystickLayoutId(orig_GetJoystickLayoutId orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// This returns the joystick InputLayout for an int layoutId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout orig_GetJoystickLayout_int(global::Rewired.ReInput.MappingHelper self, int layoutId);
            /// <summary>
            /// The handler returns InputLayout, the same type as the custom controller, keyboard
            /// and mouse layout hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout hook_GetJoystickLayout_int(orig_GetJoystickLayout_int orig, global::Rewired.ReInput.MappingHelper self, int layoutId);

            /// <summary>
            /// This is the name overload of GetJoystickLayout.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout orig_GetJoystickLayout_string(global::Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// This is a distinct hook type from hook_GetJoystickLayout_int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout hook_GetJoystickLayout_string(orig_GetJoystickLayout_string orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// GetJoystickMapInstance has four overloads here, combining a Guid or a Joystick with
            /// either int ids or string names. This one is Guid with ints.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.JoystickMap orig_GetJoystickMapInstance_Guid_int_int(global::Rewired.ReInput.MappingHelper self, global::System.Guid joystickTypeGuid, int categoryId, int layoutId);
            /// <summary>
            /// Keep joystickTypeGuid, categoryId and layoutId in order when calling orig. The two
            /// ints are not type-checked against each other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.JoystickMap hook_GetJoystickMapInstance_Guid_int_int(orig_GetJoystickMapInstance_Guid_int_int orig, global::Rewired.ReInput.MappingHelper self, global::System.Guid joystickTypeGuid, int categoryId, int layoutId);

            /// <summary>
            /// This is the Guid overload with categoryName and layoutName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.JoystickMap orig_GetJoystickMapInstance_Guid_string_string(global::Rewired.ReInput.MappingHelper self, global::System.Guid joystickTypeGuid, string categoryName, string layoutName);
            /// <summary>
            /// The result type is JoystickMap for all four joystick map hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.JoystickMap hook_GetJoystickMapInstance_Guid_string_string(orig_GetJoystickMapInstance_Guid_string_string orig, global::Rewired.ReInput.MappingHelper self, global::System.Guid joystickTypeGuid, string categoryName, string layoutName);

            /// <summary>
            /// This overload takes a Joystick instance instead of a type Guid, together with int
            /// category and layout ids.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.JoystickMap orig_GetJoystickMapInstance_Joystick_int_int(global::Rewired.ReInput.MappingHelper self, global::Rewired.Joystick joystick, int categoryId, int layoutId);
            /// <summary>
            /// The Joystick reference reaches the handler as the caller passed it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.JoystickMap hook_GetJoystickMapInstance_Joystick_int_int(orig_GetJoystickMapInstance_Joystick_int_int orig, global::Rewired.ReInput.MappingHelper self, global::Rewired.Joystick joystick, int categoryId, int layoutId);

            /// <summary>
            /// This overload takes a Joystick with string category and layout names.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.JoystickMap orig_GetJoystickMapInstance_Joystick_string_string(global::Rewired.ReInput.MappingHelper self, global::Rewired.Joystick joystick, string categoryName, string layoutName);
            /// <summary>
            /// Covering all four overloads takes four handlers, one per hook type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.JoystickMap hook_GetJoystickMapInstance_Joystick_string_string(orig_GetJoystickMapInstance_Joystick_string_string orig, global::Rewired.ReInput.MappingHelper self, global::Rewired.Joystick joystick, string categoryName, string layoutName);

            /// <summary>
            /// This resolves a keyboard layout name to an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetKeyboardLayoutId(global::Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// The handler's int result goes straight to the caller when orig is skipped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetKeyboardLayoutId(orig_GetKeyboardLayoutId orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// This returns the keyboard InputLayout for an int layoutId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout orig_GetKeyboardLayout_int(global::Rewired.ReInput.MappingHelper self, int layoutId);
            /// <summary>
            /// This has the same handler shape as the other int-to-InputLayout hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout hook_GetKeyboardLayout_int(orig_GetKeyboardLayout_int orig, global::Rewired.ReInput.MappingHelper self, int layoutId);

            /// <summary>
            /// This is the name overload of GetKeyboardLayout.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout orig_GetKeyboardLayout_string(global::Rewired.ReInput.MappingHelper self, string name);
            /// <summary>
            /// This is a separate type from the int overload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout hook_GetKeyboardLayout_string(orig_GetKeyboardLayout_string orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// The keyboard map lookup takes no controller argument, only categoryId and layoutId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.KeyboardMap orig_GetKeyboardMapInstance_int_int(global::Rewired.ReInput.MappingHelper self, int categoryId, int layoutId);
            /// <summary>
            /// The two ints can be swapped silently, so forward them in declared order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.KeyboardMap hook_GetKeyboardMapInstance_int_int(orig_GetKeyboardMapInstance_int_int orig, global::Rewired.ReInput.MappingHelper self, int categoryId, int layoutId);

            /// <summary>
            /// This is the string form of the keyboard map hook. Its orig parameter is typed
            /// orig_GetKeyboardMapInstance_string_string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.KeyboardMap hook_GetKeyboardMapInstance_string_string(orig_GetKeyboardMapInstance_string_string orig, global::Rewired.ReInput.MappingHelper self, string categoryName, string layoutName);

            /// <summary>
            /// GetLayoutId takes a ControllerType before the name, so one hook covers name lookups
            /// for any controller type passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetLayoutId(orig_GetLayoutId orig, global::Rewired.ReInput.MappingHelper self, global::Rewired.ControllerType controllerType, string name);

            /// <summary>
            /// This is the ControllerType-plus-int overload, returning InputLayout.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout hook_GetLayout_ControllerType_int(orig_GetLayout_ControllerType_int orig, global::Rewired.ReInput.MappingHelper self, global::Rewired.ControllerType controllerType, int layoutId);

            /// <summary>
            /// This is the ControllerType-plus-name overload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout hook_GetLayout_ControllerType_string(orig_GetLayout_ControllerType_string orig, global::Rewired.ReInput.MappingHelper self, global::Rewired.ControllerType controllerType, string name);

            /// <summary>
            /// This resolves a map category name to an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetMapCategoryId(orig_GetMapCategoryId orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// This returns InputMapCategory, distinct from the InputCategory returned by the
            /// action category hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputMapCategory hook_GetMapCategory_int(orig_GetMapCategory_int orig, global::Rewired.ReInput.MappingHelper self, int categoryId);

            /// <summary>
            /// This is the name overload of GetMapCategory.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputMapCategory hook_GetMapCategory_string(orig_GetMapCategory_string orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// This resolves a mouse layout name to an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetMouseLayoutId(orig_GetMouseLayoutId orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// This returns the mouse InputLayout for an int layoutId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout hook_GetMouseLayout_int(orig_GetMouseLayout_int orig, global::Rewired.ReInput.MappingHelper self, int layoutId);

            /// <summary>
            /// This is the name overload of GetMouseLayout.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputLayout hook_GetMouseLayout_string(orig_GetMouseLayout_string orig, global::Rewired.ReInput.MappingHelper self, string name);

            /// <summary>
            /// The mouse map lookup takes categoryId and layoutId, like the keyboard one, and
            /// returns MouseMap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.MouseMap hook_GetMouseMapInstance_int_int(orig_GetMouseMapInstance_int_int orig, global::Rewired.ReInput.MappingHelper self, int categoryId, int layoutId);

            /// <summary>
            /// This is the string form of the mouse map hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.MouseMap hook_GetMouseMapInstance_string_string(orig_GetMouseMapInstance_string_string orig, global::Rewired.ReInput.MappingHelper self, string categoryName, string layoutName);

            /// <summary>
            /// Unlike GetInputBehavior, the system-player variants take no playerId, only the
            /// behavior id or name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputBehavior hook_GetSystemPlayerInputBehavior_int(orig_GetSystemPlayerInputBehavior_int orig, global::Rewired.ReInput.MappingHelper self, int behaviorId);

            /// <summary>
            /// This is the name overload of GetSystemPlayerInputBehavior.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputBehavior hook_GetSystemPlayerInputBehavior_string(orig_GetSystemPlayerInputBehavior_string orig, global::Rewired.ReInput.MappingHelper self, string behaviorName);

            /// <summary>
            /// This takes no argument beyond self and returns an IList of InputBehavior.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IList<global::Rewired.InputBehavior> hook_GetSystemPlayerInputBehaviors(orig_GetSystemPlayerInputBehaviors orig, global::Rewired.ReInput.MappingHelper self);

            /// <summary>
            /// This hook returns InputBehavior and has an int and a string overload. Its single
            /// parameter is named p2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputBehavior hook_HffzHWRgZzCSNollbIIyJScxGwzg_int(orig_HffzHWRgZzCSNollbIIyJScxGwzg_int orig, global::Rewired.ReInput.MappingHelper self, int p2);

            /// <summary>
            /// This is the string overload, with its parameter also named p2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputBehavior hook_HffzHWRgZzCSNollbIIyJScxGwzg_string(orig_HffzHWRgZzCSNollbIIyJScxGwzg_string orig, global::Rewired.ReInput.MappingHelper self, string p2);

            /// <summary>
            /// This returns a bool for an action categoryId. A handler can force true or false
            /// without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsActionCategoryUserAssignable(orig_IsActionCategoryUserAssignable orig, global::Rewired.ReInput.MappingHelper self, int categoryId);

            /// <summary>
            /// This is the same pattern for map categories, keyed by categoryId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsMapCategoryUserAssignable(orig_IsMapCategoryUserAssignable orig, global::Rewired.ReInput.MappingHelper self, int categoryId);

            /// <summary>
            /// This filters by a string tag and returns an IEnumerable of InputMapCategory.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputMapCategory> hook_MapCategoriesWithTag(orig_MapCategoriesWithTag orig, global::Rewired.ReInput.MappingHelper self, string tag);

            /// <summary>
            /// This takes a ControllerType and returns an IList of InputLayout.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IList<global::Rewired.InputLayout> hook_MapLayouts(orig_MapLayouts orig, global::Rewired.ReInput.MappingHelper self, global::Rewired.ControllerType controllerType);

            /// <summary>
            /// This orig delegate returns action categories, as InputCategory, for a tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputCategory> orig_ActionCategoriesWithTag(global::Rewired.ReInput.MappingHelper self, string tag);
            /// <summary>
            /// A handler can add or remove categories from orig's sequence. LINQ-based changes
            /// remain deferred until enumeration.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputCategory> hook_ActionCategoriesWithTag(orig_ActionCategoriesWithTag orig, global::Rewired.ReInput.MappingHelper self, string tag);
            /// <summary>
            /// This is the user-assignable variant, with the same tag parameter and return type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputCategory> hook_UserAssignableActionCategoriesWithTag(orig_UserAssignableActionCategoriesWithTag orig, global::Rewired.ReInput.MappingHelper self, string tag);

            /// <summary>
            /// This orig delegate returns actions across the categories carrying a tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> orig_ActionsInCategoriesWithTag(global::Rewired.ReInput.MappingHelper self, string tag);
            /// <summary>
            /// UserAssignableActionsInCategory mirrors ActionsInCategory with the same four
            /// overloads. This one is the int form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> hook_UserAssignableActionsInCategory_int(orig_UserAssignableActionsInCategory_int orig, global::Rewired.ReInput.MappingHelper self, int categoryId);

            /// <summary>
            /// This is the int overload with sort.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> hook_UserAssignableActionsInCategory_int_bool(orig_UserAssignableActionsInCategory_int_bool orig, global::Rewired.ReInput.MappingHelper self, int categoryId, bool sort);

            /// <summary>
            /// This is the string-name overload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> hook_UserAssignableActionsInCategory_string(orig_UserAssignableActionsInCategory_string orig, global::Rewired.ReInput.MappingHelper self, string categoryName);

            /// <summary>
            /// This is the string overload with sort. Keep categoryName before sort when calling
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputAction> hook_UserAssignableActionsInCategory_string_bool(orig_UserAssignableActionsInCategory_string_bool orig, global::Rewired.ReInput.MappingHelper self, string categoryName, bool sort);

            /// <summary>
            /// This is the user-assignable counterpart of MapCategoriesWithTag, returning
            /// InputMapCategory for a tag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.InputMapCategory> hook_UserAssignableMapCategoriesWithTag(orig_UserAssignableMapCategoriesWithTag orig, global::Rewired.ReInput.MappingHelper self, string tag);
        }
    }
}
