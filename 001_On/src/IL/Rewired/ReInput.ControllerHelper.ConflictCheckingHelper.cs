/*
 * Lets callers rewrite the IL of the DoesAnyElementAssignmentConflict,
 * DoesElementAssignmentConflict and ElementAssignmentConflicts overloads on Rewired's
 * ConflictCheckingHelper by subscribing an ILContext.Manipulator to an event. Each event finds one
 * overload by reflection, using the method name and an exact parameter-type list. It then passes
 * the manipulator to MonoMod's HookEndpointManager: += calls Modify and -= calls Unmodify on the
 * same method. This class holds no state; the endpoint manager keeps every registered manipulator.
 * Each call names the hook delegate type of the overload from the aliased On namespace as its
 * generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetHelper = Rewired.ReInput.ControllerHelper.ConflictCheckingHelper;
using Hooks = On.Rewired.ReInput.ControllerHelper.ConflictCheckingHelper;

namespace IL.Rewired {

    public static partial class ReInput {
        public static partial class ControllerHelper {
            public static partial class ConflictCheckingHelper {
                /// <summary>
                /// Targets the overload that takes one bool. The flags include both Public and
                /// NonPublic, so the lookup ignores the method's visibility. Instance alone means a
                /// static method with the same signature would never be found.
                /// </summary>
                public static event ILContext.Manipulator DoesAnyElementAssignmentConflict_bool {
                    // typeof(TargetHelper) goes through the alias to
                    // Rewired.ReInput.ControllerHelper.ConflictCheckingHelper, not to this nested
                    // class of the same name. With a null binder and null modifiers, the
                    // one-element Type array selects only the single-bool overload. When nothing
                    // matches, GetMethod returns null.
                    add => HookEndpointManager.Modify<Hooks.hook_DoesAnyElementAssignmentConflict_bool>(typeof(TargetHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    // The lookup runs again on every removal instead of using a cached MethodInfo,
                    // and its arguments are the same as in add, so it resolves the same overload.
                    // Unsubscribe with the same delegate instance that was subscribed, because
                    // Unmodify gets only the method and that delegate.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_DoesAnyElementAssignmentConflict_bool>(typeof(TargetHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets the overload that takes two bools. The element count of the Type array
                /// is what tells this overload apart from the one- and three-bool versions beside
                /// it.
                /// </summary>
                public static event ILContext.Manipulator DoesAnyElementAssignmentConflict_bool_bool {
                    // Any change to the name string or the Type array here must also be made in
                    // remove below. Otherwise add and remove could resolve different overloads,
                    // and the manipulator could not be taken off the method it was put on.
                    add => HookEndpointManager.Modify<Hooks.hook_DoesAnyElementAssignmentConflict_bool_bool>(typeof(TargetHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
                    // This repeats the add lookup exactly, so the registration made by += is the
                    // one -= looks for.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_DoesAnyElementAssignmentConflict_bool_bool>(typeof(TargetHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets the overload with three bools, the longest of the
                /// DoesAnyElementAssignmentConflict variants here. The suffix on the event name
                /// lists the parameter types in order, and the hook delegate type is named the same
                /// way.
                /// </summary>
                public static event ILContext.Manipulator DoesAnyElementAssignmentConflict_bool_bool_bool {
                    // The order of the types matters as well as their count. Here all three are
                    // bool, so only the count tells it apart from its neighbours.
                    add => HookEndpointManager.Modify<Hooks.hook_DoesAnyElementAssignmentConflict_bool_bool_bool>(typeof(TargetHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    // This mirrors add for the three-bool overload.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_DoesAnyElementAssignmentConflict_bool_bool_bool>(typeof(TargetHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets the DoesElementAssignmentConflict overload that takes an int, a
                /// ControllerType, an int, a ControllerMap and an ActionElementMap, in that order.
                /// Rearranging any of the non-int types in the array makes the lookup match
                /// nothing.
                /// </summary>
                public static event ILContext.Manipulator DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap {
                    // The global:: prefix is needed because inside namespace IL.Rewired, a bare
                    // Rewired.ControllerType would first resolve against IL.Rewired. That would
                    // name a different type, or none. The prefix forces the root Rewired
                    // namespace.
                    add => HookEndpointManager.Modify<Hooks.hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                    // Uses the same five-type list as add, including the global:: prefixes, so
                    // removal finds the method that received the manipulator.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                }

                /// <summary>
                /// Same as the five-parameter overload, with one trailing bool added. The trailing
                /// bools are the only difference between the four DoesElementAssignmentConflict
                /// overloads that start with the int/ControllerType form.
                /// </summary>
                public static event ILContext.Manipulator DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool {
                    // Six entries in the Type array. The bool comes last, matching its position in
                    // the target signature.
                    add => HookEndpointManager.Modify<Hooks.hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets the form with two trailing bools after the int, ControllerType, int,
                /// ControllerMap and ActionElementMap parameters.
                /// </summary>
                public static event ILContext.Manipulator DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool {
                    // Seven types in total. If the target method gains or loses a parameter,
                    // GetMethod returns null for this exact list.
                    add => HookEndpointManager.Modify<Hooks.hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool) }, null), value);
                    // Removal resolves the seven-parameter overload again with identical flags and
                    // types.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets the form with three trailing bools, the longest signature for this
                /// method name in this class.
                /// </summary>
                public static event ILContext.Manipulator DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool {
                    // Eight types in total; each bool after ActionElementMap matches one trailing
                    // bool parameter of the target.
                    add => HookEndpointManager.Modify<Hooks.hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    // This is the mirror of add for the eight-parameter overload.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets the DoesElementAssignmentConflict overload that takes a single
                /// ElementAssignmentConflictCheck. It shares its method name with the
                /// int/ControllerType overloads above, so only the Type array tells them apart.
                /// </summary>
                public static event ILContext.Manipulator DoesElementAssignmentConflict_ElementAssignmentConflictCheck {
                    // The global:: prefix resolves ElementAssignmentConflictCheck in the root
                    // Rewired namespace for the same reason as the ControllerType lookups.
                    add => HookEndpointManager.Modify<Hooks.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                    // This repeats the single-parameter lookup so that -= detaches from the same
                    // method.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                }

                /// <summary>
                /// Targets the ElementAssignmentConflictCheck overload with one trailing bool.
                /// </summary>
                public static event ILContext.Manipulator DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool {
                    // The ElementAssignmentConflictCheck comes first and the bool second,
                    // following the target signature.
                    add => HookEndpointManager.Modify<Hooks.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                    // This mirrors add for the two-parameter overload.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets the ElementAssignmentConflictCheck overload followed by two bools.
                /// </summary>
                public static event ILContext.Manipulator DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool {
                    // Three types: the check object, then two bools.
                    add => HookEndpointManager.Modify<Hooks.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                    // Removal matches the add lookup for this three-parameter overload.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets the ElementAssignmentConflictCheck overload followed by three bools. It
                /// is the last of the eight DoesElementAssignmentConflict variants exposed here.
                /// </summary>
                public static event ILContext.Manipulator DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool_bool {
                    // Four types; the bool count alone separates this overload from the two above
                    // it.
                    add => HookEndpointManager.Modify<Hooks.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    // This mirrors add for the four-parameter overload.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(TargetHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets ElementAssignmentConflicts, a different method name from
                /// DoesElementAssignmentConflict, with the same five-parameter
                /// int/ControllerType/int/ControllerMap/ActionElementMap list. The string passed to
                /// GetMethod is what keeps the two families apart.
                /// </summary>
                public static event ILContext.Manipulator ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap {
                    // Only the name string and the hook delegate type differ from the matching
                    // DoesElementAssignmentConflict event. A typo in either would aim the
                    // manipulator at the wrong method, or make the lookup return null.
                    add => HookEndpointManager.Modify<Hooks.hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                    // Uses the same name and five types as add, so removal finds the same
                    // ElementAssignmentConflicts overload.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                }

                /// <summary>
                /// ElementAssignmentConflicts with one trailing bool after the five base
                /// parameters.
                /// </summary>
                public static event ILContext.Manipulator ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool {
                    // Six types, matching the target signature position by position.
                    add => HookEndpointManager.Modify<Hooks.hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                    // This mirrors add for the six-parameter ElementAssignmentConflicts overload.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                }

                /// <summary>
                /// ElementAssignmentConflicts with two trailing bools.
                /// </summary>
                public static event ILContext.Manipulator ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool {
                    // Seven types. Dropping a bool here would silently select the six-parameter
                    // overload instead.
                    add => HookEndpointManager.Modify<Hooks.hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool) }, null), value);
                    // Removal resolves the seven-parameter overload the same way as add.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool) }, null), value);
                }

                /// <summary>
                /// ElementAssignmentConflicts with three trailing bools, the longest of its
                /// int/ControllerType forms.
                /// </summary>
                public static event ILContext.Manipulator ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool {
                    // Eight types in total, the same list as the three-bool
                    // DoesElementAssignmentConflict event but looked up under this method name.
                    add => HookEndpointManager.Modify<Hooks.hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    // This mirrors add for the eight-parameter overload.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }

                /// <summary>
                /// ElementAssignmentConflicts taking a single ElementAssignmentConflictCheck, which
                /// parallels the DoesElementAssignmentConflict event of the same shape.
                /// </summary>
                public static event ILContext.Manipulator ElementAssignmentConflicts_ElementAssignmentConflictCheck {
                    // The global:: prefix again keeps the type lookup out of the enclosing
                    // IL.Rewired namespace.
                    add => HookEndpointManager.Modify<Hooks.hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                    // This repeats the single-check lookup so that -= finds the registered
                    // manipulator.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                }

                /// <summary>
                /// ElementAssignmentConflicts taking the check object and one bool.
                /// </summary>
                public static event ILContext.Manipulator ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool {
                    // Two types, with the check first.
                    add => HookEndpointManager.Modify<Hooks.hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                    // This mirrors add for the two-parameter overload.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                }

                /// <summary>
                /// ElementAssignmentConflicts taking the check object and two bools.
                /// </summary>
                public static event ILContext.Manipulator ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool {
                    // Three types. The lookup requires an exact match, so this never resolves to
                    // the one- or three-bool variants.
                    add => HookEndpointManager.Modify<Hooks.hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                    // Removal matches the add lookup for this three-parameter overload.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                }

                /// <summary>
                /// ElementAssignmentConflicts taking the check object and three bools, the last of
                /// the events here. Like every other event in this class, its add and remove share
                /// one name and one type list.
                /// </summary>
                public static event ILContext.Manipulator ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool {
                    // Four types: the ElementAssignmentConflictCheck, then three bools in
                    // signature order.
                    add => HookEndpointManager.Modify<Hooks.hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    // This mirrors add for the four-parameter overload. Unsubscribe with the same
                    // delegate instance that was subscribed.
                    remove => HookEndpointManager.Unmodify<Hooks.hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(TargetHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }

            }
        }
    }
}
