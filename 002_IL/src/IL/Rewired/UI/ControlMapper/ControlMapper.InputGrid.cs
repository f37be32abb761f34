/*
 * Provides static events for rewriting the IL of the grid class's constructor and of its instance
 * methods. These methods add map categories, actions, action categories, input fields, groups and
 * labels, query contained fields and action sets, and set column heights. Every add accessor
 * resolves its target by name and exact parameter types, then forwards the manipulator to
 * HookEndpointManager.Modify under the matching On hook type. Every remove accessor repeats that
 * lookup and calls Unmodify. The UnityEngine import supplies GameObject for parameter lists, and
 * no state is shared between the events.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.Rewired.UI.ControlMapper
{
    public static partial class ControlMapper
    { // Rewired.UI.ControlMapper.ControlMapper
        public static partial class InputGrid
        { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
            // Patches

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                // Subscribing targets the parameterless instance constructor. With an empty Type
                // array, a constructor that takes any argument would not be selected.
                add
                {
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
                // Unsubscribing repeats the constructor lookup so that Unmodify gets the same
                // member that Modify received.
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator AddMapCategory
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                // AddMapCategory is looked up with a single int parameter. AddMapCategory(int)
                // matches, but an overload AddMapCategory(int, int) would be passed over because
                // the array length differs.
                add
                {
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddMapCategory>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int) },
                        null
                    ), value);
                }
                remove
                {
                    // Removal mirrors the single-int lookup; if only one side is edited, removal
                    // resolves a different method or none at all.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddMapCategory>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator AddAction
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                add
                {
                    // The three types must appear in the order int, InputAction, AxisRange.
                    // Reflection compares them position by position, so a target declared as (int,
                    // AxisRange, InputAction) would yield null.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddAction>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange) },
                        null
                    ), value);
                }
                remove
                {
                    // Kept identical to the add lookup, so the manipulator is withdrawn from the
                    // same AddAction it was registered on.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddAction>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator AddActionCategory
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                add
                {
                    // AddActionCategory is matched as (int, int). Only the count and types of the
                    // parameters are compared, so any instance method with this name and two int
                    // parameters matches.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddActionCategory>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(int) },
                        null
                    ), value);
                }
                remove
                {
                    // Removal repeats the (int, int) lookup.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddActionCategory>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(int) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator AddInputFieldSet
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                add
                {
                    // Five parameters must match exactly and in order: int, InputAction,
                    // AxisRange, ControllerType and a Unity GameObject. A target that drops or
                    // reorders any one of them is not found.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddInputFieldSet>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddInputFieldSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(GameObject) },
                        null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddInputFieldSet>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddInputFieldSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(GameObject) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator AddInputField
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                add
                {
                    // The sixth parameter is the nested GUIInputField of the real ControlMapper.
                    // It is named with global:: because, inside this IL namespace, a bare Rewired
                    // would resolve against IL.Rewired rather than the actual library.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddInputField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField) },
                        null
                    ), value);
                }
                remove
                {
                    // The removal list repeats all six types, and all six must agree with add for
                    // Unmodify to reach the same method.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddInputField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator AddGroup
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                add
                {
                    // AddGroup is matched on a single GameObject argument, one of the targets here
                    // that needs the UnityEngine import.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddGroup>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(GameObject) },
                        null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddGroup>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(GameObject) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator AddActionLabel
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                add
                {
                    // AddActionLabel is resolved as (int, int, AxisRange, GUILabel). Swapping the
                    // two ints in the target would still match, since only types are compared, but
                    // moving AxisRange would not.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddActionLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddActionLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) },
                        null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddActionLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddActionLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator AddActionCategoryLabel
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                add
                {
                    // Resolved as (int, int, GUILabel). The name string points straight at
                    // AddActionCategoryLabel, so this event never reaches AddActionLabel even
                    // though their lists overlap.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddActionCategoryLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddActionCategoryLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) },
                        null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_AddActionCategoryLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "AddActionCategoryLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Contains
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                add
                {
                    // Contains and GetGUIInputField share the parameter list (int, int, AxisRange,
                    // ControllerType, int), so only the name string separates these two lookups.
                    // Copying an accessor between them without changing the string would hook the
                    // wrong method.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_Contains>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) },
                        null
                    ), value);
                }
                remove
                {
                    // Removal uses the same name and five-type list as add.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_Contains>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator GetGUIInputField
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                add
                {
                    // Same five-type list as Contains; here the string GetGUIInputField picks the
                    // target.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_GetGUIInputField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "GetGUIInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) },
                        null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_GetGUIInputField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "GetGUIInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator GetActionSets
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                add
                {
                    // GetActionSets is resolved with one int parameter, the same shape as
                    // AddMapCategory but under a different name.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_GetActionSets>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "GetActionSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int) },
                        null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_GetActionSets>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "GetActionSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator SetColumnHeight
            { // Rewired.UI.ControlMapper.ControlMapper.InputGrid
                add
                {
                    // SetColumnHeight is the only target in this class that takes a float, matched
                    // as (int, float). A target declared with double instead of float would not
                    // resolve.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_SetColumnHeight>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "SetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(float) },
                        null
                    ), value);
                }
                remove
                {
                    // As with the other events, removal resolves the same method, so the
                    // manipulator is withdrawn from the member it was added to.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGrid.hook_SetColumnHeight>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod(
                        "SetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(float) },
                        null
                    ), value);
                }
            }
        }
    }
}
