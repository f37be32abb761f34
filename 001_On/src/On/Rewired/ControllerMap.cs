/*
 * Exposes constructors and instance methods of Rewired's ControllerMap as static C# events, so a
 * hook delegate is attached with += and detached with -=. Each add accessor uses reflection to
 * find one exact overload from its full parameter-type list, then passes that member and the
 * delegate to MonoMod's HookEndpointManager.Add. The matching remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. No state is kept here; registered hooks live
 * wherever HookEndpointManager holds them. Overloads that share a name are told apart only by
 * their event names and Type arrays, including by-ref ActionElementMap parameters.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace On.Rewired
{
    public static partial class ControllerMap
    {
        /// <summary>
        /// The global:: prefix used throughout is required here. Inside namespace On.Rewired, a
        /// bare Rewired.ControllerMap would resolve to this static class rather than the hooked
        /// type, and every lookup would then search the wrong type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on +=. The subscriber's delegate arrives as value and is forwarded unchanged
            // along with the reflected constructor.
            add
            {
                // An empty Type array makes GetConstructor match only the zero-parameter
                // constructor. BindingFlags.Instance combined with Public and NonPublic finds it
                // at any access level and excludes a static type initializer. If no match exists,
                // GetConstructor returns null, and that null is what gets passed on.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Runs on -=. It must name the same member as the add accessor so that a handler is
            // detached from the constructor it was attached to.
            remove
            {
                // The lookup is duplicated rather than cached, so the two Type arrays must stay
                // identical. If they drifted apart, a -= would address a different member than its
                // matching +=.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The one-element Type array selects the constructor that takes another ControllerMap.
        /// This keeps it separate from the parameterless constructor hooked by ctor, even though
        /// both are constructors of the same type.
        /// </summary>
        public static event hook_ctor_ControllerMap ctor_ControllerMap
        {
            add
            {
                // GetConstructor compares parameter types exactly. A constructor taking a base
                // type or interface of ControllerMap would not match this array.
                HookEndpointManager.Add<hook_ctor_ControllerMap>(typeof(global::Rewired.ControllerMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_ControllerMap>(typeof(global::Rewired.ControllerMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap) }, null), value);
            }
        }

        /// <summary>
        /// ContainsAction has two overloads here, distinguished only by parameter type: string in
        /// this event and int in the next. Passing an explicit Type array is what lets GetMethod
        /// pick one. The name-only GetMethod overload would throw AmbiguousMatchException when
        /// several methods share the name.
        /// </summary>
        public static event hook_ContainsAction_string ContainsAction_string
        {
            add
            {
                // The binder argument is null, so the default binder does the exact-type match.
                // The trailing null means no parameter modifiers are supplied.
                HookEndpointManager.Add<hook_ContainsAction_string>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Same string-typed lookup as the add accessor, so -= unhooks the string overload
                // and leaves any int-overload hook in place.
                HookEndpointManager.Remove<hook_ContainsAction_string>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The int overload of ContainsAction. A hook attached here does not observe calls to the
        /// string overload hooked by ContainsAction_string.
        /// </summary>
        public static event hook_ContainsAction_int ContainsAction_int
        {
            add
            {
                // typeof(int) is the only difference from the string event's lookup, and it alone
                // decides which overload receives the hook.
                HookEndpointManager.Add<hook_ContainsAction_int>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ContainsAction_int>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks ContainsElementIdentifier, found by name with a single int parameter. It has no
        /// sibling overloads in this file.
        /// </summary>
        public static event hook_ContainsElementIdentifier ContainsElementIdentifier
        {
            add
            {
                HookEndpointManager.Add<hook_ContainsElementIdentifier>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ContainsElementIdentifier>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The lookup uses two parameters in a fixed order: UnityEngine's KeyCode, then Rewired's
        /// ModifierKeyFlags. GetMethod matches parameter lists by position, so swapping the two
        /// types would find no method. UnityEngine is imported for KeyCode alone.
        /// </summary>
        public static event hook_ContainsKeyboardKey ContainsKeyboardKey
        {
            add
            {
                HookEndpointManager.Add<hook_ContainsKeyboardKey>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsKeyboardKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ContainsKeyboardKey>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsKeyboardKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
            }
        }

        /// <summary>
        /// ContainsElementMap is looked up twice. This event uses the ActionElementMap parameter;
        /// the next uses int.
        /// </summary>
        public static event hook_ContainsElementMap_ActionElementMap ContainsElementMap_ActionElementMap
        {
            add
            {
                HookEndpointManager.Add<hook_ContainsElementMap_ActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ContainsElementMap_ActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap) }, null), value);
            }
        }

        /// <summary>
        /// The int overload of ContainsElementMap. It pairs with the ActionElementMap event above,
        /// and each hooks only its own overload.
        /// </summary>
        public static event hook_ContainsElementMap_int ContainsElementMap_int
        {
            add
            {
                HookEndpointManager.Add<hook_ContainsElementMap_int>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ContainsElementMap_int>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ReplaceOrCreateElementMap taking only an ElementAssignment. Its sibling below adds a
        /// by-ref ActionElementMap, and the two are hooked independently.
        /// </summary>
        public static event hook_ReplaceOrCreateElementMap_ElementAssignment ReplaceOrCreateElementMap_ElementAssignment
        {
            add
            {
                HookEndpointManager.Add<hook_ReplaceOrCreateElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceOrCreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReplaceOrCreateElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceOrCreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment) }, null), value);
            }
        }

        /// <summary>
        /// MakeByRefType turns ActionElementMap into ActionElementMap&amp;, which is how reflection
        /// represents a ref or out parameter. A plain typeof(ActionElementMap) in second position
        /// would not match this overload.
        /// </summary>
        public static event hook_ReplaceOrCreateElementMap_ElementAssignment_refActionElementMap ReplaceOrCreateElementMap_ElementAssignment_refActionElementMap
        {
            add
            {
                // The by-ref type must also appear in the remove accessor's array, or -= would
                // search for a two-parameter overload with a by-value second argument.
                HookEndpointManager.Add<hook_ReplaceOrCreateElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceOrCreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReplaceOrCreateElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceOrCreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Eight events from here on target CreateElementMap, each pinned to one overload by its
        /// exact parameter list. This one takes only an ElementAssignment.
        /// </summary>
        public static event hook_CreateElementMap_ElementAssignment CreateElementMap_ElementAssignment
        {
            add
            {
                HookEndpointManager.Add<hook_CreateElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment) }, null), value);
            }
        }

        /// <summary>
        /// The same ElementAssignment overload, with a trailing ref ActionElementMap. Only
        /// MakeByRefType separates it from a hypothetical by-value two-parameter form.
        /// </summary>
        public static event hook_CreateElementMap_ElementAssignment_refActionElementMap CreateElementMap_ElementAssignment_refActionElementMap
        {
            add
            {
                HookEndpointManager.Add<hook_CreateElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// typeof(ModifierKey) repeats three times. This six-parameter overload (int, Pole,
        /// KeyCode, ModifierKey×3) is distinct from the four-parameter ModifierKeyFlags overload
        /// further down, in both the types and the count.
        /// </summary>
        public static event hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey
        {
            add
            {
                // GetMethod requires all six types in this order. Dropping one of the three
                // ModifierKey entries would make the lookup fail rather than fall back to another
                // overload.
                HookEndpointManager.Add<hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey) }, null), value);
            }
        }

        /// <summary>
        /// Seven parameters: the six above plus a by-ref ActionElementMap at the end. The ref entry
        /// must stay last to match the declared order.
        /// </summary>
        public static event hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap
        {
            add
            {
                HookEndpointManager.Add<hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The four-parameter keyboard overload, in which a single ModifierKeyFlags replaces the
        /// three ModifierKey arguments.
        /// </summary>
        public static event hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags
        {
            add
            {
                HookEndpointManager.Add<hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
            }
        }

        /// <summary>
        /// Five parameters: the Flags overload plus a trailing by-ref ActionElementMap.
        /// </summary>
        public static event hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap
        {
            add
            {
                HookEndpointManager.Add<hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The third parameter is int here rather than KeyCode, followed by ControllerElementType,
        /// AxisRange and bool. It shares only its first two types (int, Pole) with the keyboard
        /// overloads, so a hook here does not see those calls.
        /// </summary>
        public static event hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool
        {
            add
            {
                // This array has six entries, as does the ModifierKey×3 overload, so the count
                // alone cannot tell them apart. The types at positions three through six are what
                // keep the lookups separate.
                HookEndpointManager.Add<hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Seven parameters: the ControllerElementType overload above with a by-ref
        /// ActionElementMap appended.
        /// </summary>
        public static event hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap
        {
            add
            {
                // The final entry is ActionElementMap&. Everything before it repeats the previous
                // event's array exactly, so the two hooks stay independent.
                HookEndpointManager.Add<hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange), typeof(bool), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Pole), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange), typeof(bool), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Five events from here on target ReplaceElementMap. This one takes a single
        /// ElementAssignment, in the same shape as the ReplaceOrCreate and Create events above but
        /// for a different method name.
        /// </summary>
        public static event hook_ReplaceElementMap_ElementAssignment ReplaceElementMap_ElementAssignment
        {
            add
            {
                HookEndpointManager.Add<hook_ReplaceElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReplaceElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment) }, null), value);
            }
        }

        /// <summary>
        /// The by-ref counterpart of the ElementAssignment overload. Its add and remove accessors
        /// both append MakeByRefType so that they match each other.
        /// </summary>
        public static event hook_ReplaceElementMap_ElementAssignment_refActionElementMap ReplaceElementMap_ElementAssignment_refActionElementMap
        {
            add
            {
                HookEndpointManager.Add<hook_ReplaceElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReplaceElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Two leading ints come before Pole, one more than CreateElementMap's keyboard overload.
        /// The result is seven parameters: int, int, Pole, KeyCode and three ModifierKey.
        /// </summary>
        public static event hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey
        {
            add
            {
                // Both ints appear as typeof(int) in sequence. Matching is positional, and the
                // count of two is what separates this overload from any with a single leading int.
                HookEndpointManager.Add<hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey) }, null), value);
            }
        }

        /// <summary>
        /// Eight parameters: the seven above plus a trailing by-ref ActionElementMap.
        /// </summary>
        public static event hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap
        {
            add
            {
                HookEndpointManager.Add<hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ActionElementMap).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The Flags form of ReplaceElementMap: int, int, Pole, KeyCode and ModifierKeyFlags, five
        /// parameters in that order.
        /// </summary>
        public static event hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags
        {
            add
            {
                // The lookup mirrors the ModifierKey×3 overload but with one ModifierKeyFlags, so
                // hooks attached here and there do not overlap.
                HookEndpointManager.Add<hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
            }
            remove
            {
                // The same five-type array as the add accessor, keeping -= aimed at the Flags
                // overload that += hooked.
                HookEndpointManager.Remove<hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
            }
        }
    }
}
