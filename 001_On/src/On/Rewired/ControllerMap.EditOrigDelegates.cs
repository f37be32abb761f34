/*
 * Declares delegate types giving, for methods of Rewired's ControllerMap, the shape of the
 * original call (orig_) and the shape of a MonoMod detour handler (hook_). Most orig_ delegates
 * take the ControllerMap instance as an explicit first argument, followed by the method's own
 * parameters, so an instance method can be invoked like a static one. Every hook_ delegate takes
 * an orig_ delegate first and then the remaining arguments. That lets a handler run code before or
 * after invoking orig, alter what it forwards, or skip orig entirely. The class is static and
 * partial, holds no state, and tells overloads apart by suffixes naming their parameter types.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;

namespace On.Rewired
{
public static partial class ControllerMap
{
    /// <summary>
    /// EditorBrowsable set to Never only hides the type from editor completion lists; code can
    /// still name it. In this delegate, self is the ControllerMap the call acts on and p1 is the
    /// ActionElementMap handed to the original implementation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AddActionMapping_BeforeBake(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap p1);

    /// <summary>
    /// Same parameter list as the previous delegate, yet it is a distinct type. C# does not convert
    /// between delegate types with identical signatures, so a handler must be given exactly the
    /// delegate type of the method it targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AddElementMap(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap p1);

    /// <summary>
    /// Returns void, so a handler of this shape can affect the outcome only through side effects on
    /// self or map, or by choosing whether the original runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BakeElementMap(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap map);

    /// <summary>
    /// The ButtonMapsWithAction overloads differ only by key and flag: an int actionId or a string
    /// actionName, each with or without skipDisabledMaps. Each form needs its own delegate type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_int(global::Rewired.ControllerMap self, int actionId);

    /// <summary>
    /// The extra bool is passed through positionally. A handler forwarding to orig must keep the
    /// actionId and skipDisabledMaps order unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_int_bool(global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);

    /// <summary>
    /// Keyed by action name rather than id. Nothing in the delegate itself constrains the string,
    /// so empty or null values reach the target unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_string(global::Rewired.ControllerMap self, string actionName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ButtonMapsWithAction_string_bool(global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);

    /// <summary>
    /// Takes only self, so the instance is the sole input to the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearElementMaps(global::Rewired.ControllerMap self);

    /// <summary>
    /// The int and string ContainsAction overloads get separate delegate types because their second
    /// parameter types differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ContainsAction_int(global::Rewired.ControllerMap self, int actionId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ContainsAction_string(global::Rewired.ControllerMap self, string actionName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ContainsElementIdentifier(global::Rewired.ControllerMap self, int elementIdentifierId);

    /// <summary>
    /// This overload takes the ActionElementMap object itself, while the next takes an int
    /// elementMapId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ContainsElementMap_ActionElementMap(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap elementMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ContainsElementMap_int(global::Rewired.ControllerMap self, int elementMapId);

    /// <summary>
    /// Its parameters carry only positional names, so callers must match the order: two ints, then
    /// a ControllerElementType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ContainsElementMapping(global::Rewired.ControllerMap self, int p1, int p2, global::Rewired.ControllerElementType p3);

    /// <summary>
    /// KeyCode here resolves to UnityEngine.KeyCode through the using directive, while the modifier
    /// flags type is qualified from Rewired.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ContainsKeyboardKey(global::Rewired.ControllerMap self, KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeys);

    /// <summary>
    /// This is the plain form; the following delegate adds an out result of type ActionElementMap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CreateElementMap_ElementAssignment(global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment);

    /// <summary>
    /// The final parameter is declared out, so any method matching this delegate must assign result
    /// before returning normally. A caller invoking it must pass an out variable rather than a
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CreateElementMap_ElementAssignment_refActionElementMap(global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment, out global::Rewired.ActionElementMap result);

    /// <summary>
    /// Argument order is actionId, axis Pole, KeyCode, then the flags value; swapping the two
    /// enum-typed arguments would not compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags(global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeyFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap(global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeyFlags, out global::Rewired.ActionElementMap result);

    /// <summary>
    /// Instead of one flags value, this form takes three separate ModifierKey arguments in a fixed
    /// order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey(global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, KeyCode keyCode, global::Rewired.ModifierKey modifierKey1, global::Rewired.ModifierKey modifierKey2, global::Rewired.ModifierKey modifierKey3);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap(global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, KeyCode keyCode, global::Rewired.ModifierKey modifierKey1, global::Rewired.ModifierKey modifierKey2, global::Rewired.ModifierKey modifierKey3, out global::Rewired.ActionElementMap result);

    /// <summary>
    /// This is the non-keyboard form: it identifies the element by elementIdentifierId and
    /// ControllerElementType, plus an AxisRange and an invert flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool(global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, int elementIdentifierId, global::Rewired.ControllerElementType elementType, global::Rewired.AxisRange axisRange, bool invert);

    /// <summary>
    /// It has the same inputs as the previous delegate plus an out result, so the
    /// definite-assignment rule applies to result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap(global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, int elementIdentifierId, global::Rewired.ControllerElementType elementType, global::Rewired.AxisRange axisRange, bool invert, out global::Rewired.ActionElementMap result);

    /// <summary>
    /// There is no self parameter, so this matches a call with no ControllerMap instance. The
    /// controllerType and xmlString are the only inputs, and the return value is the produced
    /// ControllerMap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Rewired.ControllerMap orig_CreateFromXml(global::Rewired.ControllerType controllerType, string xmlString);

    /// <summary>
    /// The Delete delegates each return bool and come in int id and string name variants; every
    /// variant needs its own type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DeleteButtonMapsWithAction_int(global::Rewired.ControllerMap self, int actionId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DeleteButtonMapsWithAction_string(global::Rewired.ControllerMap self, string actionName);

    /// <summary>
    /// Takes an elementMapId rather than an action, unlike the surrounding
    /// DeleteElementMapsWithAction forms.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DeleteElementMap(global::Rewired.ControllerMap self, int elementMapId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DeleteElementMapsWithAction_int(global::Rewired.ControllerMap self, int actionId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DeleteElementMapsWithAction_string(global::Rewired.ControllerMap self, string actionName);

    /// <summary>
    /// DisableElementAssignmentConflicts has three families, keyed by ActionElementMap,
    /// ControllerMap or ElementAssignmentConflictCheck. Each family has a base form, a form with
    /// skipDisabledMaps, and a four-argument form. All of them return int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DisableElementAssignmentConflicts_ActionElementMap(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DisableElementAssignmentConflicts_ActionElementMap_bool(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, bool skipDisabledMaps);

    /// <summary>
    /// The List argument is a reference, so the callee and caller share one List instance; any
    /// change made to it during the call is visible to the caller afterward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DisableElementAssignmentConflicts_ActionElementMap_bool_List1_bool(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap p1, bool p2, List<global::Rewired.ActionElementMap> p3, bool p4);

    /// <summary>
    /// This family is keyed by another ControllerMap passed alongside self, so two maps take part
    /// in one call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DisableElementAssignmentConflicts_ControllerMap(global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DisableElementAssignmentConflicts_ControllerMap_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DisableElementAssignmentConflicts_ControllerMap_bool_List1_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerMap p1, bool p2, List<global::Rewired.ActionElementMap> p3, bool p4);

    /// <summary>
    /// Here an ElementAssignmentConflictCheck value is the key instead of a map.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck(global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_List1_bool(global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck p1, bool p2, List<global::Rewired.ActionElementMap> p3, bool p4);

    /// <summary>
    /// The DoesElementAssignmentConflict delegates mirror the Disable families but return bool and
    /// have no List form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoesElementAssignmentConflict_ActionElementMap(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoesElementAssignmentConflict_ActionElementMap_bool(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, bool skipDisabledMaps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoesElementAssignmentConflict_ControllerMap(global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoesElementAssignmentConflict_ControllerMap_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck(global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool(global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);

    /// <summary>
    /// These return IEnumerable&lt;ElementAssignmentConflictInfo&gt;. A handler can return orig's
    /// sequence as is, wrap it, or build its own; the caller sees only what the handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ActionElementMap(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ActionElementMap_bool(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, bool skipDisabledMaps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ControllerMap(global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ControllerMap_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck(global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);

    /// <summary>
    /// The ElementMapsWithAction delegates return IEnumerable&lt;ActionElementMap&gt;. Their
    /// overloads parallel ButtonMapsWithAction: id or name, with or without skipDisabledMaps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_int(global::Rewired.ControllerMap self, int actionId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_int_bool(global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_string(global::Rewired.ControllerMap self, string actionName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithAction_string_bool(global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);

    /// <summary>
    /// Keyed by a ControllerElementTarget; these forms require skipDisabledMaps and may add an int
    /// action id or a string action name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_ControllerElementTarget_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_ControllerElementTarget_int_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_ControllerElementTarget_string_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);

    /// <summary>
    /// Same three shapes as the ControllerElementTarget forms but typed on the
    /// IControllerElementTarget interface. A delegate of one family cannot be bound to a method of
    /// the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_IControllerElementTarget_bool(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_IControllerElementTarget_int_bool(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<global::Rewired.ActionElementMap> orig_ElementMapsWithElementTarget_IControllerElementTarget_string_bool(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);

    /// <summary>
    /// The parameter is typed object, so a handler working with it must cast to whatever type it
    /// expects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ExportDataToSerializedObject(global::Rewired.ControllerMap self, object p1);

    /// <summary>
    /// From here on, each declaration is a handler shape: the orig delegate comes first and
    /// invoking it runs the underlying method. This one forwards an ActionElementMap and
    /// skipDisabledMaps and returns int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_RemoveElementAssignmentConflicts_ActionElementMap_bool(orig_RemoveElementAssignmentConflicts_ActionElementMap_bool orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, bool skipDisabledMaps);

    /// <summary>
    /// A handler may return a different int from orig's, and that value is what the caller
    /// receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_RemoveElementAssignmentConflicts_ControllerMap(orig_RemoveElementAssignmentConflicts_ControllerMap orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_RemoveElementAssignmentConflicts_ControllerMap_bool(orig_RemoveElementAssignmentConflicts_ControllerMap_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);

    /// <summary>
    /// This form is keyed by ElementAssignmentConflictCheck; the next one adds skipDisabledMaps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck(orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);

    /// <summary>
    /// Handler for replacing via an ElementAssignment; the bool it returns reaches the caller
    /// whether or not orig was invoked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReplaceElementMap_ElementAssignment(orig_ReplaceElementMap_ElementAssignment orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment);

    /// <summary>
    /// Because result is out, a handler must assign it on every path that returns. Passing out
    /// result to orig satisfies this; a handler that skips orig must set result itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReplaceElementMap_ElementAssignment_refActionElementMap(orig_ReplaceElementMap_ElementAssignment_refActionElementMap orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment, out global::Rewired.ActionElementMap result);

    /// <summary>
    /// Takes elementMapId before actionId, the reverse of the position actionId holds in the
    /// CreateElementMap shapes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags(orig_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags orig, global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeyFlags);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap(orig_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap orig, global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeyFlags, out global::Rewired.ActionElementMap result);

    /// <summary>
    /// This form uses the three separate ModifierKey arguments, which a handler forwards to orig in
    /// the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey(orig_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey orig, global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, KeyCode keyCode, global::Rewired.ModifierKey modifierKey1, global::Rewired.ModifierKey modifierKey2, global::Rewired.ModifierKey modifierKey3);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap(orig_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap orig, global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, KeyCode keyCode, global::Rewired.ModifierKey modifierKey1, global::Rewired.ModifierKey modifierKey2, global::Rewired.ModifierKey modifierKey3, out global::Rewired.ActionElementMap result);

    /// <summary>
    /// This is the element identifier form of replace; it carries ControllerElementType, AxisRange
    /// and invert through to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReplaceElementMap_int_int_Pole_int_ControllerElementType_AxisRange_bool(orig_ReplaceElementMap_int_int_Pole_int_ControllerElementType_AxisRange_bool orig, global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, int elementIdentifierId, global::Rewired.ControllerElementType elementType, global::Rewired.AxisRange axisRange, bool invert);

    /// <summary>
    /// The out result rule applies here too, on every return path including ones that skip orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReplaceElementMap_int_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap(orig_ReplaceElementMap_int_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap orig, global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, int elementIdentifierId, global::Rewired.ControllerElementType elementType, global::Rewired.AxisRange axisRange, bool invert, out global::Rewired.ActionElementMap result);

    /// <summary>
    /// Handler for ReplaceOrCreateElementMap with only an ElementAssignment; the out variant
    /// follows.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReplaceOrCreateElementMap_ElementAssignment(orig_ReplaceOrCreateElementMap_ElementAssignment orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReplaceOrCreateElementMap_ElementAssignment_refActionElementMap(orig_ReplaceOrCreateElementMap_ElementAssignment_refActionElementMap orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment, out global::Rewired.ActionElementMap result);

    /// <summary>
    /// The bool state is the only argument after self; the int returned by the handler is what the
    /// caller gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SetAllButtonMapsEnabled(orig_SetAllButtonMapsEnabled orig, global::Rewired.ControllerMap self, bool state);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SetAllElementMapsEnabled(orig_SetAllElementMapsEnabled orig, global::Rewired.ControllerMap self, bool state);

    /// <summary>
    /// The ToControllerTemplateMap handlers differ by key: a Guid here and a System.Type in the
    /// next.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Rewired.ControllerTemplateMap hook_ToControllerTemplateMap_Guid(orig_ToControllerTemplateMap_Guid orig, global::Rewired.ControllerMap self, Guid templateTypeGuid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Rewired.ControllerTemplateMap hook_ToControllerTemplateMap_Type(orig_ToControllerTemplateMap_Type orig, global::Rewired.ControllerMap self, Type templateInterfaceType);

    /// <summary>
    /// A handler can post-process the string returned by orig, or produce its own; the caller
    /// receives the handler's return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToJsonString(orig_ToJsonString orig, global::Rewired.ControllerMap self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToXmlString(orig_ToXmlString orig, global::Rewired.ControllerMap self);

    /// <summary>
    /// After self, it takes an int, a bool, a shared List reference and a final bool, and returns
    /// int. The List instance flows through unchanged unless the handler substitutes another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mLmAxcmavImtOisRlylyWdubprA(
        orig_mLmAxcmavImtOisRlylyWdubprA orig,
        global::Rewired.ControllerMap self,
        int p2,
        bool p3,
        List<global::Rewired.ActionElementMap> p4,
        bool p5);

    /// <summary>
    /// Same trailing bool, List, bool pattern as the previous handler but with no leading int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_klEcikCfjYhGobmsboCsGYqJscAq(
        orig_klEcikCfjYhGobmsboCsGYqJscAq orig,
        global::Rewired.ControllerMap self,
        bool p2,
        List<global::Rewired.ActionElementMap> p3,
        bool p4);

    /// <summary>
    /// Takes a single string after self and returns bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_yWZfsYzklvjNZMArjahlIgvoKETf(
        orig_yWZfsYzklvjNZMArjahlIgvoKETf orig,
        global::Rewired.ControllerMap self,
        string p2);

    /// <summary>
    /// Same shape as the previous handler but a separate delegate type, so the two cannot be used
    /// in place of each other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_czDBLWbprsQazEwyWPSgzscMRbh(
        orig_czDBLWbprsQazEwyWPSgzscMRbh orig,
        global::Rewired.ControllerMap self,
        string p2);

    /// <summary>
    /// Because the Predicate is passed to orig as an ordinary argument, a handler can wrap it, for
    /// example with an extra test, before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_UpghiUTOTlSxUFMWsfjZybuRZhj(orig_UpghiUTOTlSxUFMWsfjZybuRZhj orig, 
        global::Rewired.ControllerMap self,
        Predicate<global::Rewired.ActionElementMap> p2,
        bool p3,
        List<global::Rewired.ActionElementMap> p4,
        bool p5);

    /// <summary>
    /// Takes a Predicate and a bool after self and returns a single ActionElementMap, which the
    /// caller receives from the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Rewired.ActionElementMap hook_cWvUGleNnmicHiCDIQNBtnEPmFh(orig_cWvUGleNnmicHiCDIQNBtnEPmFh orig, global::Rewired.ControllerMap self,
        Predicate<global::Rewired.ActionElementMap> p2,
        bool p3);

    /// <summary>
    /// There is no ControllerMap self here: the inputs are a Controller and two ints, and the
    /// result is a ControllerMap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Rewired.ControllerMap hook_eFKcIVllpLwTPZuhztCxyntCQjY(orig_eFKcIVllpLwTPZuhztCxyntCQjY orig, global::Rewired.Controller p1,
        int p2,
        int p3);

    /// <summary>
    /// The first argument after orig is an ActionElementMap rather than a ControllerMap, followed
    /// by the same Pole, element id, element type, AxisRange and bool set used by the
    /// CreateElementMap shapes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_hCzaneWLhdZcWsMTJFPvQOIHuUh(orig_hCzaneWLhdZcWsMTJFPvQOIHuUh orig, global::Rewired.ActionElementMap p1, int p2, global::Rewired.Pole p3, int p4, global::Rewired.ControllerElementType p5, global::Rewired.AxisRange p6, bool p7);

    /// <summary>
    /// Returns void and takes an int and an ActionElementMap after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WoBvpxzGRQWkUXmpVGjPoUhkkCj(orig_WoBvpxzGRQWkUXmpVGjPoUhkkCj orig, global::Rewired.ControllerMap self, int p2, global::Rewired.ActionElementMap p3);

    /// <summary>
    /// Returns void and takes an int and a ControllerElementType after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cKDEEYiIYmJQQTdHmehCboABcvBQ(orig_cKDEEYiIYmJQQTdHmehCboABcvBQ orig, global::Rewired.ControllerMap self, int p2, global::Rewired.ControllerElementType p3);

    /// <summary>
    /// The handler receives self before the constructor body has run. Code placed after invoking
    /// orig sees the constructor's assignments, while code before it sees only earlier state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Rewired.ControllerMap self);

    /// <summary>
    /// A constructor handler that also receives a source ControllerMap, which it must forward to
    /// orig along with self for that body to run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_ControllerMap(orig_ctor_ControllerMap orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap source);
}
}
