using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Serialization;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Rewired;
using Rewired.Internal;
namespace On.Rewired{
	public static partial class ControllerMap{
		#pragma warning disable
		/// <summary>
		/// EditorBrowsable here and EditorBrowsableAttribute on the rest name the same attribute,
		/// since C# lets the Attribute suffix be dropped; with the Never state it hides the type
		/// from IDE completion lists without making it unusable. This type takes two ints and a
		/// ControllerElementType as p1 to p3. Both ints have the same type, so swapping them still
		/// compiles and only the order guards correctness.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_FirstIndexOfElementMapping(global::Rewired.ControllerMap self, int p1, int p2, global::Rewired.ControllerElementType p3);
		/// <summary>
		/// The predicate and the action are both generic over ActionElementMap but are distinct
		/// delegate types, so passing them in swapped order fails to compile. The void return means
		/// any result of the walk reaches the caller only through what actionToPerform does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForEachButtonMapMatch(global::Rewired.ControllerMap self, System.Predicate<global::Rewired.ActionElementMap> predicate, System.Action<global::Rewired.ActionElementMap> actionToPerform);
		/// <summary>
		/// Six ForEachElementAssignmentConflict shapes follow. They pair each of three first
		/// arguments (an ActionElementMap, a ControllerMap and an ElementAssignmentConflictCheck)
		/// with and without a trailing skipDisabledMaps flag. All six return int and take the same
		/// Action callback. A suffix of type names lists the parameters after self in order, with
		/// Action1 standing for the one-argument generic Action.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ForEachElementAssignmentConflict_ActionElementMap_Action1(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, System.Action<global::Rewired.ActionElementMap> actionToPerform);
		/// <summary>
		/// Same as the shape above with skipDisabledMaps appended last; the trailing _bool in the
		/// name is the only thing that keeps the two delegate type names distinct.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ForEachElementAssignmentConflict_ActionElementMap_Action1_bool(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, System.Action<global::Rewired.ActionElementMap> actionToPerform, bool skipDisabledMaps);
		/// <summary>
		/// Here the first argument is a whole ControllerMap rather than one element map, so two
		/// maps take part: self and controllerMap. Nothing in the signature stops a caller from
		/// passing the same map for both.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ForEachElementAssignmentConflict_ControllerMap_Action1(global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, System.Action<global::Rewired.ActionElementMap> actionToPerform);
		/// <summary>
		/// ControllerMap form with skipDisabledMaps placed after the callback, not before it,
		/// matching the order used by the other _bool variants in this group.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ForEachElementAssignmentConflict_ControllerMap_Action1_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, System.Action<global::Rewired.ActionElementMap> actionToPerform, bool skipDisabledMaps);
		/// <summary>
		/// Takes a Rewired.ElementAssignmentConflictCheck in place of a map, but keeps the same
		/// Action callback and int return as its siblings. A handler written for one first-argument
		/// kind can therefore share its callback handling with the others.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1(global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, System.Action<global::Rewired.ActionElementMap> actionToPerform);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1_bool(global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, System.Action<global::Rewired.ActionElementMap> actionToPerform, bool skipDisabledMaps);
		/// <summary>
		/// Same parameter list and void return as ForEachButtonMapMatch. C# delegate types are
		/// nominal, though, so an instance of one cannot be assigned to the other without wrapping,
		/// even though the signatures match exactly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForEachElementMapMatch(global::Rewired.ControllerMap self, System.Predicate<global::Rewired.ActionElementMap> predicate, System.Action<global::Rewired.ActionElementMap> actionToPerform);
		/// <summary>
		/// Returns a single ActionElementMap for an int index; the signature itself puts no range
		/// on index, so any bound comes from whatever body is bound to it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetButtonMap(global::Rewired.ControllerMap self, int index);
		/// <summary>
		/// Results go into a List of ActionElementMap supplied by the caller, with an int returned
		/// beside it. The caller owns the list, so its prior contents and its reuse across calls
		/// are under the caller's control.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetButtonMapMatches(global::Rewired.ControllerMap self, System.Predicate<global::Rewired.ActionElementMap> predicate, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// Array form with no arguments besides self. The GetButtonMapsWithAction family below has
		/// eight shapes: int or string action keys, each with and without skipDisabledMaps, each in
		/// array and list form. The array forms return ActionElementMap[] and the list forms return
		/// int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetButtonMaps(global::Rewired.ControllerMap self);
		/// <summary>
		/// The action is keyed by an int actionId; the _string forms take actionName instead, and
		/// the int or string word in the suffix is what separates the two sets.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetButtonMapsWithAction_int(global::Rewired.ControllerMap self, int actionId);
		/// <summary>
		/// List form of the int key: the caller's list is the last argument and the return type
		/// changes from an array to int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetButtonMapsWithAction_int_List1(global::Rewired.ControllerMap self, int actionId, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetButtonMapsWithAction_int_bool(global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);
		/// <summary>
		/// Order is actionId, then skipDisabledMaps, then the list, which is the same order as the
		/// suffix int_bool_List1.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetButtonMapsWithAction_int_bool_List1(global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// First of the four string-keyed shapes, mirroring the four int-keyed ones above position
		/// for position.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetButtonMapsWithAction_string(global::Rewired.ControllerMap self, string actionName);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetButtonMapsWithAction_string_List1(global::Rewired.ControllerMap self, string actionName, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetButtonMapsWithAction_string_bool(global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);
		/// <summary>
		/// The string-keyed counterpart of GetButtonMapsWithAction_int_bool_List1, with the same
		/// argument order and int return.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetButtonMapsWithAction_string_bool_List1(global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// Adds only the skipDisabledMaps flag to GetButtonMaps. The _bool_List1 shape that follows
		/// moves output into a caller list.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetButtonMaps_bool(global::Rewired.ControllerMap self, bool skipDisabledMaps);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetButtonMaps_bool_List1(global::Rewired.ControllerMap self, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// Returns string[] rather than ActionElementMap[], making it the only array of strings in
		/// this block.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string[] orig_GetButtonNames(global::Rewired.ControllerMap self);
		/// <summary>
		/// The int here is named elementMapId rather than index as in GetButtonMap; both are plain
		/// int, so the compiler cannot catch one being passed where the other is meant.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetElementMap(global::Rewired.ControllerMap self, int elementMapId);
		/// <summary>
		/// Suffix Predicate1_List1 records a one-argument generic Predicate followed by a
		/// one-argument generic List, in that order.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapMatches_Predicate1_List1(global::Rewired.ControllerMap self, System.Predicate<global::Rewired.ActionElementMap> predicate, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// Parameters are named only p1 to p4, so the suffix is the sole guide to order: Predicate,
		/// bool, List, bool. The two bools sit on either side of the list, and swapping their
		/// values compiles silently.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapMatches_Predicate1_bool_List1_bool(global::Rewired.ControllerMap self, System.Predicate<global::Rewired.ActionElementMap> p1, bool p2, System.Collections.Generic.List<global::Rewired.ActionElementMap> p3, bool p4);
		/// <summary>
		/// Array form over all element maps. The GetElementMapsWithAction family that follows
		/// repeats the button-map family's eight shapes and adds one more,
		/// GetElementMapsWithAction_int_bool_List1_bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetElementMaps(global::Rewired.ControllerMap self);
		/// <summary>
		/// Int-keyed array form; compare GetButtonMapsWithAction_int, which has the same parameters
		/// but is a separate delegate type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetElementMapsWithAction_int(global::Rewired.ControllerMap self, int actionId);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithAction_int_List1(global::Rewired.ControllerMap self, int actionId, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetElementMapsWithAction_int_bool(global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithAction_int_bool_List1(global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// Extra shape with no counterpart in the button family. Its parameters are an int, a bool,
		/// a List and a bool, named p1 to p4, so the trailing flag's role is not shown by its name.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithAction_int_bool_List1_bool(global::Rewired.ControllerMap self, int p1, bool p2, System.Collections.Generic.List<global::Rewired.ActionElementMap> p3, bool p4);
		/// <summary>
		/// First string-keyed element-map shape, taking actionName where the int forms take
		/// actionId.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetElementMapsWithAction_string(global::Rewired.ControllerMap self, string actionName);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithAction_string_List1(global::Rewired.ControllerMap self, string actionName, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetElementMapsWithAction_string_bool(global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithAction_string_bool_List1(global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// No type suffix here. The parameters are an int, a List, then a bool as p1 to p3, which
		/// puts the list in the middle rather than last as in most list forms above.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithElementIdentifier(global::Rewired.ControllerMap self, int p1, System.Collections.Generic.List<global::Rewired.ActionElementMap> p2, bool p3);
		/// <summary>
		/// The ElementTarget family has parallel overload sets for ControllerElementTarget and
		/// IControllerElementTarget. These are different types, so a value of one matches only its
		/// own set. Each set has a bool-only shape, an int actionId shape and a string actionName
		/// shape, all writing to a caller list and returning int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1(global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// Adds an int actionId between the target and skipDisabledMaps; the suffix
		/// ControllerElementTarget_int_bool_List1 gives that exact order.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1(global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// String-keyed form; actionName sits where the int form has actionId, and the rest of the
		/// argument list is unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1(global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// Start of the IControllerElementTarget set, which mirrors the three
		/// ControllerElementTarget shapes above and adds one seven-argument shape.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// Seven parameters after self are named p1 to p7, so order follows the suffix: interface
		/// target, bool, int, bool, List, bool, then out bool. Because p7 is out, any body of this
		/// type must assign it before returning normally. The suffix says refBoolean because C# out
		/// and ref parameters share one by-reference parameter type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithElementTarget_IControllerElementTarget_bool_int_bool_List1_bool_refBoolean(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget p1, bool p2, int p3, bool p4, System.Collections.Generic.List<global::Rewired.ActionElementMap> p5, bool p6, out bool p7);
		/// <summary>
		/// Interface-target form with an int actionId, matching the position used by the
		/// ControllerElementTarget int form.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// Interface-target form with a string actionName; a caller list is still the last
		/// argument, and an int is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// Append is not a list of parameter types like the other suffixes. The parameters are a
		/// List then a bool, named p1 and p2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMaps_Append(global::Rewired.ControllerMap self, System.Collections.Generic.List<global::Rewired.ActionElementMap> p1, bool p2);
		/// <summary>
		/// List form with no flag. Compared with GetElementMaps_bool_List1 below, it lacks only
		/// skipDisabledMaps.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMaps_List1(global::Rewired.ControllerMap self, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap[] orig_GetElementMaps_bool(global::Rewired.ControllerMap self, bool skipDisabledMaps);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetElementMaps_bool_List1(global::Rewired.ControllerMap self, bool skipDisabledMaps, System.Collections.Generic.List<global::Rewired.ActionElementMap> results);
		/// <summary>
		/// Single-result counterpart of GetButtonMapMatches: it takes the same Predicate but no
		/// list, and returns one ActionElementMap instead of an int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapMatch(global::Rewired.ControllerMap self, System.Predicate<global::Rewired.ActionElementMap> predicate);
		/// <summary>
		/// Four GetFirstButtonMapWithAction shapes follow: int or string key, each with and without
		/// skipDisabledMaps. Each returns one ActionElementMap.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_int(global::Rewired.ControllerMap self, int actionId);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_int_bool(global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_string(global::Rewired.ControllerMap self, string actionName);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstButtonMapWithAction_string_bool(global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);
		/// <summary>
		/// The GetFirstElementMapMatch pair differs only by a trailing bool. The _bool form names
		/// its parameters p1 and p2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapMatch_Predicate1(global::Rewired.ControllerMap self, System.Predicate<global::Rewired.ActionElementMap> predicate);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapMatch_Predicate1_bool(global::Rewired.ControllerMap self, System.Predicate<global::Rewired.ActionElementMap> p1, bool p2);
		/// <summary>
		/// Four GetFirstElementMapWithAction shapes follow, the element-map counterpart of the
		/// button set above, with the same key and flag combinations.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_int(global::Rewired.ControllerMap self, int actionId);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_int_bool(global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_string(global::Rewired.ControllerMap self, string actionName);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithAction_string_bool(global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);
		/// <summary>
		/// The GetFirstElementMapWithElementTarget family mirrors the list-filling ElementTarget
		/// family. It drops the caller list and returns one ActionElementMap instead of an int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, bool skipDisabledMaps);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, bool skipDisabledMaps);
		/// <summary>
		/// Single-result counterpart of the seven-argument list shape, without the List and its
		/// following bool. It keeps the interface target, bool, int, bool, and ends with out bool
		/// p5, which a bound body must assign.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool_int_bool_refBoolean(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget p1, bool p2, int p3, bool p4, out bool p5);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps);
		/// <summary>
		/// Takes the same int, int, ControllerElementType as p1 to p3 that
		/// FirstIndexOfElementMapping takes. It returns an ActionElementMap where that one returns
		/// an int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_GetFirstElementMapWithMapping(global::Rewired.ControllerMap self, int p1, int p2, global::Rewired.ControllerElementType p3);
		/// <summary>
		/// Names such as this one are kept as they stand, and their parameters are numbered, so the
		/// signature is the only record of argument order and types.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_IWImTYChmUwWAUhGwVoduJJDPMg(global::Rewired.ControllerMap self, int p1);
		/// <summary>
		/// The argument is typed object, so any reference, null included, fits the signature. Any
		/// check on its runtime type must be done inside the body.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Import(global::Rewired.ControllerMap self, object p1);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_JwxNBbACbfgtXdlMrISZeXFdyUVl(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap p1);
		/// <summary>
		/// No self parameter: the first argument p0 is a ControllerType and the result is a
		/// ControllerMap, so no existing map instance is passed in.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ControllerMap orig_KzpEpmzLxIrDQkCCtNEnkOIyqye(global::Rewired.ControllerType p0);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LBmSEHGzOPGjFfzLjbbXqXhuaVA(global::Rewired.ControllerMap self, int p1);
		/// <summary>
		/// Takes the interface type IControllerElementTarget, so a ControllerElementTarget value
		/// fits only if that type implements the interface.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_NrAVIVNodWcSdlRfCEWifYPXyjHM(global::Rewired.ControllerMap self, global::Rewired.IControllerElementTarget p1);
		/// <summary>
		/// Six RemoveElementAssignmentConflicts shapes follow. They take the same three
		/// first-argument kinds and optional skipDisabledMaps as the
		/// ForEachElementAssignmentConflict shapes, but have no Action callback, and each returns
		/// int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RemoveElementAssignmentConflicts_ActionElementMap(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RemoveElementAssignmentConflicts_ActionElementMap_bool(global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, bool skipDisabledMaps);
		/// <summary>
		/// The ControllerMap form again involves two maps, self and controllerMap. The signature
		/// does not require them to differ.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RemoveElementAssignmentConflicts_ControllerMap(global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RemoveElementAssignmentConflicts_ControllerMap_bool(global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);
		/// <summary>
		/// The conflict-check form keeps the int return of its siblings, so callers can treat all
		/// six results alike.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck(global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);
		/// <summary>
		/// The ReplaceElementMap shapes return bool. Each has a twin with a trailing out
		/// ActionElementMap result, and a bound body must assign result before every normal return,
		/// even when it returns false.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReplaceElementMap_ElementAssignment(global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReplaceElementMap_ElementAssignment_refActionElementMap(global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment, out global::Rewired.ActionElementMap result);
		/// <summary>
		/// elementMapId and actionId are both int and come first. Swapping them compiles, so only
		/// the order keeps them apart. The key is a KeyCode with one ModifierKeyFlags value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags(global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, UnityEngine.KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeyFlags);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap(global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, UnityEngine.KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeyFlags, out global::Rewired.ActionElementMap result);
		/// <summary>
		/// This form takes three separate ModifierKey values instead of one flags value. All three
		/// have the same type, so their order is unchecked by the compiler.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey(global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, UnityEngine.KeyCode keyCode, global::Rewired.ModifierKey modifierKey1, global::Rewired.ModifierKey modifierKey2, global::Rewired.ModifierKey modifierKey3);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap(global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, UnityEngine.KeyCode keyCode, global::Rewired.ModifierKey modifierKey1, global::Rewired.ModifierKey modifierKey2, global::Rewired.ModifierKey modifierKey3, out global::Rewired.ActionElementMap result);
		/// <summary>
		/// Three ints appear at positions 1, 2 and 4 (elementMapId, actionId, elementIdentifierId),
		/// with the Pole in between. After them come a ControllerElementType, an AxisRange and the
		/// invert flag.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReplaceElementMap_int_int_Pole_int_ControllerElementType_AxisRange_bool(global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, int elementIdentifierId, global::Rewired.ControllerElementType elementType, global::Rewired.AxisRange axisRange, bool invert);
		/// <summary>
		/// Same seven arguments as above plus the out result, which is the eighth parameter after
		/// self.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReplaceElementMap_int_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap(global::Rewired.ControllerMap self, int elementMapId, int actionId, global::Rewired.Pole axisContribution, int elementIdentifierId, global::Rewired.ControllerElementType elementType, global::Rewired.AxisRange axisRange, bool invert, out global::Rewired.ActionElementMap result);
		/// <summary>
		/// ReplaceOrCreate shapes take only an ElementAssignment, with or without the out result.
		/// There are no int or KeyCode forms of them here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReplaceOrCreateElementMap_ElementAssignment(global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReplaceOrCreateElementMap_ElementAssignment_refActionElementMap(global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment, out global::Rewired.ActionElementMap result);
		/// <summary>
		/// Takes one bool state and returns int. The button and element variants share this exact
		/// shape but remain separate delegate types.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_SetAllButtonMapsEnabled(global::Rewired.ControllerMap self, bool state);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_SetAllElementMapsEnabled(global::Rewired.ControllerMap self, bool state);
		/// <summary>
		/// The two ToControllerTemplateMap shapes differ only in how the template is named, either
		/// a System.Guid or a System.Type. Both return a ControllerTemplateMap.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ControllerTemplateMap orig_ToControllerTemplateMap_Guid(global::Rewired.ControllerMap self, System.Guid templateTypeGuid);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ControllerTemplateMap orig_ToControllerTemplateMap_Type(global::Rewired.ControllerMap self, System.Type templateInterfaceType);
		/// <summary>
		/// ToJsonString and ToXmlString share a signature, self in and string out, yet as delegate
		/// types they cannot be assigned to each other.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToJsonString(global::Rewired.ControllerMap self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToXmlString(global::Rewired.ControllerMap self);
		/// <summary>
		/// Same parameter list and return as GetElementMapMatches_Predicate1_bool_List1_bool:
		/// Predicate, bool, List, bool, returning int. Only wrapping converts one delegate type to
		/// the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_UpghiUTOTlSxUFMWsfjZybuRZhj(global::Rewired.ControllerMap self, System.Predicate<global::Rewired.ActionElementMap> p1, bool p2, System.Collections.Generic.List<global::Rewired.ActionElementMap> p3, bool p4);
		/// <summary>
		/// Takes an int then an ActionElementMap, and returns void.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WoBvpxzGRQWkUXmpVGjPoUhkkCj(global::Rewired.ControllerMap self, int p1, global::Rewired.ActionElementMap p2);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cKDEEYiIYmJQQTdHmehCboABcvBQ(global::Rewired.ControllerMap self, int p1, global::Rewired.ControllerElementType p2);
		/// <summary>
		/// Same parameters as GetFirstElementMapMatch_Predicate1_bool, a Predicate then a bool, and
		/// the same single ActionElementMap return.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ActionElementMap orig_cWvUGleNnmicHiCDIQNBtnEPmFh(global::Rewired.ControllerMap self, System.Predicate<global::Rewired.ActionElementMap> p1, bool p2);
		/// <summary>
		/// A constructor returns nothing, so this shape returns void. The object being set up
		/// arrives as self.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.ControllerMap self);
		/// <summary>
		/// Constructor shape with one extra ControllerMap named source after self, giving two maps
		/// in the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_ControllerMap(global::Rewired.ControllerMap self, global::Rewired.ControllerMap source);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_czDBLWbprsQazEwyWPSgzscMRbh(global::Rewired.ControllerMap self, string p1);
		/// <summary>
		/// No self parameter: it takes a Controller and two ints and returns a ControllerMap, so it
		/// works without an existing map instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ControllerMap orig_eFKcIVllpLwTPZuhztCxyntCQjY(global::Rewired.Controller p0, int p1, int p2);
		/// <summary>
		/// No self and a void return. After the leading ActionElementMap p0, its six parameters
		/// (int, Pole, int, ControllerElementType, AxisRange, bool) match positions 2 to 7 of
		/// ReplaceElementMap_int_int_Pole_int_ControllerElementType_AxisRange_bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_hCzaneWLhdZcWsMTJFPvQOIHuUh(global::Rewired.ActionElementMap p0, int p1, global::Rewired.Pole p2, int p3, global::Rewired.ControllerElementType p4, global::Rewired.AxisRange p5, bool p6);
		/// <summary>
		/// Takes a bool, a List and a bool as p1 to p3 and returns int. Unlike
		/// GetElementMaps_Append, the list here sits between two flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_klEcikCfjYhGobmsboCsGYqJscAq(global::Rewired.ControllerMap self, bool p1, System.Collections.Generic.List<global::Rewired.ActionElementMap> p2, bool p3);
		#pragma warning restore
	}
}
