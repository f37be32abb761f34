/*
 * Declares seventeen static events that attach and detach handlers on the instance overloads
 * DoesElementAssignmentConflict, ElementAssignmentConflicts and RemoveElementAssignmentConflicts
 * of Rewired's ReInput.ControllerHelper.ConflictCheckingHelper. Each add accessor looks up one
 * overload by reflection, using its name and an explicit parameter-type array, then hands that
 * MethodInfo and the handler to MonoMod's HookEndpointManager.Add. The matching remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. The class holds no fields, so
 * every subscription and unsubscription redoes the reflection lookup. The event name's suffix
 * spells out the Type array in order, so the name and the array must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using MonoMod;
using Microsoft.CSharp;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Pdb;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.Networking;
using Rewired;

namespace On.Rewired {
    public static partial class ReInput {
        public static partial class ControllerHelper {
            public static partial class ConflictCheckingHelper {
                /// <summary>
                /// The suffix int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool maps
                /// one-to-one onto the seven-entry Type array used below: Int32, ControllerType,
                /// Int32, ControllerMap, ActionElementMap, Boolean, Boolean. Within
                /// DoesElementAssignmentConflict, this file gives events only to the two-bool and
                /// three-bool spread-argument forms.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool {
                    // Runs whenever a handler is attached with +=. Each attach is registered with
                    // HookEndpointManager individually, so adding the same delegate twice makes
                    // two registrations.
                    add {
                        // The binding flags take public and non-public instance methods but not
                        // static ones, so the lookup only finds DoesElementAssignmentConflict if
                        // it is an instance method. The null binder and null modifiers leave the
                        // choice between same-named overloads to the Type array alone.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                    // Runs on -=. To detach, pass the same delegate that was attached through this
                    // event.
                    remove {
                        // Builds the same name and the same seven-entry Type array as the add
                        // accessor. If the two arrays ever differed, the handler would be looked
                        // up against a different overload than the one it was attached to.
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// Differs from the previous event only by an eighth Type entry, a third Boolean.
                /// Both events hook the same method name, so the array length alone separates the
                /// two overloads.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool {
                    add {
                        // GetMethod runs again on every attach because no MethodInfo is cached.
                        // Subscribing many handlers repeats the reflection lookup each time.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                    // Mirrors the add accessor above. Its array must stay eight entries long,
                    // ending in three Booleans.
                    remove {
                        // Uses the same flags, name and eight-type array as the add above, so it
                        // resolves the same three-bool overload the handler was attached to.
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// Targets the DoesElementAssignmentConflict overload whose only parameter is an
                /// ElementAssignmentConflictCheck, with no trailing bools. The next three events
                /// keep that first entry and append one, two and three Boolean entries.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck DoesElementAssignmentConflict_ElementAssignmentConflictCheck {
                    add {
                        // The Type array has a single entry here. A one-parameter overload taking
                        // something other than ElementAssignmentConflictCheck would not be picked
                        // by this lookup.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                    }
                    remove {
                        // Removes with the same one-entry array used in the add accessor.
                        // Detaching through a different DoesElementAssignmentConflict event would
                        // resolve a different overload.
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                    }
                }
                /// <summary>
                /// Adds one Boolean after the ElementAssignmentConflictCheck, giving the two-entry
                /// array ElementAssignmentConflictCheck, Boolean.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool {
                    add {
                        // Same reflection pattern as the other events. Only the second Type entry
                        // distinguishes this target from the single-parameter overload above.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean) }, null), value);
                    }
                    remove {
                        // Must keep the two-entry array identical to the add accessor so both
                        // resolve the same method.
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// Two trailing Booleans follow the ElementAssignmentConflictCheck, giving a
                /// three-entry array.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool {
                    add {
                        // With three entries, this lookup cannot match the one-bool or three-bool
                        // forms even though they share the method name.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                    remove {
                        // Repeats the three-entry lookup from the add accessor before handing the
                        // delegate to HookEndpointManager.Remove.
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// The last DoesElementAssignmentConflict event here:
                /// ElementAssignmentConflictCheck followed by three Booleans, four Type entries in
                /// all.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool_bool DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool_bool {
                    add {
                        // The four-entry array must list its Booleans after the
                        // ElementAssignmentConflictCheck. Reordering the entries would describe a
                        // different signature, and the lookup would not find this overload.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                    remove {
                        // Resolves the same four-parameter overload as the add accessor above.
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// Starts the ElementAssignmentConflicts group. It has four spread-argument events
                /// with zero to three trailing bools, then four ElementAssignmentConflictCheck
                /// events with zero to three bools, eight in all. This first one carries only the
                /// five base types: Int32, ControllerType, Int32, ControllerMap, ActionElementMap.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap {
                    add {
                        // The method name passed to GetMethod changes here from
                        // DoesElementAssignmentConflict to ElementAssignmentConflicts. A parameter
                        // array that is identical to one above still resolves a different method
                        // because the name differs.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                    }
                    // Detaching follows the same rule as the other events: same delegate, same
                    // event, same name and Type array.
                    remove {
                        // The five-entry array has no Boolean entries, so only the overload
                        // without trailing flags matches.
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                    }
                }
                /// <summary>
                /// One Boolean follows the five base types, giving six entries: Int32,
                /// ControllerType, Int32, ControllerMap, ActionElementMap, Boolean.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool {
                    add {
                        // Lookup and registration work exactly as in the previous event. Only the
                        // extra Boolean in the array differs.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean) }, null), value);
                    }
                    remove {
                        // Keeps the six-entry array in step with the add accessor.
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// Two Booleans follow the five base types, giving seven entries. This matches the
                /// shape of the first DoesElementAssignmentConflict event but with a different
                /// method name.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool {
                    add {
                        // If ElementAssignmentConflicts were static, these instance-only flags
                        // would not find it, even with a matching Type array.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                    remove {
                        // Same seven-entry lookup as the add accessor, passed to
                        // HookEndpointManager.Remove.
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// The three-bool spread form: the five base types and three Booleans, eight
                /// entries.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool {
                    add {
                        // The array's element order follows the suffix int, ControllerType, int,
                        // ControllerMap, ActionElementMap, bool, bool, bool.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                    remove {
                        // Remove must use this same eight-entry array to reach the overload the
                        // handler was attached to.
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// The ElementAssignmentConflictCheck forms of ElementAssignmentConflicts begin
                /// here, starting with the one-parameter overload.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck ElementAssignmentConflicts_ElementAssignmentConflictCheck {
                    add {
                        // The single-entry Type array separates this overload from the
                        // spread-argument forms, whose arrays start with Int32.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                    }
                    remove {
                        // Detaches from the same one-parameter overload resolved in the add
                        // accessor.
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                    }
                }
                /// <summary>
                /// ElementAssignmentConflictCheck plus one Boolean, two Type entries.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool {
                    add {
                        // As with every event in this file, the MethodInfo is computed fresh here
                        // and passed straight to HookEndpointManager.Add without being stored.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean) }, null), value);
                    }
                    remove {
                        // Uses the two-entry array again so removal targets the one-bool overload.
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// ElementAssignmentConflictCheck plus two Booleans, three Type entries.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool {
                    add {
                        // Only this three-entry array separates the target from the neighbouring
                        // one-bool and three-bool overloads of the same name.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                    remove {
                        // Mirrors the add accessor's three-entry lookup.
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// The final ElementAssignmentConflicts event: ElementAssignmentConflictCheck plus
                /// three Booleans, four entries.
                /// </summary>
                public static event hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool {
                    add {
                        // Same lookup pattern. A change to this four-entry array must be copied
                        // into the remove accessor below.
                        HookEndpointManager.Add<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                    remove {
                        // Resolves the four-parameter overload again before removal.
                        HookEndpointManager.Remove<hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("ElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// These three RemoveElementAssignmentConflicts events take the five spread-out
                /// arguments and zero to two trailing bools. The three-bool form and the forms
                /// taking an ElementAssignmentConflictCheck have their events in another part of
                /// this class.
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap {
                    // The method name switches to RemoveElementAssignmentConflicts. The Type array
                    // carries only the five base types: Int32, ControllerType, Int32,
                    // ControllerMap, ActionElementMap.
                    add {
                        // Uses the same instance-only flags as every other event, so the target
                        // must be an instance method.
                        HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                    }
                    // Detaching requires the delegate that was attached through this same event.
                    remove {
                        // The five-entry array here must match the add accessor, or removal is
                        // looked up against a different overload.
                        HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                    }
                }
                /// <summary>
                /// One Boolean follows the five base types, giving six entries.
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool {
                    // Attaching repeats the reflection lookup each time, just as in the other
                    // events.
                    add {
                        // Differs from the previous event's lookup only by the trailing Boolean.
                        HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean) }, null), value);
                    }
                    // Mirrors the add accessor for the one-bool form.
                    remove {
                        // Resolves the same six-parameter overload as the add accessor above.
                        HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// Two Booleans follow the five base types, giving seven entries in the Type array.
                /// </summary>
                public static event hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool {
                    // Registers the handler against the two-bool overload found by the lookup
                    // below.
                    add {
                        // The element order Int32, ControllerType, Int32, ControllerMap,
                        // ActionElementMap, Boolean, Boolean follows the event suffix.
                        HookEndpointManager.Add<hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                    // Detaching follows the same delegate-and-event rule as the other events.
                    remove {
                        // Repeats the seven-entry lookup from the add accessor before calling
                        // HookEndpointManager.Remove.
                        HookEndpointManager.Remove<hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    }
                }
            }
        }
    }
}
