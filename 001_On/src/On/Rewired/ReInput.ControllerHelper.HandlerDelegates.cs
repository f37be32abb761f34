#pragma warning disable CS1591
using System;
using System.ComponentModel;

using Rewired;
using ReInput = On.Rewired.ReInput;

namespace On.Rewired {
    public static partial class ReInput {

        // ControllerHelper
        public static partial class ControllerHelper {

            // ConflictCheckingHelper
            public static partial class ConflictCheckingHelper {
                /// <summary>
                /// The suffix after the method name spells out the parameter types that follow
                /// self: int, ControllerType, int, ControllerMap, ActionElementMap and three bools.
                /// C# does not allow two delegate types with the same name in one class, even when
                /// their signatures differ, so each overload needs its own suffix. This
                /// eight-argument form is declared apart from the other ElementAssignmentConflicts
                /// delegates further down. Declaration order inside a class has no effect, so its
                /// position changes nothing. The global:: prefix is needed because inside namespace
                /// On.Rewired a bare Rewired would resolve to On.Rewired rather than the library
                /// namespace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories, System.Boolean includeSystemPlayer);
                /// <summary>
                /// RemoveElementAssignmentConflicts comes in two argument styles. One takes a
                /// single ElementAssignmentConflictCheck. The other takes playerId, controllerType,
                /// controllerId, controllerMap and elementMap separately. Each style then adds
                /// skipDisabledMaps, forceCheckAllCategories and includeSystemPlayer one at a time,
                /// in that fixed order, which gives four delegates per style. This is the shortest,
                /// with the check alone.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Int32 orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
                /// <summary>
                /// Differs from the delegate above only by the trailing skipDisabledMaps. Both
                /// return Int32, but a value of one delegate type still cannot be assigned to the
                /// other, because C# delegate types with compatible signatures remain distinct and
                /// are not implicitly convertible.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Int32 orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, System.Boolean skipDisabledMaps);
                /// <summary>
                /// Two flags, skipDisabledMaps then forceCheckAllCategories. Swapping the two bools
                /// at a call site still compiles, since both are System.Boolean, so the order must
                /// be kept by hand. For example, orig(self, check, true, false) sets
                /// skipDisabledMaps and leaves forceCheckAllCategories false.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Int32 orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories);
                /// <summary>
                /// Full flag set for the check style. The suffix length gives the arity:
                /// ElementAssignmentConflictCheck_bool_bool_bool means self plus four arguments.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Int32 orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories, System.Boolean includeSystemPlayer);
                /// <summary>
                /// Expanded style without flags. playerId and controllerId are both System.Int32,
                /// sitting first and third with controllerType between them. Passing them in
                /// swapped order compiles without any error.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Int32 orig_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);
                /// <summary>
                /// Expanded style plus skipDisabledMaps as the sixth argument after self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Int32 orig_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps);
                /// <summary>
                /// Expanded style plus skipDisabledMaps and forceCheckAllCategories, in that order.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Int32 orig_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories);
                /// <summary>
                /// Expanded style with all three flags. It has the same nine parameters as the
                /// eight-argument ElementAssignmentConflicts delegate at the top and differs only
                /// in returning Int32 instead of a sequence.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Int32 orig_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories, System.Boolean includeSystemPlayer);
                /// <summary>
                /// DoesAnyElementAssignmentConflict takes no map, element or check at all, only
                /// self and up to three flags, and returns Boolean. Its four delegates carry zero
                /// to three flags in the same order as the Remove family.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesAnyElementAssignmentConflict(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self);
                /// <summary>
                /// Adds skipDisabledMaps as the only argument after self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesAnyElementAssignmentConflict_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Boolean skipDisabledMaps);
                /// <summary>
                /// Adds skipDisabledMaps and forceCheckAllCategories. As elsewhere, the two bools
                /// can be swapped at a call site without a compile error.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesAnyElementAssignmentConflict_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories);
                /// <summary>
                /// All three flags, the last being includeSystemPlayer.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesAnyElementAssignmentConflict_bool_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories, System.Boolean includeSystemPlayer);
                /// <summary>
                /// DoesElementAssignmentConflict follows the Remove family's layout: the same two
                /// argument styles and the same flag progression. The difference is that it returns
                /// Boolean rather than Int32.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
                /// <summary>
                /// Check style plus skipDisabledMaps.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, System.Boolean skipDisabledMaps);
                /// <summary>
                /// Check style plus skipDisabledMaps and forceCheckAllCategories.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories);
                /// <summary>
                /// Check style with all three flags.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories, System.Boolean includeSystemPlayer);
                /// <summary>
                /// Expanded style, Boolean result, no flags. The first five parameters after self
                /// match the expanded Remove and Disable delegates position for position, so
                /// argument lists built for one family fit the others up to the flags.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);
                /// <summary>
                /// Expanded style plus skipDisabledMaps.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps);
                /// <summary>
                /// Expanded style plus skipDisabledMaps and forceCheckAllCategories.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories);
                /// <summary>
                /// Expanded style with all three flags.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Boolean orig_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories, System.Boolean includeSystemPlayer);
                /// <summary>
                /// ElementAssignmentConflicts returns
                /// IEnumerable&lt;ElementAssignmentConflictInfo&gt; instead of a count or a flag.
                /// The check style spans this delegate and the next three, adding one flag each
                /// time.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
                /// <summary>
                /// Check style plus skipDisabledMaps.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, System.Boolean skipDisabledMaps);
                /// <summary>
                /// Check style plus skipDisabledMaps and forceCheckAllCategories.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories);
                /// <summary>
                /// Check style with all three flags.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories, System.Boolean includeSystemPlayer);
                /// <summary>
                /// Expanded style without flags. Together with the next two and the eight-argument
                /// delegate at the top, this completes four expanded forms with zero to three
                /// flags.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);
                /// <summary>
                /// Expanded style plus skipDisabledMaps.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps);
                /// <summary>
                /// Expanded style plus skipDisabledMaps and forceCheckAllCategories. The three-flag
                /// form is the first delegate in this class.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories);
                /// <summary>
                /// The Disable delegates here start at one flag; the orig delegate for the overload
                /// without flags is declared in another part of this class.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Int32 orig_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps);
                /// <summary>
                /// Disable delegate with skipDisabledMaps and forceCheckAllCategories. It returns
                /// Int32, like the Remove family, and uses the same expanded parameter order.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Int32 orig_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories);
                /// <summary>
                /// Disable delegate with all three flags, ending with includeSystemPlayer. Its
                /// signature matches the three-flag expanded Remove delegate exactly, but the two
                /// types are still not interchangeable.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate System.Int32 orig_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper self, System.Int32 playerId, global::Rewired.ControllerType controllerType, System.Int32 controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, System.Boolean skipDisabledMaps, System.Boolean forceCheckAllCategories, System.Boolean includeSystemPlayer);
            }

            /// <summary>
            /// Each hook_ delegate takes an orig_ delegate with the same suffix first, followed by
            /// the ControllerHelper instance as self. A handler such as (orig, self, callback)
            /// =&gt; orig(self, callback) leaves the call's effect unchanged. A handler that never
            /// invokes orig runs none of the method's own body. Because the return type is void,
            /// there is no result to pass back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate(orig_AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ActiveControllerChangedDelegate callback);

            /// <summary>
            /// Same as the hook above but with an extra controllerType. A handler may pass a
            /// different controllerType or callback to orig than the one it received, and orig then
            /// acts on the changed arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType(orig_AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ActiveControllerChangedDelegate callback, global::Rewired.ControllerType controllerType);

            /// <summary>
            /// For value-returning hooks, the caller receives whatever the handler returns, not
            /// necessarily orig's result. For example, a handler that calls orig(self, joystick),
            /// gets true and then returns false makes the caller see false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_AutoAssignJoystick(orig_AutoAssignJoystick orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.Joystick joystick);

            /// <summary>
            /// Takes only orig and self, since the method has no arguments of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AutoAssignJoysticks(orig_AutoAssignJoysticks orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Parameterless apart from self. A handler that skips orig leaves any callbacks
            /// registered through the add hooks above untouched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearLastActiveControllerChangedDelegates(orig_ClearLastActiveControllerChangedDelegates orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Returns a CustomController built from sourceControllerId. A handler can return
            /// orig's object, change it before returning it, or return a different instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.CustomController hook_CreateCustomController_int(orig_CreateCustomController_int orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 sourceControllerId);

            /// <summary>
            /// Same as the hook above plus a tag string. The int-only and int-plus-string overloads
            /// need separate suffixes because delegate types in one class cannot share a name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.CustomController hook_CreateCustomController_int_string(orig_CreateCustomController_int_string orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 sourceControllerId, System.String tag);

            /// <summary>
            /// Returns IEnumerable&lt;CustomController&gt; for a sourceId. A handler can wrap or
            /// filter the sequence orig returns before handing it back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.CustomController> hook_CustomControllersWithSourceId(orig_CustomControllersWithSourceId orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 sourceId);

            /// <summary>
            /// Same lookup shape as the hook above, keyed by a string tag instead of an int source
            /// id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.CustomController> hook_CustomControllersWithTag(orig_CustomControllersWithTag orig, global::Rewired.ReInput.ControllerHelper self, System.String tag);

            /// <summary>
            /// Boolean result for destroying the given customController. The handler's return value
            /// replaces orig's for the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_DestroyCustomController(orig_DestroyCustomController orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.CustomController customController);

            /// <summary>
            /// GetAnyButton and its Changed, Down, Prev and Up variants each come with and without
            /// a ControllerType argument, which gives ten hooks. This one is the plain form with no
            /// arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GetAnyButton(orig_GetAnyButton orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Changed variant without a controller type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GetAnyButtonChanged(orig_GetAnyButtonChanged orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Changed variant restricted by controllerType, which is passed through to orig unless
            /// the handler alters it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GetAnyButtonChanged_ControllerType(orig_GetAnyButtonChanged_ControllerType orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);

            /// <summary>
            /// Down variant without a controller type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GetAnyButtonDown(orig_GetAnyButtonDown orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Down variant with controllerType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GetAnyButtonDown_ControllerType(orig_GetAnyButtonDown_ControllerType orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);

            /// <summary>
            /// Prev variant without a controller type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GetAnyButtonPrev(orig_GetAnyButtonPrev orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Prev variant with controllerType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GetAnyButtonPrev_ControllerType(orig_GetAnyButtonPrev_ControllerType orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);

            /// <summary>
            /// Up variant without a controller type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GetAnyButtonUp(orig_GetAnyButtonUp orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Up variant with controllerType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GetAnyButtonUp_ControllerType(orig_GetAnyButtonUp_ControllerType orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);

            /// <summary>
            /// The ControllerType overload of plain GetAnyButton is declared after all the other
            /// variants rather than next to its parameterless form, which has no effect on
            /// behavior.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GetAnyButton_ControllerType(orig_GetAnyButton_ControllerType orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);

            /// <summary>
            /// Looks up one Controller by controllerType and controllerId, in that order. Note that
            /// the type comes before the id here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Controller hook_GetController(orig_GetController orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType, System.Int32 controllerId);

            /// <summary>
            /// Returns an Int32 count for a controllerType. A handler returning a different number
            /// than orig also changes what the caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_GetControllerCount(orig_GetControllerCount orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);

            /// <summary>
            /// Returns a string array of names for a controllerType. The array a handler returns is
            /// the one the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String[] hook_GetControllerNames(orig_GetControllerNames orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);

            /// <summary>
            /// Returns a Controller array for a controllerType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Controller[] hook_GetControllers(orig_GetControllers orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);

            /// <summary>
            /// Looks up a CustomController by customControllerId alone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.CustomController hook_GetCustomController(orig_GetCustomController orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 customControllerId);

            /// <summary>
            /// Returns custom controller names, with no arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String[] hook_GetCustomControllerNames(orig_GetCustomControllerNames orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Returns the CustomController array, with no arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.CustomController[] hook_GetCustomControllers(orig_GetCustomControllers orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Returns a single CustomController for an int sourceId. It is the single-result
            /// counterpart of the sourceId sequence hook above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.CustomController hook_GetFirstCustomControllerWithSourceId(orig_GetFirstCustomControllerWithSourceId orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 sourceId);

            /// <summary>
            /// Returns a single CustomController for a string tag. It is the single-result
            /// counterpart of the tag sequence hook above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.CustomController hook_GetFirstCustomControllerWithTag(orig_GetFirstCustomControllerWithTag orig, global::Rewired.ReInput.ControllerHelper self, System.String tag);

            /// <summary>
            /// Looks up a Joystick by an Int32 joystickId.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Joystick hook_GetJoystick(orig_GetJoystick orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 joystickId);

            /// <summary>
            /// Returns joystick names, with no arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.String[] hook_GetJoystickNames(orig_GetJoystickNames orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Returns the Joystick array, with no arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Joystick[] hook_GetJoysticks(orig_GetJoysticks orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Returns a Controller with no arguments. The overload taking a ControllerType is
            /// declared two hooks below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Controller hook_GetLastActiveController(orig_GetLastActiveController orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Returns a ControllerType value rather than a controller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerType hook_GetLastActiveControllerType(orig_GetLastActiveControllerType orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// ControllerType overload of the last-active-controller lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Controller hook_GetLastActiveController_ControllerType(orig_GetLastActiveController_ControllerType orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);

            /// <summary>
            /// Takes a Single axisThreshold and a Boolean positiveAxesOnly and returns an Int32. A
            /// handler can change the threshold it passes to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_GetUnityJoystickIdFromAnyButtonOrAxisPress(orig_GetUnityJoystickIdFromAnyButtonOrAxisPress orig, global::Rewired.ReInput.ControllerHelper self, System.Single axisThreshold, System.Boolean positiveAxesOnly);

            /// <summary>
            /// Button-only counterpart of the hook above, with no threshold or axis flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Int32 hook_GetUnityJoystickIdFromAnyButtonPress(orig_GetUnityJoystickIdFromAnyButtonPress orig, global::Rewired.ReInput.ControllerHelper self);

            /// <summary>
            /// Parameter order is controllerType, controllerId, playerId, so playerId comes last
            /// here. The conflict delegates above take playerId first, and mixing the two orders
            /// between playerId and controllerId still compiles.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_IsControllerAssignedToPlayer(orig_IsControllerAssignedToPlayer orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType, System.Int32 controllerId, System.Int32 playerId);

            /// <summary>
            /// Overload taking a Controller object instead of an id. It needs its own suffix,
            /// Controller versus int, to differ from the next hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_IsControllerAssigned_ControllerType_Controller(orig_IsControllerAssigned_ControllerType_Controller orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType, global::Rewired.Controller controller);

            /// <summary>
            /// Id-based overload taking controllerType and controllerId.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_IsControllerAssigned_ControllerType_int(orig_IsControllerAssigned_ControllerType_int orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType, System.Int32 controllerId);

            /// <summary>
            /// Takes customControllerId then playerId, both Int32, so swapping them compiles
            /// unnoticed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_IsCustomControllerAssignedToPlayer(orig_IsCustomControllerAssignedToPlayer orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 customControllerId, System.Int32 playerId);

            /// <summary>
            /// Overload taking a CustomController object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_IsCustomControllerAssigned_CustomController(orig_IsCustomControllerAssigned_CustomController orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.CustomController customController);

            /// <summary>
            /// Overload taking a customControllerId.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_IsCustomControllerAssigned_int(orig_IsCustomControllerAssigned_int orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 customControllerId);

            /// <summary>
            /// Takes joystickId then playerId, both Int32, the same order as the custom-controller
            /// hook above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_IsJoystickAssignedToPlayer(orig_IsJoystickAssignedToPlayer orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 joystickId, System.Int32 playerId);

            /// <summary>
            /// Overload taking a Joystick object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_IsJoystickAssigned_Joystick(orig_IsJoystickAssigned_Joystick orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.Joystick joystick);

            /// <summary>
            /// Overload taking a joystickId.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_IsJoystickAssigned_int(orig_IsJoystickAssigned_int orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 joystickId);

            /// <summary>
            /// The RemoveFromAllPlayers hooks return void and always end with includeSystemPlayer.
            /// This one identifies the controller by controllerType and controllerId.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveControllerFromAllPlayers_ControllerType_int_bool(orig_RemoveControllerFromAllPlayers_ControllerType_int_bool orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType, System.Int32 controllerId, System.Boolean includeSystemPlayer);

            /// <summary>
            /// Identifies the controller by a Controller object instead of a type and id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveControllerFromAllPlayers_Controller_bool(orig_RemoveControllerFromAllPlayers_Controller_bool orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.Controller controller, System.Boolean includeSystemPlayer);

            /// <summary>
            /// Custom-controller variant taking a CustomController object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveCustomControllerFromAllPlayers_CustomController_bool(orig_RemoveCustomControllerFromAllPlayers_CustomController_bool orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.CustomController customController, System.Boolean includeSystemPlayer);

            /// <summary>
            /// Custom-controller variant taking an Int32 customControllerId.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveCustomControllerFromAllPlayers_int_bool(orig_RemoveCustomControllerFromAllPlayers_int_bool orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 customControllerId, System.Boolean includeSystemPlayer);

            /// <summary>
            /// Joystick variant taking a Joystick object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveJoystickFromAllPlayers_Joystick_bool(orig_RemoveJoystickFromAllPlayers_Joystick_bool orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.Joystick joystick, System.Boolean includeSystemPlayer);

            /// <summary>
            /// Joystick variant taking an Int32 joystickId. Only the type of the first argument
            /// after self separates it from the hook above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveJoystickFromAllPlayers_int_bool(orig_RemoveJoystickFromAllPlayers_int_bool orig, global::Rewired.ReInput.ControllerHelper self, System.Int32 joystickId, System.Boolean includeSystemPlayer);

            /// <summary>
            /// Removal counterpart of the add-callback hook near the top of this class. It takes
            /// the same ActiveControllerChangedDelegate callback and returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate(orig_RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ActiveControllerChangedDelegate callback);
        }
    }
}
#pragma warning restore CS1591
