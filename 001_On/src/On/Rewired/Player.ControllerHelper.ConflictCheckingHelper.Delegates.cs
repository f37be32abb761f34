/*
 * Declares the MonoMod HookGen delegate types and hook events used to detour methods of Rewired's
 * Player.ControllerHelper.ConflictCheckingHelper and of its sibling nested type
 * qkclrLNULHsrYlmIEMiUXDjraQo at runtime. Each hook_ delegate is the handler shape a subscriber
 * supplies: it receives an orig_ delegate, the instance, and the target method's own arguments,
 * and what it returns is what the caller sees. Each orig_ delegate takes the instance as an
 * explicit first parameter followed by the target's arguments, so invoking it inside a handler
 * runs the original method or the next hook in the chain. The events at the end resolve their
 * target through reflection on every add and remove, then hand the MethodBase and the handler to
 * HookEndpointManager. Overloads cannot share a delegate name, so each name ends with a suffix
 * listing the target's parameter types in order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class ConflictCheckingHelper {
                //Delegates
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool(orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps);

                /// <summary>
                /// The suffix maps one-to-one onto the parameters after self:
                /// ControllerType_int_ControllerMap_ActionElementMap_bool_bool becomes
                /// (controllerType, controllerId, controllerMap, elementMap, skipDisabledMaps,
                /// forceCheckAllCategories). That is how this overload is told apart from the one
                /// above, which lacks only the trailing forceCheckAllCategories flag. A handler
                /// that never calls orig replaces the original entirely, so the sequence it returns
                /// is the whole answer the caller gets.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories);

                /// <summary>
                /// This overload drops the ActionElementMap, so its suffix goes straight from
                /// ControllerMap to bool. Passing a handler of a neighbouring overload's type will
                /// not compile, because each delegate's parameter list has to match its target
                /// exactly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool(orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);

                /// <summary>
                /// This is the same shape as the previous delegate plus forceCheckAllCategories as
                /// the last argument. A handler that changes an argument must pass the changed
                /// value to orig in the same position, or the original sees the caller's value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool(orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps, bool forceCheckAllCategories);

                /// <summary>
                /// The query arrives as a single ElementAssignmentConflictCheck instead of separate
                /// controller, map and element values. A handler that inspects or edits the check
                /// before calling orig affects only what it passes on. The caller's own reference
                /// is the same object whenever the handler forwards the one it received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck(orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);

                /// <summary>
                /// This is the ElementAssignmentConflictCheck form with skipDisabledMaps added
                /// after the check. The suffix _bool marks that single extra flag.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);

                /// <summary>
                /// This is the ElementAssignmentConflictCheck form with both flags,
                /// skipDisabledMaps then forceCheckAllCategories. Argument order matters because
                /// both are bool, so swapping them still compiles but changes meaning.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories);

                /// <summary>
                /// The Remove family returns int instead of a sequence. Whatever int the handler
                /// returns reaches the caller in place of orig's result. This form takes controller
                /// type, id and map only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap(orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap);

                /// <summary>
                /// This adds the ActionElementMap after the ControllerMap. The suffix ends at
                /// ActionElementMap because no flags are present.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap(orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);

                /// <summary>
                /// The flag in the Remove family is named skipRemovedMaps, not skipDisabledMaps as
                /// in the conflict queries. The delegate only fixes the type and position, so a
                /// handler receives whatever bool the caller passed in that slot.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool(orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipRemovedMaps);

                /// <summary>
                /// This form has both ActionElementMap and the two flags, skipRemovedMaps then
                /// forceCheckAllCategories. It is the longest Remove overload that takes separate
                /// controller values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipRemovedMaps, bool forceCheckAllCategories);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool(orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipRemovedMaps);

                /// <summary>
                /// This is the Remove form without an ActionElementMap, carrying both flags.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool(orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipRemovedMaps, bool forceCheckAllCategories);

                /// <summary>
                /// This is the Remove form driven by an ElementAssignmentConflictCheck alone. Its
                /// int result passes back through the handler unchanged unless the handler
                /// substitutes its own value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck(orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);

                /// <summary>
                /// This is the ElementAssignmentConflictCheck Remove form with skipRemovedMaps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipRemovedMaps);

                /// <summary>
                /// This is the ElementAssignmentConflictCheck Remove form with skipRemovedMaps and
                /// forceCheckAllCategories, in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipRemovedMaps, bool forceCheckAllCategories);

                /// <summary>
                /// This hook targets the ConflictCheckingHelper constructor, so self is the object
                /// under construction and the return type is void. The player and parent arguments
                /// are whatever the constructor received. Whatever the original constructor sets up
                /// is absent unless the handler calls orig. Code after the call to orig sees the
                /// object as the original constructor left it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.Player player, global::Rewired.Player.ControllerHelper parent);

                //Originals
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap);

                /// <summary>
                /// The orig_ delegates mirror the hook_ ones without the leading orig parameter.
                /// This one invokes the DisableElementAssignmentConflicts overload taking
                /// controller type, id, map and ActionElementMap, and returns its int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);

                /// <summary>
                /// This invokes the Disable overload that adds skipDisabledMaps after the
                /// ActionElementMap.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps);

                /// <summary>
                /// This invokes the Disable overload that takes the ActionElementMap plus both
                /// flags.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories);

                /// <summary>
                /// This invokes the Disable overload without an ActionElementMap but with
                /// skipDisabledMaps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);

                /// <summary>
                /// This invokes the Disable overload without an ActionElementMap, with both flags.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps, bool forceCheckAllCategories);

                /// <summary>
                /// This invokes the Disable overload driven by a single
                /// ElementAssignmentConflictCheck.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);

                /// <summary>
                /// This invokes the ElementAssignmentConflictCheck Disable overload with
                /// skipDisabledMaps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);

                /// <summary>
                /// This invokes the ElementAssignmentConflictCheck Disable overload with both
                /// flags.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories);

                /// <summary>
                /// The DoesElementAssignmentConflict family returns bool. A handler wrapping it can
                /// return orig's answer, invert it, or answer without calling orig at all. This
                /// form takes controller type, id and map.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap);

                /// <summary>
                /// This invokes the DoesElementAssignmentConflict overload that adds an
                /// ActionElementMap.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);

                /// <summary>
                /// This invokes the DoesElementAssignmentConflict overload with ActionElementMap
                /// and skipDisabledMaps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps);

                /// <summary>
                /// This invokes the DoesElementAssignmentConflict overload with ActionElementMap
                /// and both flags.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories);

                /// <summary>
                /// This invokes the DoesElementAssignmentConflict overload with map and
                /// skipDisabledMaps but no ActionElementMap.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);

                /// <summary>
                /// This invokes the DoesElementAssignmentConflict overload with map and both flags
                /// but no ActionElementMap.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps, bool forceCheckAllCategories);

                /// <summary>
                /// This invokes the DoesElementAssignmentConflict overload taking only an
                /// ElementAssignmentConflictCheck.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);

                /// <summary>
                /// This invokes the ElementAssignmentConflictCheck DoesElementAssignmentConflict
                /// overload with skipDisabledMaps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);

                /// <summary>
                /// This invokes the ElementAssignmentConflictCheck DoesElementAssignmentConflict
                /// overload with both flags.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories);

                /// <summary>
                /// This is the orig_ counterpart for the ElementAssignmentConflicts overload taking
                /// controller type, id and map only. A handler can filter or extend the returned
                /// IEnumerable before passing it back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap);

                /// <summary>
                /// This invokes the ElementAssignmentConflicts overload that adds an
                /// ActionElementMap. It is the orig parameter type of a handler for that overload.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);

                /// <summary>
                /// This is the orig parameter type of
                /// hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool,
                /// and shares its parameter list minus the orig argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps, bool forceCheckAllCategories);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipRemovedMaps);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipRemovedMaps, bool forceCheckAllCategories);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipRemovedMaps);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipRemovedMaps, bool forceCheckAllCategories);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipRemovedMaps);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipRemovedMaps, bool forceCheckAllCategories);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.Player player, global::Rewired.Player.ControllerHelper parent);
            }

            public static partial class qkclrLNULHsrYlmIEMiUXDjraQo {
                //Events
                public static event hook_BOoYerKjIcFAdQBcDyvSvZWuaUn BOoYerKjIcFAdQBcDyvSvZWuaUn {
                    // Subscribing with += routes here. The target MethodBase is looked up again on
                    // each add instead of being cached.
                    add {
                        // GetMethod matches by name, by Public or NonPublic, instance only because
                        // Static is not in the flags, and by an exact parameter list of one int.
                        // It uses the default binder and no modifiers. That exact list is what
                        // picks this method out from any same-named overload with different
                        // parameters.
                        HookEndpointManager.Add<hook_BOoYerKjIcFAdQBcDyvSvZWuaUn>(typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetMethod("BOoYerKjIcFAdQBcDyvSvZWuaUn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                    }
                    // Unsubscribing with -= routes here. It must receive the same delegate
                    // instance that was added for the removal to find it.
                    remove {
                        // The lookup is identical to the one in add, so add and remove resolve the
                        // same MethodBase and the removal undoes the matching detour.
                        HookEndpointManager.Remove<hook_BOoYerKjIcFAdQBcDyvSvZWuaUn>(typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetMethod("BOoYerKjIcFAdQBcDyvSvZWuaUn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// This event has the same add and remove pattern as the one above but targets the
                /// instance method named ddOSXULuNcokUcpBoxVbBMAphGn, again with a single int
                /// parameter.
                /// </summary>
                public static event hook_ddOSXULuNcokUcpBoxVbBMAphGn ddOSXULuNcokUcpBoxVbBMAphGn {
                    // The target is resolved fresh on each subscription.
                    add {
                        // The match requires an instance method of either visibility whose only
                        // parameter is int.
                        HookEndpointManager.Add<hook_ddOSXULuNcokUcpBoxVbBMAphGn>(typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetMethod("ddOSXULuNcokUcpBoxVbBMAphGn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                    }
                    // A handler must be removed with the instance that was added.
                    remove {
                        // The reflection query mirrors the one in add, so both resolve the same
                        // target.
                        HookEndpointManager.Remove<hook_ddOSXULuNcokUcpBoxVbBMAphGn>(typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetMethod("ddOSXULuNcokUcpBoxVbBMAphGn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                    }
                }

                public static event hook_ctor ctor {
                    // The constructor is resolved on each subscription, just as the method events
                    // above resolve theirs.
                    add {
                        // GetConstructor with Instance and either visibility selects the instance
                        // constructor whose only parameter is int. Static constructors are
                        // excluded by the flags.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                    }
                    // Removal must pass the same delegate instance that was added.
                    remove {
                        // The same GetConstructor query is used as in add, so removal targets the
                        // constructor that add detoured.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                    }
                }
            }
        }
    }
}
