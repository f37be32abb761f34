/*
 * Exposes static events that let a subscriber rewrite the IL body of particular instance methods
 * on Rewired's ControllerMap. Each event's add accessor finds one exact overload by reflection,
 * matching the method name plus its full parameter-type list among public and non-public instance
 * methods. It passes that MethodInfo and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify; the remove accessor repeats the identical lookup and calls Unmodify.
 * The events have custom accessors and no backing field, so nothing raises them and all
 * registration state lives in HookEndpointManager. Several events target overloads sharing one
 * method name and differ only in the Type array, which is why their names carry parameter-type
 * suffixes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired
{
    public static partial class ControllerMap {
        /// <summary>
        /// Targets the DisableElementAssignmentConflicts overload whose only parameter is a
        /// ControllerMap. Because GetMethod gets an exact Type array, the single-argument
        /// ActionElementMap and ElementAssignmentConflictCheck overloads and every longer variant
        /// are never reached through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableElementAssignmentConflicts_ControllerMap {
            // Runs once for each += subscription. The MethodInfo is looked up again on every call
            // rather than cached, so each subscription costs one reflection lookup.
            add {
                // The generic argument names the hook delegate type in On.Rewired.ControllerMap
                // for the same overload. Modify receives it together with the MethodInfo and the
                // manipulator value, a delegate that is handed an ILContext for the target
                // method's body.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ControllerMap>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap) }, null), value);
            }
            // Runs for -= and hands Unmodify the same MethodInfo and delegate pair that Modify
            // received. Unsubscribing therefore needs the same Manipulator instance that was
            // added.
            remove {
                // This lookup has to stay identical to the one in the add accessor above. If the
                // Type array or binding flags drifted apart, removal would address a different
                // overload, or none, from the one that was modified.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ControllerMap>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap) }, null), value);
            }
        }
        /// <summary>
        /// Targets the one-parameter DisableElementAssignmentConflicts overload that takes an
        /// ActionElementMap. The method name matches the event above, and only the single Type in
        /// the array tells the two apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableElementAssignmentConflicts_ActionElementMap {
            add {
                // The BindingFlags combine Public and NonPublic with Instance but leave out
                // Static. Only an instance method with this signature is found; a static method
                // with the same parameters would not match.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap) }, null), value);
            }
            remove {
                // Same lookup as the add accessor, so the ActionElementMap overload is the one
                // whose registration is dropped.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap) }, null), value);
            }
        }
        /// <summary>
        /// Targets DisableElementAssignmentConflicts taking an ElementAssignmentConflictCheck.
        /// Across the three single-argument overloads hooked here, the argument type alone decides
        /// which one each event reaches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableElementAssignmentConflicts_ElementAssignmentConflictCheck {
            add {
                // Both the binder and the modifiers argument are null, so the default binder
                // resolves the overload from the parameter types in the array.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
            }
            remove {
                // Unmodify gets the same ElementAssignmentConflictCheck overload that Modify
                // registered against.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
            }
        }
        /// <summary>
        /// Two-parameter variant: a ControllerMap followed by a bool. The order of the Type array
        /// matters, so { ControllerMap, Boolean } would not match a method declared with the bool
        /// first.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableElementAssignmentConflicts_ControllerMap_bool {
            add {
                // The _bool suffix in the hook delegate type name matches the extra System.Boolean
                // entry at the end of the Type array.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ControllerMap_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Boolean) }, null), value);
            }
            remove {
                // The two-entry array here must match the add accessor entry for entry, or removal
                // misses the registration.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ControllerMap_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Two-parameter variant taking an ActionElementMap and then a bool. It is kept apart from
        /// the one-parameter ActionElementMap overload by the array length alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableElementAssignmentConflicts_ActionElementMap_bool {
            add {
                // Worked lookup: the name "DisableElementAssignmentConflicts" together with {
                // ActionElementMap, Boolean } matches only an instance overload with exactly those
                // two parameters in that order.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ActionElementMap_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ActionElementMap_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Two-parameter variant taking an ElementAssignmentConflictCheck and then a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool {
            add {
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Boolean) }, null), value);
            }
            remove {
                // Mirrors the add accessor's two-entry lookup for the
                // ElementAssignmentConflictCheck plus bool overload.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Four-parameter variant: ControllerMap, bool, List&lt;ActionElementMap&gt;, bool. List1
        /// in the name stands for the generic List with one type argument. The array uses the
        /// closed type List&lt;ActionElementMap&gt;, so an overload taking a list of some other
        /// element type would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableElementAssignmentConflicts_ControllerMap_bool_List1_bool {
            add {
                // Worked lookup: GetMethod receives the name and four Types. Of the overloads with
                // this name, only one whose parameters are exactly ControllerMap, Boolean,
                // List<ActionElementMap>, Boolean in that order is returned.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ControllerMap_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
            remove {
                // Removal repeats the four-entry lookup, so the list's element type and both bool
                // positions must match the add accessor.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ControllerMap_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Four-parameter variant with an ActionElementMap first, then bool,
        /// List&lt;ActionElementMap&gt; and bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableElementAssignmentConflicts_ActionElementMap_bool_List1_bool {
            add {
                // Only the leading parameter type differs from the event above, and that alone
                // selects a separate overload and a separate hook delegate type.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ActionElementMap_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ActionElementMap_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Four-parameter variant led by an ElementAssignmentConflictCheck. The nine
        /// DisableElementAssignmentConflicts events in this class cover three leading argument
        /// types, each in one-, two- and four-parameter forms.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_List1_bool {
            add {
                // The array order is ElementAssignmentConflictCheck, Boolean,
                // List<ActionElementMap>, Boolean, matching the parameter-type order in the event
                // name.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Boolean), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Targets ForEachElementAssignmentConflict taking a ControllerMap and an
        /// Action&lt;ActionElementMap&gt;. Action1 in the name stands for the generic Action with
        /// one type argument, closed here over ActionElementMap.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForEachElementAssignmentConflict_ControllerMap_Action1 {
            add {
                // An overload whose callback parameter were Action of a different type argument
                // would not match, because the closed generic type is compared as it stands.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ControllerMap_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Action<global::Rewired.ActionElementMap>) }, null), value);
            }
            remove {
                // Unmodify looks up the same two-parameter overload, so the matching delegate is
                // removed from that method.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ControllerMap_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Action<global::Rewired.ActionElementMap>) }, null), value);
            }
        }
        /// <summary>
        /// ForEachElementAssignmentConflict overload taking an ActionElementMap and an
        /// Action&lt;ActionElementMap&gt;. It shares the callback type with the event above but
        /// differs in its first parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForEachElementAssignmentConflict_ActionElementMap_Action1 {
            add {
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ActionElementMap_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Action<global::Rewired.ActionElementMap>) }, null), value);
            }
            remove {
                // Removal mirrors the add lookup for the ActionElementMap plus Action overload.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ActionElementMap_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Action<global::Rewired.ActionElementMap>) }, null), value);
            }
        }
        /// <summary>
        /// ForEachElementAssignmentConflict overload taking an ElementAssignmentConflictCheck and
        /// an Action&lt;ActionElementMap&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1 {
            add {
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Action<global::Rewired.ActionElementMap>) }, null), value);
            }
            remove {
                // Same array as the add accessor, so the ElementAssignmentConflictCheck overload
                // is the one unregistered.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Action<global::Rewired.ActionElementMap>) }, null), value);
            }
        }
        /// <summary>
        /// Three-parameter ForEachElementAssignmentConflict variant: ControllerMap,
        /// Action&lt;ActionElementMap&gt;, then a trailing bool. The bool comes last here, unlike
        /// the DisableElementAssignmentConflicts variants where it directly follows the first
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForEachElementAssignmentConflict_ControllerMap_Action1_bool {
            add {
                // The trailing System.Boolean is what separates this overload from the
                // two-parameter ControllerMap plus Action one.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ControllerMap_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ControllerMap_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Three-parameter variant with an ActionElementMap first, then
        /// Action&lt;ActionElementMap&gt; and bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForEachElementAssignmentConflict_ActionElementMap_Action1_bool {
            add {
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ActionElementMap_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
            remove {
                // Mirrors the add accessor's three-entry lookup.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ActionElementMap_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Three-parameter variant with an ElementAssignmentConflictCheck first, then
        /// Action&lt;ActionElementMap&gt; and bool. The six ForEachElementAssignmentConflict events
        /// here cover three leading types, each with and without the trailing bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1_bool {
            add {
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
            remove {
                // Removal must use the same three types in the same order as the add accessor.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetButtonNames through an empty Type array. The lookup asks specifically for a
        /// zero-parameter instance method, so any overload of that name that takes arguments is
        /// skipped.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetButtonNames {
            add {
                // An empty array is a real constraint, not a wildcard: it stops the lookup from
                // becoming ambiguous when other overloads share the name.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_GetButtonNames>(typeof(global::Rewired.ControllerMap).GetMethod("GetButtonNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_GetButtonNames>(typeof(global::Rewired.ControllerMap).GetMethod("GetButtonNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance ToXmlString. The event name has no suffix because
        /// only one overload of this name is addressed in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToXmlString {
            add {
                // Like every accessor here, this one passes the looked-up MethodInfo straight to
                // Modify without checking it first.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_ToXmlString>(typeof(global::Rewired.ControllerMap).GetMethod("ToXmlString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_ToXmlString>(typeof(global::Rewired.ControllerMap).GetMethod("ToXmlString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance ToJsonString, looked up the same way as ToXmlString
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToJsonString {
            add {
                // The empty Type array limits the match to the overload with no parameters.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_ToJsonString>(typeof(global::Rewired.ControllerMap).GetMethod("ToJsonString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_ToJsonString>(typeof(global::Rewired.ControllerMap).GetMethod("ToJsonString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the ToControllerTemplateMap overload taking a System.Guid. The _Guid suffix
        /// separates it from the System.Type overload below, which shares the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToControllerTemplateMap_Guid {
            add {
                // The single Guid entry in the array is the only thing that separates this lookup
                // from the one below.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_ToControllerTemplateMap_Guid>(typeof(global::Rewired.ControllerMap).GetMethod("ToControllerTemplateMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Guid) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_ToControllerTemplateMap_Guid>(typeof(global::Rewired.ControllerMap).GetMethod("ToControllerTemplateMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Guid) }, null), value);
            }
        }
        /// <summary>
        /// Targets the ToControllerTemplateMap overload taking a System.Type. Its hook delegate
        /// type, hook_ToControllerTemplateMap_Type, differs from the Guid one, so the two
        /// registrations never collide.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToControllerTemplateMap_Type {
            add {
                // typeof(System.Type) here is the parameter's declared type, so the lookup matches
                // a method that takes a Type argument.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_ToControllerTemplateMap_Type>(typeof(global::Rewired.ControllerMap).GetMethod("ToControllerTemplateMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Type) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_ToControllerTemplateMap_Type>(typeof(global::Rewired.ControllerMap).GetMethod("ToControllerTemplateMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Type) }, null), value);
            }
        }
        /// <summary>
        /// Targets AddActionMapping_BeforeBake taking an ActionElementMap. The underscore segment
        /// belongs to the method name passed to GetMethod and is not a parameter-type suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddActionMapping_BeforeBake {
            add {
                // The method name string must match the declared name exactly, including the
                // _BeforeBake part, or no method is found.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_AddActionMapping_BeforeBake>(typeof(global::Rewired.ControllerMap).GetMethod("AddActionMapping_BeforeBake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_AddActionMapping_BeforeBake>(typeof(global::Rewired.ControllerMap).GetMethod("AddActionMapping_BeforeBake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetElementMaps_Append taking a List&lt;ActionElementMap&gt; and a bool. As
        /// above, _Append is part of the looked-up method name and not an overload marker.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetElementMaps_Append {
            add {
                // The closed List<ActionElementMap> in the array means only the overload with that
                // element type and a following bool is matched.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_GetElementMaps_Append>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMaps_Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_GetElementMaps_Append>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMaps_Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetFirstElementMapWithMapping with parameters Int32, Int32,
        /// ControllerElementType. The two integers sit side by side and the enum comes last, and
        /// the array fixes that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFirstElementMapWithMapping {
            add {
                // An overload taking the enum first or with a different integer count would not
                // match this three-entry array.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_GetFirstElementMapWithMapping>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Rewired.ControllerElementType) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_GetFirstElementMapWithMapping>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithMapping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Rewired.ControllerElementType) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetElementMapsWithElementIdentifier taking an Int32, a
        /// List&lt;ActionElementMap&gt; and a bool, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetElementMapsWithElementIdentifier {
            add {
                // Matching is by parameter types only, so the int, list and bool must appear
                // exactly in this sequence for GetMethod to return the method.
                HookEndpointManager.Modify<global::On.Rewired.ControllerMap.hook_GetElementMapsWithElementIdentifier>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
            remove {
                // Unmodify repeats the add lookup, and the same Manipulator instance is needed for
                // its registration to be found and dropped.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerMap.hook_GetElementMapsWithElementIdentifier>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
            }
        }
    }
}
