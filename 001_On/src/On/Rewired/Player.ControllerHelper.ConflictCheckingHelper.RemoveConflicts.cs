#pragma warning disable CS0618 // Type or member is obsolete
using Rewired;
using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.Rewired {
    public static partial class Player {
        #region Classes
        /// <summary>
        /// Plugs into Player.ControllerHelper.
        /// </summary>
        public static partial class ControllerHelper {
            /// <summary>
            /// Plugs into Player.ControllerHelper.ConflictCheckingHelper.
            /// </summary>
            public static partial class ConflictCheckingHelper {
                /// <summary>
                /// Targets the ElementAssignmentConflicts overload with parameters (ControllerType,
                /// int, ControllerMap, ActionElementMap, bool). Several overloads share that method
                /// name, so the event name spells out the parameter list to give each overload its
                /// own event and delegate type. Writing += on this event runs the add accessor
                /// below, and -= runs remove.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool {
                    // In the add accessor, value is the handler being subscribed. The Type[] lists
                    // parameter types in declaration order. {ControllerType, int, ControllerMap,
                    // ActionElementMap, bool} selects this five-parameter overload, while one more
                    // trailing bool would select the sibling on the next event. The BindingFlags
                    // include Public and NonPublic, so the target's accessibility does not matter.
                    // Only Instance is included, so a static method with this signature would not
                    // be found.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                    // The remove accessor runs the same reflection lookup again rather than
                    // reusing a stored MethodInfo, so its name and type array must stay identical
                    // to the add accessor's. The value passed must be the same delegate instance
                    // that was added, because a separately written lambda with the same body is a
                    // different delegate.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                }
                /// <summary>
                /// This event uses the same method name as the one above but adds a second trailing
                /// bool: (ControllerType, int, ControllerMap, ActionElementMap, bool, bool). Each
                /// overload gets its own hook registration, so attaching a handler here does not
                /// attach it to the five-parameter overload, and the reverse also holds.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool {
                    // The six-entry Type[] differs from the previous event's array only by its
                    // final typeof(bool). That final entry is what makes GetMethod return the
                    // six-parameter overload instead of the five-parameter one.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool) }, null), value);
                    // This mirrors the add lookup entry for entry. If the two arrays ever
                    // diverged, Remove would be called for a different overload than the one the
                    // handler was attached to.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets the ElementAssignmentConflicts overload whose only parameter is an
                /// ElementAssignmentConflictCheck, instead of the ControllerType/int/ControllerMap
                /// list used by the two events above.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck ElementAssignmentConflicts_ElementAssignmentConflictCheck {
                    // The one-element array selects the single-parameter overload. When same-named
                    // overloads exist, GetMethod tells them apart by the count and order of the
                    // types given here. If no overload fits, GetMethod returns null.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                    // This remove accessor uses the same one-element lookup as add, so it resolves
                    // to the same overload.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                }
                /// <summary>
                /// Targets the ElementAssignmentConflicts overload taking
                /// (ElementAssignmentConflictCheck, bool). It is the middle member of the three
                /// ElementAssignmentConflictCheck-based overloads, which take zero, one or two
                /// trailing bools.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool {
                    // The array {ElementAssignmentConflictCheck, bool} has two entries, so it
                    // cannot match the one-parameter or three-parameter siblings.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                    // This remove accessor uses the same two-entry lookup as add. A handler
                    // attached here is detached only by this event's -=, not by the events for the
                    // sibling overloads.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets the ElementAssignmentConflicts overload taking
                /// (ElementAssignmentConflictCheck, bool, bool). This is the last of the five
                /// ElementAssignmentConflicts events in this class.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool {
                    // The lookup repeats on every subscription. Attaching several handlers to this
                    // event performs one GetMethod call per +=, and each call passes its handler
                    // to HookEndpointManager.Add for the same MethodInfo.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                    // This remove accessor uses the same three-entry lookup as add, with the same
                    // handler instance.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                }
                /// <summary>
                /// The nine RemoveElementAssignmentConflicts events start here. They fall into
                /// three groups, each with zero, one and two trailing bools: (ControllerType, int,
                /// ControllerMap), the same list plus ActionElementMap, and
                /// ElementAssignmentConflictCheck. This event covers the three-parameter base form.
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap {
                    // The array {ControllerType, int, ControllerMap} is looked up under the name
                    // "RemoveElementAssignmentConflicts". If that string does not match the
                    // method's name, GetMethod finds nothing.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap) }, null), value);
                    // This remove accessor repeats the add accessor's name and three types
                    // exactly.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap) }, null), value);
                }
                /// <summary>
                /// Targets the RemoveElementAssignmentConflicts overload taking (ControllerType,
                /// int, ControllerMap, bool). It is the base form plus one trailing bool.
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool {
                    // Compared with the previous array, the only difference is the added
                    // typeof(bool). Count and order are enough to separate the two overloads.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool) }, null), value);
                    // This remove accessor matches add's four-entry lookup, so it detaches from
                    // the same overload.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets the RemoveElementAssignmentConflicts overload taking (ControllerType,
                /// int, ControllerMap, bool, bool), the base form with two trailing bools.
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool {
                    // The array has five entries. The ActionElementMap-based event further down
                    // also has five entries, but its fourth entry is ActionElementMap rather than
                    // bool, which keeps the two lookups apart.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool), typeof(bool) }, null), value);
                    // This remove accessor uses the same lookup as add, including both trailing
                    // bools.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets the RemoveElementAssignmentConflicts overload taking (ControllerType,
                /// int, ControllerMap, ActionElementMap). This starts the group that adds an
                /// ActionElementMap after the map.
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                    // This remove accessor repeats the four-entry lookup from add.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                }
                /// <summary>
                /// Targets the RemoveElementAssignmentConflicts overload taking (ControllerType,
                /// int, ControllerMap, ActionElementMap, bool).
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                    // This remove accessor uses the same five-entry lookup as add.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets the RemoveElementAssignmentConflicts overload taking (ControllerType,
                /// int, ControllerMap, ActionElementMap, bool, bool), the widest signature in this
                /// group.
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool {
                    // The six-entry array ends in two bools after ActionElementMap.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool) }, null), value);
                    // This remove accessor mirrors add entry for entry.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets the RemoveElementAssignmentConflicts overload whose only parameter is an
                /// ElementAssignmentConflictCheck. This starts the third group of this method's
                /// events.
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck {
                    // The one-element array selects the single-parameter overload under the
                    // RemoveElementAssignmentConflicts name. The ElementAssignmentConflicts events
                    // use the same array, but they look it up under a different name string.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                    // This remove accessor uses the same name and single type as add.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                }
                /// <summary>
                /// Targets the RemoveElementAssignmentConflicts overload taking
                /// (ElementAssignmentConflictCheck, bool).
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool {
                    // The array {ElementAssignmentConflictCheck, bool} has two entries, which
                    // separates it from the one- and three-entry siblings.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                    // This remove accessor repeats add's two-entry lookup.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets the RemoveElementAssignmentConflicts overload taking
                /// (ElementAssignmentConflictCheck, bool, bool). This is the last of the nine
                /// RemoveElementAssignmentConflicts events.
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool {
                    // The array has three entries, ElementAssignmentConflictCheck followed by two
                    // bools.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                    // This remove accessor uses the same three-entry lookup as add.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                }
                /// <summary>
                /// The four DisableElementAssignmentConflicts events start here. They cover
                /// (ControllerType, int, ControllerMap) with zero, one and two trailing bools, plus
                /// (ControllerType, int, ControllerMap, ActionElementMap). This event targets the
                /// three-parameter form.
                /// </summary>
                public static event hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap DisableElementAssignmentConflicts_ControllerType_int_ControllerMap {
                    // The lookup uses the name "DisableElementAssignmentConflicts" with the same
                    // three types as the RemoveElementAssignmentConflicts base form. Only the name
                    // string separates the two targets.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap) }, null), value);
                    // This remove accessor repeats add's name and three types.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap) }, null), value);
                }
                /// <summary>
                /// Targets the DisableElementAssignmentConflicts overload taking (ControllerType,
                /// int, ControllerMap, bool).
                /// </summary>
                public static event hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool) }, null), value);
                    // This remove accessor uses the same four-entry lookup as add.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets the DisableElementAssignmentConflicts overload taking (ControllerType,
                /// int, ControllerMap, bool, bool).
                /// </summary>
                public static event hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool {
                    // The five-entry array ends in two bools after the map.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool), typeof(bool) }, null), value);
                    // This remove accessor mirrors add entry for entry.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets the DisableElementAssignmentConflicts overload taking (ControllerType,
                /// int, ControllerMap, ActionElementMap). It is the only Disable event in this
                /// class that includes an ActionElementMap.
                /// </summary>
                public static event hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                    // This remove accessor uses the same four-entry lookup as add. As with every
                    // event here, it needs the same delegate instance that was subscribed.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                }
            }
        }
        #endregion
    }
}
#pragma warning restore CS0618
