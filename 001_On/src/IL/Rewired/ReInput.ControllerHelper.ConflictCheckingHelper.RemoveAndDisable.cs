/*
 * Exposes IL-manipulation hooks for the RemoveElementAssignmentConflicts and
 * DisableElementAssignmentConflicts overloads of Rewired's ConflictCheckingHelper, and for the
 * single-int constructors of two of its nested types. Each event is a thin adapter. Subscribing an
 * ILContext.Manipulator resolves the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing resolves the same target again and calls Unmodify. No
 * state is kept here, since the events have no backing field. Overloads are told apart only by the
 * exact parameter Type array, whose order the suffix of each event name spells out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Reflection;
using Rewired;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Rewired
{
    public static partial class ReInput {
        public static partial class ControllerHelper {
            public static partial class ConflictCheckingHelper {
                /// <summary>
                /// Targets the five-parameter RemoveElementAssignmentConflicts overload taking int,
                /// ControllerType, int, ControllerMap and ActionElementMap, in that order. The
                /// lookup passes an exact Type array, so this event never binds to the longer
                /// overloads that add trailing bool parameters; each of those has its own event
                /// below.
                /// </summary>
                public static event ILContext.Manipulator RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap {
                    // The MethodInfo is looked up anew on every subscription rather than cached,
                    // so each add costs one reflection call. BindingFlags.Instance without Static
                    // makes only instance methods candidates, and Public together with NonPublic
                    // lets the lookup find the method whatever its access level. The generic
                    // argument names the matching On hook delegate type for exactly this overload,
                    // so the two must be kept in step when editing.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), }, null ), value); }
                    // Removal repeats the lookup from add with an identical Type array. If the two
                    // arrays ever differed, Unmodify would be aimed at a different method than the
                    // one the manipulator was registered on. Pass the same delegate instance that
                    // was added, as with any event.
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), }, null ), value); }
                }
                /// <summary>
                /// Same leading parameters as the five-parameter event plus one trailing bool, so
                /// the Type array has six entries: int, ControllerType, int, ControllerMap,
                /// ActionElementMap, bool.
                /// </summary>
                public static event ILContext.Manipulator RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool {
                    // Only the added typeof(bool) at the end of the array and the _bool hook type
                    // argument distinguish this registration from the one above; both must change
                    // together.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), }, null ), value); }
                    // Mirrors the add accessor's lookup entry for entry, so removal reaches the
                    // same six-parameter overload.
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// Seven entries in the Type array: the five leading parameters followed by two
                /// bools, matching the _bool_bool suffix.
                /// </summary>
                public static event ILContext.Manipulator RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool {
                    // A method with a different count of trailing bools will not satisfy this
                    // lookup, because GetMethod with a Type array matches the parameter count and
                    // each type exactly.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), }, null ), value); }
                    // Uses the same seven-entry array as add; keep them identical when editing.
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// The longest int-based overload, with eight entries. As a worked check, the
                /// suffix bool_bool_bool maps one-to-one onto the last three typeof(bool) entries.
                /// Counting from the array's start gives five fixed parameters plus three bools,
                /// which equals eight.
                /// </summary>
                public static event ILContext.Manipulator RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool {
                    // Registers the manipulator against the eight-parameter overload through the
                    // _bool_bool_bool hook delegate type.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool), }, null ), value); }
                    // Unregisters from the same eight-parameter overload resolved the same way.
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// Targets the overload whose only parameter is an ElementAssignmentConflictCheck.
                /// The array holds a single Type, so this lookup excludes the versions that take
                /// extra bools after the check object.
                /// </summary>
                public static event ILContext.Manipulator RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck {
                    // Resolves through the same GetMethod form as the int-based events. Only the
                    // Type array changes, and that array alone keeps the four
                    // ElementAssignmentConflictCheck overloads apart.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), }, null ), value); }
                    // Uses the one-entry array from add, so removal reaches the same
                    // single-parameter overload.
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), }, null ), value); }
                }
                /// <summary>
                /// Two entries, ElementAssignmentConflictCheck then bool, matching the _bool
                /// suffix.
                /// </summary>
                public static event ILContext.Manipulator RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool {
                    // The order matters: an array listing bool before
                    // ElementAssignmentConflictCheck would describe a different signature and find
                    // nothing.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), }, null ), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// Three entries, ElementAssignmentConflictCheck followed by two bools.
                /// </summary>
                public static event ILContext.Manipulator RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool {
                    // Registers through the _bool_bool hook type, whose delegate signature
                    // corresponds to this three-parameter target.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), }, null ), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// Four entries, ElementAssignmentConflictCheck followed by three bools, the
                /// longest of the check-object overloads.
                /// </summary>
                public static event ILContext.Manipulator RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool {
                    // As with every event here, the lookup is repeated on each add, so subscribing
                    // and unsubscribing often repeats the reflection work each time.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool), }, null ), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// The Disable group mirrors the Remove group with the same eight parameter lists.
                /// Only the method name string differs, "DisableElementAssignmentConflicts" in
                /// place of "RemoveElementAssignmentConflicts". The name string and the Type array
                /// together select the method. An event copied from the Remove group without
                /// changing the string would quietly hook the Remove overload instead.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap {
                    // Five-entry array identical to the first Remove event. The name string and
                    // the Disable hook type argument are what send this manipulator to the other
                    // method.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), }, null ), value); }
                    // Removal must use the same name string as add as well as the same array, or
                    // Unmodify targets a different method.
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), }, null ), value); }
                }
                /// <summary>
                /// Six entries: the five leading parameters plus one bool.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool {
                    // Registers through the _bool Disable hook delegate type.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), }, null ), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// Seven entries: the five leading parameters plus two bools.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool {
                    // The two trailing typeof(bool) entries here must stay in step with the
                    // _bool_bool in both the event name and the hook type argument.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), }, null ), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// Eight entries: the five leading parameters plus three bools, the longest Disable
                /// overload.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool {
                    // Resolves and registers against the eight-parameter Disable overload.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool), }, null ), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// Targets the Disable overload whose only parameter is an
                /// ElementAssignmentConflictCheck, a one-entry array.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ElementAssignmentConflictCheck {
                    // Shares its array with the Remove counterpart; the method name string alone
                    // separates the two.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), }, null ), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), }, null ), value); }
                }
                /// <summary>
                /// Two entries, ElementAssignmentConflictCheck then bool.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), }, null ), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// Three entries, ElementAssignmentConflictCheck followed by two bools.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), }, null ), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// Four entries, ElementAssignmentConflictCheck followed by three bools.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool {
                    // Registers against the four-parameter Disable overload through its own hook
                    // delegate type.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool), }, null ), value); }
                    // Unregisters from the same four-parameter overload, resolved as in add.
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool), }, null ), value); }
                }
                /// <summary>
                /// Static wrapper that carries only the constructor hook for the Rewired type of
                /// the same name nested in ConflictCheckingHelper. It has no state or other
                /// members.
                /// </summary>
                public static class ofjsZVJlcJTrlglyQRnDgOVLdoud
                {
                    /// <summary>
                    /// Named ctor because it targets a constructor rather than a method. A
                    /// manipulator added here edits the body of that constructor.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        // Uses GetConstructor instead of GetMethod, because constructors are not
                        // returned by GetMethod. The lookup asks for an instance constructor with
                        // exactly one int parameter, at any access level. The static type
                        // initializer is excluded, since Static is not among the flags.
                        add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ofjsZVJlcJTrlglyQRnDgOVLdoud.hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ofjsZVJlcJTrlglyQRnDgOVLdoud).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
                        // Repeats the one-int constructor lookup so Unmodify reaches the same
                        // constructor that Modify registered on.
                        remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ofjsZVJlcJTrlglyQRnDgOVLdoud.hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ofjsZVJlcJTrlglyQRnDgOVLdoud).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
                    }
                }
                /// <summary>
                /// Static wrapper that carries only the constructor hook for the Rewired type of
                /// the same name nested in ConflictCheckingHelper, laid out the same way as the
                /// wrapper above.
                /// </summary>
                public static class JXpgaDDiFHwlHqtzdMVdBDGrpMH
                {
                    /// <summary>
                    /// Also named ctor, but it targets the constructor of this wrapper's own
                    /// Rewired type, not the one above.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        // Looks up that type's instance constructor taking a single int, at any
                        // access level, and registers the manipulator through the matching hook
                        // type.
                        add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.JXpgaDDiFHwlHqtzdMVdBDGrpMH.hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.JXpgaDDiFHwlHqtzdMVdBDGrpMH).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
                        // Removes the manipulator from the same single-int constructor resolved in
                        // add.
                        remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.JXpgaDDiFHwlHqtzdMVdBDGrpMH.hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.JXpgaDDiFHwlHqtzdMVdBDGrpMH).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
                    }
                }
            }
        }
    }
}
