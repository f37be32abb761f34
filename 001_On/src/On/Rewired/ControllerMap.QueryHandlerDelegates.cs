/*
 * Declares, inside the static partial ControllerMap class of the On.Rewired namespace, delegate
 * types that give the exact signature a MonoMod hook handler must have for a Rewired.ControllerMap
 * method or overload. Each handler receives an orig delegate of the matching orig_ type first,
 * then the ControllerMap instance as self (except hook_KzpEpmzLxIrDQkCCtNEnkOIyqye, which has no
 * self), then the method's own parameters in order, and it returns that method's return type. A
 * handler can run the original behavior by invoking orig with self and the arguments, change those
 * arguments or the result, or skip orig to replace the behavior outright. Overloads are told apart
 * by name suffixes, because two delegate types in one class cannot share a name the way overloaded
 * methods do.
 */
using System;
using MonoMod;
using UnityEngine;
using System.Collections.Generic;
using System.Collections;
using Rewired;

namespace On.Rewired {
    public static partial class ControllerMap {
        /// <summary>
        /// Spelled EditorBrowsable here while the others say EditorBrowsableAttribute; C# resolves
        /// both to the same attribute, which hides the type from editor completion lists but does
        /// not stop code from naming it. The IEnumerable the handler returns is what the caller
        /// enumerates, so returning orig's sequence keeps the original result and returning any
        /// other sequence replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_string(orig_ElementMapsWithAction_string orig, global::Rewired.ControllerMap self, string actionName);
        /// <summary>
        /// Adds skipDisabledMaps to the string form; the _string_bool suffix is what keeps this
        /// name distinct from hook_ElementMapsWithAction_string, since delegate types cannot be
        /// overloaded by parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_string_bool(orig_ElementMapsWithAction_string_bool orig, global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);
        /// <summary>
        /// The ControllerElementTarget and IControllerElementTarget variants are separate delegate
        /// types with different parameter types, so a handler written for one cannot be attached
        /// where the other is expected even if the bodies would be the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_ControllerElementTarget_bool(orig_ElementMapsWithElementTarget_ControllerElementTarget_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps);
        /// <summary>
        /// Parameter order follows the hooked method: orig, self, then elementTarget, actionId and
        /// skipDisabledMaps, and a handler forwards them to orig in that same order, e.g.
        /// orig(self, elementTarget, actionId, skipDisabledMaps).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_ControllerElementTarget_int_bool(orig_ElementMapsWithElementTarget_ControllerElementTarget_int_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);
        /// <summary>
        /// Same shape as the int actionId form but with a string actionName; a handler may hand
        /// orig a different actionName than the caller passed, and orig then works with the
        /// substituted name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_ControllerElementTarget_string_bool(orig_ElementMapsWithElementTarget_ControllerElementTarget_string_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
        /// <summary>
        /// Here the element target arrives through the IControllerElementTarget interface, so the
        /// handler sees whatever implementation the caller passed and can rely only on the
        /// interface's members unless it tests the runtime type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_IControllerElementTarget_bool(orig_ElementMapsWithElementTarget_IControllerElementTarget_bool orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps);
        /// <summary>
        /// Interface-typed counterpart of the ControllerElementTarget, int, bool form; both take
        /// actionId and skipDisabledMaps in the same positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_IControllerElementTarget_int_bool(orig_ElementMapsWithElementTarget_IControllerElementTarget_int_bool orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);
        /// <summary>
        /// Interface-typed counterpart of the ControllerElementTarget, string, bool form, with
        /// actionName before skipDisabledMaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithElementTarget_IControllerElementTarget_string_bool(orig_ElementMapsWithElementTarget_IControllerElementTarget_string_bool orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
        /// <summary>
        /// Returns void, so the handler affects the caller only through side effects; if it never
        /// calls orig the original export body does not run at all. p2 is typed object, so a
        /// handler that reads it must check its runtime type before using any member beyond those
        /// of object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExportDataToSerializedObject(orig_ExportDataToSerializedObject orig, global::Rewired.ControllerMap self, object p2);
        /// <summary>
        /// Parameters arrive as p2, p3 and p4 and keep that order when handed to orig; swapping the
        /// two int arguments still compiles because they share a type, so their order has to be
        /// checked by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FirstIndexOfElementMapping(orig_FirstIndexOfElementMapping orig, global::Rewired.ControllerMap self, int p2, int p3, global::Rewired.ControllerElementType p4);
        /// <summary>
        /// Both predicate and actionToPerform are delegates, so a handler can wrap either, for
        /// example passing orig a predicate that calls the caller's predicate and then applies an
        /// extra test, to narrow or observe the matches without replacing the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForEachButtonMapMatch(orig_ForEachButtonMapMatch orig, global::Rewired.ControllerMap self, global::System.Predicate<global::Rewired.ActionElementMap> predicate, global::System.Action<global::Rewired.ActionElementMap> actionToPerform);
        /// <summary>
        /// The Action1 in the name stands for the generic Action&lt;ActionElementMap&gt; parameter,
        /// 1 being its type-argument count as in the CLR name Action`1; List1 and Predicate1 in
        /// later names follow the same rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ForEachElementAssignmentConflict_ActionElementMap_Action1(orig_ForEachElementAssignmentConflict_ActionElementMap_Action1 orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, global::System.Action<global::Rewired.ActionElementMap> actionToPerform);
        /// <summary>
        /// Differs from the previous delegate only by the trailing skipDisabledMaps flag; a handler
        /// forwarding to orig should pass the flag through unchanged unless it means to override
        /// the caller's choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ForEachElementAssignmentConflict_ActionElementMap_Action1_bool(orig_ForEachElementAssignmentConflict_ActionElementMap_Action1_bool orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, global::System.Action<global::Rewired.ActionElementMap> actionToPerform, bool skipDisabledMaps);
        /// <summary>
        /// Two ControllerMap values reach the handler here: self, the instance the method was
        /// called on, and controllerMap, the argument; they may be the same object or different
        /// ones, so a handler should not assume either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ForEachElementAssignmentConflict_ControllerMap_Action1(orig_ForEachElementAssignmentConflict_ControllerMap_Action1 orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, global::System.Action<global::Rewired.ActionElementMap> actionToPerform);
        /// <summary>
        /// Same as the previous delegate plus skipDisabledMaps as the last parameter, after
        /// actionToPerform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ForEachElementAssignmentConflict_ControllerMap_Action1_bool(orig_ForEachElementAssignmentConflict_ControllerMap_Action1_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, global::System.Action<global::Rewired.ActionElementMap> actionToPerform, bool skipDisabledMaps);
        /// <summary>
        /// Takes a Rewired.ElementAssignmentConflictCheck in place of an ActionElementMap or
        /// ControllerMap; it is declared without ref or out, so a handler that reassigns its own
        /// conflictCheck parameter does not change the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1(orig_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1 orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, global::System.Action<global::Rewired.ActionElementMap> actionToPerform);
        /// <summary>
        /// Adds skipDisabledMaps after actionToPerform, matching the bool-suffixed forms for
        /// ActionElementMap and ControllerMap above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1_bool(orig_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1_bool orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, global::System.Action<global::Rewired.ActionElementMap> actionToPerform, bool skipDisabledMaps);
        /// <summary>
        /// Same parameter list as hook_ForEachButtonMapMatch yet a distinct delegate type; one
        /// handler method can serve both only by creating a delegate of each type from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForEachElementMapMatch(orig_ForEachElementMapMatch orig, global::Rewired.ControllerMap self, global::System.Predicate<global::Rewired.ActionElementMap> predicate, global::System.Action<global::Rewired.ActionElementMap> actionToPerform);
        /// <summary>
        /// The signature puts no limit on index; a handler that alters it before calling orig
        /// passes the altered value on as is, and one that skips orig has to deal itself with any
        /// index a caller sends.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetButtonMap(orig_GetButtonMap orig, global::Rewired.ControllerMap self, int index);
        /// <summary>
        /// results is the caller's own List object, so entries that the handler or orig add to it
        /// or remove from it are visible to the caller after the call returns, separately from the
        /// int the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetButtonMapMatches(orig_GetButtonMapMatches orig, global::Rewired.ControllerMap self, global::System.Predicate<global::Rewired.ActionElementMap> predicate, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// The returned array goes straight back to the caller; a handler that wants to add or drop
        /// entries must build a new array from orig's result, since an array's length cannot
        /// change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetButtonMaps(orig_GetButtonMaps orig, global::Rewired.ControllerMap self);
        /// <summary>
        /// Takes only actionId after self and returns an array, the simplest of the
        /// GetButtonMapsWithAction overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetButtonMapsWithAction_int(orig_GetButtonMapsWithAction_int orig, global::Rewired.ControllerMap self, int actionId);
        /// <summary>
        /// The _List1 forms take a results list and return int, while the forms without it return
        /// ActionElementMap[]; each form is its own delegate type and is attached separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetButtonMapsWithAction_int_List1(orig_GetButtonMapsWithAction_int_List1 orig, global::Rewired.ControllerMap self, int actionId, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Adds skipDisabledMaps to the int actionId form that returns an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetButtonMapsWithAction_int_bool(orig_GetButtonMapsWithAction_int_bool orig, global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);
        /// <summary>
        /// Parameter order is actionId, skipDisabledMaps, results, matching the suffix order
        /// int_bool_List1; in these overloads the suffix lists the parameter types after self in
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetButtonMapsWithAction_int_bool_List1(orig_GetButtonMapsWithAction_int_bool_List1 orig, global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// String counterpart of hook_GetButtonMapsWithAction_int, taking actionName instead of
        /// actionId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetButtonMapsWithAction_string(orig_GetButtonMapsWithAction_string orig, global::Rewired.ControllerMap self, string actionName);
        /// <summary>
        /// results comes after actionName, so a handler forwarding to orig passes (self,
        /// actionName, results).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetButtonMapsWithAction_string_List1(orig_GetButtonMapsWithAction_string_List1 orig, global::Rewired.ControllerMap self, string actionName, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// String actionName with skipDisabledMaps, returning an array the handler may replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetButtonMapsWithAction_string_bool(orig_GetButtonMapsWithAction_string_bool orig, global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);
        /// <summary>
        /// Last of the GetButtonMapsWithAction overloads: actionName, skipDisabledMaps, then
        /// results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetButtonMapsWithAction_string_bool_List1(orig_GetButtonMapsWithAction_string_bool_List1 orig, global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Only skipDisabledMaps follows self; the suffix _bool separates it from
        /// hook_GetButtonMaps, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetButtonMaps_bool(orig_GetButtonMaps_bool orig, global::Rewired.ControllerMap self, bool skipDisabledMaps);
        /// <summary>
        /// As with the other list forms, the results list is shared with the caller, so what ends
        /// up in it after the handler returns is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetButtonMaps_bool_List1(orig_GetButtonMaps_bool_List1 orig, global::Rewired.ControllerMap self, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Returns string[]; if a handler writes into the array orig returned instead of returning
        /// a new one, the changes land in whatever object orig handed back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetButtonNames(orig_GetButtonNames orig, global::Rewired.ControllerMap self);
        /// <summary>
        /// elementMapId is the only argument; a handler that returns without calling orig decides
        /// alone which ActionElementMap the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetElementMap(orig_GetElementMap orig, global::Rewired.ControllerMap self, int elementMapId);
        /// <summary>
        /// Element-map counterpart of hook_GetButtonMapMatches, with the same predicate and results
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapMatches_Predicate1_List1(orig_GetElementMapMatches_Predicate1_List1 orig, global::Rewired.ControllerMap self, global::System.Predicate<global::Rewired.ActionElementMap> predicate, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Two bool parameters, p3 and p5, sit on either side of the list p4; since both are bool,
        /// the compiler will not catch them being swapped when the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapMatches_Predicate1_bool_List1_bool(orig_GetElementMapMatches_Predicate1_bool_List1_bool orig, global::Rewired.ControllerMap self, global::System.Predicate<global::Rewired.ActionElementMap> p2, bool p3, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> p4, bool p5);
        /// <summary>
        /// Takes nothing beyond self, so the only input a handler can vary is the instance it calls
        /// orig on; passing a ControllerMap other than self runs the original on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetElementMaps(orig_GetElementMaps orig, global::Rewired.ControllerMap self);
        /// <summary>
        /// Element-map form of the int actionId lookup that returns an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetElementMapsWithAction_int(orig_GetElementMapsWithAction_int orig, global::Rewired.ControllerMap self, int actionId);
        /// <summary>
        /// Fills the caller's results list for actionId and returns an int the handler can replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithAction_int_List1(orig_GetElementMapsWithAction_int_List1 orig, global::Rewired.ControllerMap self, int actionId, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Adds skipDisabledMaps to the array-returning int actionId form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetElementMapsWithAction_int_bool(orig_GetElementMapsWithAction_int_bool orig, global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);
        /// <summary>
        /// Parameter order is actionId, skipDisabledMaps, results, as the int_bool_List1 suffix
        /// shows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithAction_int_bool_List1(orig_GetElementMapsWithAction_int_bool_List1 orig, global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Same first three parameter types as the previous delegate plus a trailing bool p5, but
        /// named p2 to p5; two bools again flank the list, so their order must be kept by hand when
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithAction_int_bool_List1_bool(orig_GetElementMapsWithAction_int_bool_List1_bool orig, global::Rewired.ControllerMap self, int p2, bool p3, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> p4, bool p5);
        /// <summary>
        /// String actionName form returning an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetElementMapsWithAction_string(orig_GetElementMapsWithAction_string orig, global::Rewired.ControllerMap self, string actionName);
        /// <summary>
        /// String actionName with a caller-supplied results list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithAction_string_List1(orig_GetElementMapsWithAction_string_List1 orig, global::Rewired.ControllerMap self, string actionName, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// String actionName with skipDisabledMaps, returning an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetElementMapsWithAction_string_bool(orig_GetElementMapsWithAction_string_bool orig, global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);
        /// <summary>
        /// String actionName, skipDisabledMaps, then results, in suffix order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithAction_string_bool_List1(orig_GetElementMapsWithAction_string_bool_List1 orig, global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Unlike its neighbours, the name carries no parameter-type suffix; its parameters are an
        /// int, a List of ActionElementMap and a bool, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithElementIdentifier(orig_GetElementMapsWithElementIdentifier orig, global::Rewired.ControllerMap self, int p2, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> p3, bool p4);
        /// <summary>
        /// List-filling form for a ControllerElementTarget: elementTarget, skipDisabledMaps, then
        /// results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1(orig_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1 orig, global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Adds actionId between elementTarget and skipDisabledMaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1(orig_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1 orig, global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Uses a string actionName where the previous delegate has an int actionId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1(orig_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1 orig, global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Interface-typed element target with skipDisabledMaps and results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1(orig_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1 orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// p8 is an out parameter, so C# requires the handler to assign it on every path that
        /// returns normally; when the handler calls orig with out p8, the value orig sets is what
        /// the caller gets unless the handler assigns it again afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_int_bool_List1_bool_refBoolean(orig_GetElementMapsWithElementTarget_IControllerElementTarget_bool_int_bool_List1_bool_refBoolean orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget p2, bool p3, int p4, bool p5, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> p6, bool p7, out bool p8);
        /// <summary>
        /// Interface-typed element target with actionId, skipDisabledMaps and results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1(orig_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1 orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Interface-typed element target with actionName, skipDisabledMaps and results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1(orig_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1 orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Takes a List p2 and a bool p3; the list is the caller's object, so whatever the handler
        /// or orig adds stays in it after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMaps_Append(orig_GetElementMaps_Append orig, global::Rewired.ControllerMap self, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> p2, bool p3);
        /// <summary>
        /// Only a results list follows self; the handler's int return replaces whatever orig
        /// returns if the handler chooses to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMaps_List1(orig_GetElementMaps_List1 orig, global::Rewired.ControllerMap self, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Array-returning form with skipDisabledMaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap[] hook_GetElementMaps_bool(orig_GetElementMaps_bool orig, global::Rewired.ControllerMap self, bool skipDisabledMaps);
        /// <summary>
        /// List-filling form with skipDisabledMaps before results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementMaps_bool_List1(orig_GetElementMaps_bool_List1 orig, global::Rewired.ControllerMap self, bool skipDisabledMaps, global::System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
        /// <summary>
        /// Returns a single ActionElementMap; a handler wrapping predicate before calling orig
        /// changes which map orig can pick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapMatch(orig_GetFirstButtonMapMatch orig, global::Rewired.ControllerMap self, global::System.Predicate<global::Rewired.ActionElementMap> predicate);
        /// <summary>
        /// First button map by int actionId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_int(orig_GetFirstButtonMapWithAction_int orig, global::Rewired.ControllerMap self, int actionId);
        /// <summary>
        /// Adds skipDisabledMaps to the previous form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_int_bool(orig_GetFirstButtonMapWithAction_int_bool orig, global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);
        /// <summary>
        /// First button map by string actionName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_string(orig_GetFirstButtonMapWithAction_string orig, global::Rewired.ControllerMap self, string actionName);
        /// <summary>
        /// String actionName with skipDisabledMaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstButtonMapWithAction_string_bool(orig_GetFirstButtonMapWithAction_string_bool orig, global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);
        /// <summary>
        /// Element-map counterpart of hook_GetFirstButtonMapMatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapMatch_Predicate1(orig_GetFirstElementMapMatch_Predicate1 orig, global::Rewired.ControllerMap self, global::System.Predicate<global::Rewired.ActionElementMap> predicate);
        /// <summary>
        /// Takes the predicate as p2 and a bool p3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapMatch_Predicate1_bool(orig_GetFirstElementMapMatch_Predicate1_bool orig, global::Rewired.ControllerMap self, global::System.Predicate<global::Rewired.ActionElementMap> p2, bool p3);
        /// <summary>
        /// First element map by int actionId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_int(orig_GetFirstElementMapWithAction_int orig, global::Rewired.ControllerMap self, int actionId);
        /// <summary>
        /// First element map by int actionId with skipDisabledMaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_int_bool(orig_GetFirstElementMapWithAction_int_bool orig, global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);
        /// <summary>
        /// First element map by string actionName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_string(orig_GetFirstElementMapWithAction_string orig, global::Rewired.ControllerMap self, string actionName);
        /// <summary>
        /// First element map by string actionName with skipDisabledMaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithAction_string_bool(orig_GetFirstElementMapWithAction_string_bool orig, global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);
        /// <summary>
        /// ControllerElementTarget with skipDisabledMaps, returning a single map.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool(orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps);
        /// <summary>
        /// Adds actionId between elementTarget and skipDisabledMaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool(orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);
        /// <summary>
        /// String actionName in place of actionId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool(orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
        /// <summary>
        /// Interface-typed element target with skipDisabledMaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool(orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps);
        /// <summary>
        /// p6 is an out bool, so the handler must assign it before any normal return; calling orig
        /// with out p6 and leaving it untouched passes orig's value back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool_int_bool_refBoolean(orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool_int_bool_refBoolean orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget p2, bool p3, int p4, bool p5, out bool p6);
        /// <summary>
        /// Interface-typed element target with actionId and skipDisabledMaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool(orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);
        /// <summary>
        /// Interface-typed element target with actionName and skipDisabledMaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool(orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
        /// <summary>
        /// Same parameter types and order as hook_FirstIndexOfElementMapping, two ints then a
        /// ControllerElementType, but returns an ActionElementMap instead of an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetFirstElementMapWithMapping(orig_GetFirstElementMapWithMapping orig, global::Rewired.ControllerMap self, int p2, int p3, global::Rewired.ControllerElementType p4);
        /// <summary>
        /// Takes one int p2 and returns int; as with every hook here, the int the handler returns
        /// is what the caller receives, whether or not orig ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IWImTYChmUwWAUhGwVoduJJDPMg(orig_IWImTYChmUwWAUhGwVoduJJDPMg orig, global::Rewired.ControllerMap self, int p2);
        /// <summary>
        /// p2 is typed object and the result is bool; a handler that returns without calling orig
        /// sets the bool the caller sees while the original body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Import(orig_Import orig, global::Rewired.ControllerMap self, object p2);
        /// <summary>
        /// Returns void and takes one ActionElementMap p2, so skipping orig drops every effect the
        /// original body would have had.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JwxNBbACbfgtXdlMrISZeXFdyUVl(orig_JwxNBbACbfgtXdlMrISZeXFdyUVl orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap p2);
        /// <summary>
        /// Has no self parameter, only a ControllerType p1, so the handler is called without a
        /// ControllerMap instance and any ControllerMap it returns, including one built by the
        /// handler, goes to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerMap hook_KzpEpmzLxIrDQkCCtNEnkOIyqye(orig_KzpEpmzLxIrDQkCCtNEnkOIyqye orig, global::Rewired.ControllerType p1);
        /// <summary>
        /// Void with a single int p2; the handler's only effect is through orig or its own side
        /// effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LBmSEHGzOPGjFfzLjbbXqXhuaVA(orig_LBmSEHGzOPGjFfzLjbbXqXhuaVA orig, global::Rewired.ControllerMap self, int p2);
        /// <summary>
        /// Takes an IControllerElementTarget p2 and returns bool, which the handler may pass
        /// through from orig or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NrAVIVNodWcSdlRfCEWifYPXyjHM(orig_NrAVIVNodWcSdlRfCEWifYPXyjHM orig, global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget p2);
        /// <summary>
        /// If the handler returns without calling orig, nothing the original removal body would do
        /// to this ControllerMap happens, while the caller still receives the handler's int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RemoveElementAssignmentConflicts_ActionElementMap(orig_RemoveElementAssignmentConflicts_ActionElementMap orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap);
    }
}
