/*
 * Declares the delegate types and events that let a mod intercept methods of Rewired's
 * ReInput.ControllerHelper.ConflictCheckingHelper through MonoMod's HookEndpointManager. Each
 * hook_ delegate takes an orig_ delegate first, then the instance (self), then the target's own
 * arguments, and returns the same type as its orig_ counterpart. This lets a hook inspect or
 * change arguments, call orig to run the original, and return or replace the result. Each overload
 * of a method gets its own delegate pair, told apart by a suffix that lists its parameter types.
 * Four nested static classes each expose a ctor event whose accessors find a one-int constructor
 * on the Rewired type of the same nested name and register or unregister a hook on it.
 */
namespace On.Rewired {
		public static partial class ReInput {
			public static partial class ControllerHelper {
				public static partial class ConflictCheckingHelper {
					/// <summary>
					/// Call-through signature for the overload of DisableElementAssignmentConflicts
					/// that takes only an ElementAssignmentConflictCheck. Invoking it from a hook
					/// runs the original code, or the next hook in the chain if several are
					/// attached. If the hook never invokes it, the original does not run for that
					/// call.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
					/// <summary>
					/// A hook of this shape gets orig before the other arguments, so it decides
					/// whether to call it, when, and with which conflictCheck. The int it returns
					/// is what callers of this overload receive, whether or not orig was called.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck(orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
					/// <summary>
					/// Same as the one-argument form with skipDisabledMaps added. The flag reaches
					/// the original exactly as the hook passes it to orig.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);
					/// <summary>
					/// A hook can override the caller's flag. For example, it might receive
					/// skipDisabledMaps = false, call orig(self, conflictCheck, true) and return
					/// that int, so the original always runs as if true had been passed.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);
					/// <summary>
					/// Adds forceCheckAllCategories after skipDisabledMaps. When calling through,
					/// the order of the two bools must match this signature, since both have the
					/// same type and a swap would still compile.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories);
					/// <summary>
					/// Hook form of the two-flag overload. The arguments arrive in the order
					/// conflictCheck, skipDisabledMaps, forceCheckAllCategories.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories);
					/// <summary>
					/// Widest ElementAssignmentConflictCheck overload, with includeSystemPlayer as
					/// its third bool.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer);
					/// <summary>
					/// A hook here sees all three flags and may forward any of them changed.
					/// Whatever int it returns replaces the original's result for callers.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool(orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer);
					/// <summary>
					/// Overload that describes the assignment by five separate arguments instead of
					/// one ElementAssignmentConflictCheck: player id, controller type, controller
					/// id, the ControllerMap and the ActionElementMap in question.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);
					/// <summary>
					/// Hook for the five-argument overload. Passing self and all five values
					/// unchanged to orig reproduces the original call exactly.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap(orig_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);
					/// <summary>
					/// Five-argument form plus skipDisabledMaps. Its orig parameter has the
					/// matching _bool delegate type, so a hook cannot be attached to the wrong
					/// overload by mistake.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool(orig_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps);
					/// <summary>
					/// Adds forceCheckAllCategories after skipDisabledMaps, in the same order as
					/// the ElementAssignmentConflictCheck overloads.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(orig_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories);
					/// <summary>
					/// Widest five-argument overload of DisableElementAssignmentConflicts, ending
					/// with includeSystemPlayer. The int returned here is the last word for callers
					/// of this overload.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool(orig_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer);
					/// <summary>
					/// Hook for DoesAnyElementAssignmentConflict with no arguments beyond self.
					/// Returning false without calling orig makes every caller of this overload see
					/// false, whatever the original would have computed.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesAnyElementAssignmentConflict(orig_DoesAnyElementAssignmentConflict orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self);
					/// <summary>
					/// Same bool-returning check, taking skipDisabledMaps, which the hook may
					/// forward or change.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesAnyElementAssignmentConflict_bool(orig_DoesAnyElementAssignmentConflict_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, bool skipDisabledMaps);
					/// <summary>
					/// Adds forceCheckAllCategories. A hook that only observes should return orig's
					/// result unchanged, so callers keep the original answer.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesAnyElementAssignmentConflict_bool_bool(orig_DoesAnyElementAssignmentConflict_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, bool skipDisabledMaps, bool forceCheckAllCategories);
					/// <summary>
					/// Three-flag form of DoesAnyElementAssignmentConflict, the last of its four
					/// overloads here.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesAnyElementAssignmentConflict_bool_bool_bool(orig_DoesAnyElementAssignmentConflict_bool_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer);
					/// <summary>
					/// Hook for DoesElementAssignmentConflict taking one
					/// ElementAssignmentConflictCheck. The bool it returns is what callers get, so
					/// a hook can force a result, for example returning true to report a conflict
					/// for a chosen check.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck(orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
					/// <summary>
					/// Adds skipDisabledMaps to the single-check test.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool(orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);
					/// <summary>
					/// Adds forceCheckAllCategories after skipDisabledMaps. Both are plain bools,
					/// so their order when calling orig matters.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool(orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories);
					/// <summary>
					/// Widest ElementAssignmentConflictCheck form of DoesElementAssignmentConflict,
					/// with includeSystemPlayer last.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool_bool(orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer);
					/// <summary>
					/// Five-argument form of DoesElementAssignmentConflict: playerId,
					/// controllerType, controllerId, controllerMap and elementMap are passed one by
					/// one rather than in a check object.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap(orig_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);
					/// <summary>
					/// Five arguments plus skipDisabledMaps, returning bool.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool(orig_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps);
					/// <summary>
					/// Five arguments plus skipDisabledMaps and forceCheckAllCategories.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(orig_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories);
					/// <summary>
					/// Widest five-argument form of DoesElementAssignmentConflict, with
					/// includeSystemPlayer last.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool(orig_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer);
					/// <summary>
					/// Hook for ElementAssignmentConflicts, which yields
					/// ElementAssignmentConflictInfo items rather than a count or a flag. A hook
					/// can filter orig's sequence, for example with LINQ Where, and that filter
					/// then runs only when the caller enumerates the result.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck(orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
					/// <summary>
					/// Sequence-returning overload with skipDisabledMaps. If a hook returns null
					/// instead of a sequence, a foreach over that result throws
					/// NullReferenceException, so an empty sequence is the way to report no items.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);
					/// <summary>
					/// Adds forceCheckAllCategories to the sequence-returning check.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories);
					/// <summary>
					/// Widest ElementAssignmentConflictCheck form of ElementAssignmentConflicts,
					/// with includeSystemPlayer last.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool(orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer);
					/// <summary>
					/// Five-argument form of ElementAssignmentConflicts. A hook may append its own
					/// ElementAssignmentConflictInfo items to orig's result, for example by
					/// concatenating a second sequence.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap(orig_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);
					/// <summary>
					/// Five arguments plus skipDisabledMaps, returning the sequence.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool(orig_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps);
					/// <summary>
					/// Five arguments plus skipDisabledMaps and forceCheckAllCategories.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(orig_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories);
					/// <summary>
					/// Widest five-argument form of ElementAssignmentConflicts, with
					/// includeSystemPlayer last.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool(orig_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer);
					/// <summary>
					/// Hook for RemoveElementAssignmentConflicts with one
					/// ElementAssignmentConflictCheck, returning int. If the hook does not call
					/// orig, the original does not run for that call and the hook's int is returned
					/// in its place.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck(orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
					/// <summary>
					/// Adds skipDisabledMaps, forwarded or changed by the hook when it calls orig.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);
					/// <summary>
					/// Adds forceCheckAllCategories after skipDisabledMaps.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories);
					/// <summary>
					/// Widest ElementAssignmentConflictCheck form of
					/// RemoveElementAssignmentConflicts, with includeSystemPlayer last.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool(orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer);
					/// <summary>
					/// Five-argument form of RemoveElementAssignmentConflicts: player id,
					/// controller type and id, map and element map.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap(orig_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);
					/// <summary>
					/// Five arguments plus skipDisabledMaps, returning int.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool(orig_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps);
					/// <summary>
					/// Five arguments plus skipDisabledMaps and forceCheckAllCategories.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(orig_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories);
					/// <summary>
					/// Widest five-argument form of RemoveElementAssignmentConflicts, with
					/// includeSystemPlayer last, the final method delegate before the constructor
					/// hook classes.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool(orig_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool orig, global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer);
					/// <summary>
					/// Holds a constructor hook for the Rewired type nested in
					/// ConflictCheckingHelper under the name UFdBZPRTAKKcQOWjTaRzSSvDqmH. Its
					/// delegates are nested here, so they do not clash with the same-named
					/// delegates in the three sibling classes.
					/// </summary>
					public static class UFdBZPRTAKKcQOWjTaRzSSvDqmH {
						/// <summary>
						/// The event has custom add and remove accessors and no backing field.
						/// Attached hooks are kept by HookEndpointManager, not by this class: +=
						/// runs add, and -= runs remove.
						/// </summary>
						public static event hook_ctor ctor {
							// Runs on +=, once for each subscription.
							add {
								// Finds the instance constructor with exactly one int parameter,
								// public or not. Static is not in the binding flags, so a static
								// constructor cannot match. The null binder and modifiers select
								// default binding. The delegate is then registered on that
								// constructor.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof (global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.UFdBZPRTAKKcQOWjTaRzSSvDqmH).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
							}
							// Runs on -=, undoing what add registered.
							remove {
								// Repeats the same lookup as add so that removal targets the same
								// constructor. The delegate passed to -= should be the instance
								// that was given to +=.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof (global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.UFdBZPRTAKKcQOWjTaRzSSvDqmH).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
							}
						}
						/// <summary>
						/// The hook receives the new object as object plus the constructor's int.
						/// Calling orig(self, p2) runs that constructor's code. Skipping the call
						/// means none of it runs for that object.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void hook_ctor(orig_ctor orig, object self, int p2);
						/// <summary>
						/// Call-through for the one-int constructor. The hook must pass the same
						/// self it received, so the original code runs on the object being
						/// constructed.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void orig_ctor(object self, int p1);
					}
					/// <summary>
					/// Same single-constructor hook arrangement, here bound to the Rewired type
					/// nested under the name lDeaIJdZSJUfYFCYZUbaoPcKKfID.
					/// </summary>
					public static class lDeaIJdZSJUfYFCYZUbaoPcKKfID {
						/// <summary>
						/// Subscribing attaches a hook to that type's one-int constructor. Several
						/// subscriptions can be active at once, each kept by HookEndpointManager.
						/// </summary>
						public static event hook_ctor ctor {
							add {
								// The typeof here names the Rewired nested type directly. The
								// lookup therefore depends on that type having an instance
								// constructor that takes a single int.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof (global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.lDeaIJdZSJUfYFCYZUbaoPcKKfID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
							}
							// The remove accessor mirrors add.
							remove {
								// Uses the same binding flags and parameter array as add. If only
								// one of the two were changed, add and remove could resolve
								// different constructors.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof (global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.lDeaIJdZSJUfYFCYZUbaoPcKKfID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
							}
						}
						/// <summary>
						/// A hook can change the int before forwarding it. For example, receiving
						/// p2 = 3 and calling orig(self, 4) constructs the object as if 4 had been
						/// passed.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void hook_ctor(orig_ctor orig, object self, int p2);
						/// <summary>
						/// Signature for invoking the original one-int constructor of
						/// lDeaIJdZSJUfYFCYZUbaoPcKKfID on the given object.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void orig_ctor(object self, int p1);
					}
					/// <summary>
					/// Constructor hook for the Rewired nested type gREdhDLzCxhRaBtiiiURAQXyQpeE,
					/// laid out the same as the two classes above.
					/// </summary>
					public static class gREdhDLzCxhRaBtiiiURAQXyQpeE {
						/// <summary>
						/// Adding and removing hooks through this event affects only that type's
						/// one-int constructor, not the constructors of the sibling types.
						/// </summary>
						public static event hook_ctor ctor {
							add {
								// Looks up the constructor by reflection on each subscription,
								// then registers the hook with HookEndpointManager.Add.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof (global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.gREdhDLzCxhRaBtiiiURAQXyQpeE).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
							}
							// Detaches a hook from the same constructor.
							remove {
								// Lookup identical to add, followed by HookEndpointManager.Remove.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof (global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.gREdhDLzCxhRaBtiiiURAQXyQpeE).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
							}
						}
						/// <summary>
						/// The hook returns void, so it cannot substitute another object. It can
						/// only act before or after calling orig, or skip the call.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void hook_ctor(orig_ctor orig, object self, int p2);
						/// <summary>
						/// Calls the original one-int constructor of gREdhDLzCxhRaBtiiiURAQXyQpeE,
						/// or the next hook in the chain.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void orig_ctor(object self, int p1);
					}
					/// <summary>
					/// Last of the four constructor hook classes, bound to the Rewired nested type
					/// nYZTgukrPWSEmvCDvlGxvqlUNYf.
					/// </summary>
					public static class nYZTgukrPWSEmvCDvlGxvqlUNYf {
						/// <summary>
						/// Event that takes hook_ctor delegates for that type's one-int
						/// constructor.
						/// </summary>
						public static event hook_ctor ctor {
							add {
								// Searches public and non-public instance constructors whose only
								// parameter is int, then adds the hook.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof (global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.nYZTgukrPWSEmvCDvlGxvqlUNYf).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
							}
							// Removal path for hooks added through this event.
							remove {
								// Same search as add, so the hook is removed from the constructor
								// it was attached to.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof (global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.nYZTgukrPWSEmvCDvlGxvqlUNYf).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
							}
						}
						/// <summary>
						/// The hook receives orig, the new object typed as object, and the int
						/// argument. Code placed after orig(self, p2) sees the object after that
						/// constructor's code has run.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void hook_ctor(orig_ctor orig, object self, int p2);
						/// <summary>
						/// Signature of the original one-int constructor of
						/// nYZTgukrPWSEmvCDvlGxvqlUNYf, as invoked from a hook.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void orig_ctor(object self, int p1);
					}
				}
			}
		}
	}
