/*
 * Exposes the constructor and instance methods of Rewired's ControlMapper InputGrid as static
 * events that attach and detach MonoMod detour handlers. Each event's add accessor finds its
 * target member by reflection, matching the name, the Public|NonPublic|Instance binding flags and
 * an exact list of parameter types, then passes that member and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. These events hold no fields, so any record of attached hooks lives
 * in HookEndpointManager. A handler receives an orig delegate and the grid instance typed as
 * object, and decides whether and when to call orig with the arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.UI;
using Rewired.UI.ControlMapper;
using UnityEngine;

namespace On.Rewired.UI.ControlMapper {
    public static partial class ControlMapper {
        public static partial class InputGrid {
            /// <summary>
            /// Subscribing hooks the grid's parameterless constructor. The empty Type array is what
            /// selects the zero-argument overload, so this lookup never matches a constructor that
            /// takes parameters.
            /// </summary>
            public static event hook_ctor ctor {
                // NonPublic sits alongside Public in the flags, so the constructor is found
                // whatever its access level. The reflection query is rebuilt on every subscription
                // rather than cached.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                                value);
                // Removal runs the same reflection query as add, so it addresses the same
                // constructor. Unsubscribe with the delegate that was subscribed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value);
            }

            /// <summary>
            /// EditorBrowsable(Never) hides this delegate type from editor completion lists. It
            /// stays public, so handler methods and lambdas can still be typed against it. The
            /// parameters after orig and self follow the target method's own parameter order.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_AddMapCategory(orig_AddMapCategory orig, object self, int mapCategoryId);
            /// <summary>
            /// Hooks the AddMapCategory overload that takes a single int. A handler sees the map
            /// category id and can change it, pass it to orig unchanged, or skip orig entirely.
            /// </summary>
            public static event hook_AddMapCategory AddMapCategory {
                // The Type array { typeof(int) } must list the target's parameters exactly. If the
                // delegate's parameter list is edited, keep this array and the one in remove in
                // step with it, because the lookup matches by type and position.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMapCategory>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMapCategory>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
            }
            /// <summary>
            /// The handler gets the map category id, the Rewired InputAction and its AxisRange, in
            /// that order after orig and self. This mirrors the three-entry type array the event
            /// uses to find the method.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_AddAction(orig_AddAction orig, object self, int mapCategoryId, InputAction action, AxisRange axisRange);
            /// <summary>
            /// Attaching this handler detours AddAction for every InputGrid instance, not one
            /// object. The handler has to check self to tell grids apart.
            /// </summary>
            public static event hook_AddAction AddAction {
                // The array (int, InputAction, AxisRange) is positional. Reordering it would
                // search for a different signature than the one the delegate describes.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAction>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAction>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange) }, null),
                            value);
            }
            /// <summary>
            /// Both ids are plain ints: first the map category, then the action category. Swapping
            /// them inside a handler still compiles, so the order has to be kept by hand.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_AddActionCategory(orig_AddActionCategory orig, object self, int mapCategoryId, int actionCategoryId);
            /// <summary>
            /// The lookup asks for exactly two int parameters. An AddActionCategory overload with
            /// any other parameter list is not what this event hooks.
            /// </summary>
            public static event hook_AddActionCategory AddActionCategory {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddActionCategory>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddActionCategory>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                            value);
            }
            /// <summary>
            /// Beyond the action identity (map category, InputAction, AxisRange), the handler
            /// receives the ControllerType and the GameObject that contains the field set.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_AddInputFieldSet(orig_AddInputFieldSet orig, object self, int mapCategoryId, InputAction action, AxisRange axisRange, ControllerType controllerType, GameObject fieldSetContainer);
            public static event hook_AddInputFieldSet AddInputFieldSet {
                // A five-entry type array. The GameObject comes last, matching the delegate's
                // final parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddInputFieldSet>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddInputFieldSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange), typeof(ControllerType), typeof(GameObject) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddInputFieldSet>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddInputFieldSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange), typeof(ControllerType), typeof(GameObject) }, null),
                            value);
            }
            /// <summary>
            /// inputField is typed object in the delegate, while the reflection lookup names the
            /// concrete ControlMapper.GUIInputField type. A handler must cast the argument to reach
            /// its members. fieldIndex is an int placed between ControllerType and the field.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_AddInputField(orig_AddInputField orig, object self, int mapCategoryId, InputAction action, AxisRange axisRange, ControllerType controllerType, int fieldIndex, object/*ControlMapper.GUIInputField*/ inputField);
            public static event hook_AddInputField AddInputField {
                // The sixth entry is the nested GUIInputField type itself, not object. The lookup
                // therefore matches the real method signature, even though the delegate hides that
                // type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddInputField>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddInputField>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField) }, null),
                            value);
            }
            /// <summary>
            /// AddGroup takes only a GameObject. The handler receives the group object before orig
            /// runs, or instead of orig if orig is never called.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_AddGroup(orig_AddGroup orig, object self, GameObject group);
            public static event hook_AddGroup AddGroup {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGroup>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGroup>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null),
                            value);
            }
            /// <summary>
            /// Unlike AddAction, this method identifies the action by an int actionId rather than
            /// an InputAction. The label arrives typed object, and the lookup names GUILabel as the
            /// fourth parameter type.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_AddActionLabel(orig_AddActionLabel orig, object self, int mapCategoryId, int actionId, AxisRange axisRange, object/*ControlMapper.GUILabel*/ label);
            public static event hook_AddActionLabel AddActionLabel {
                // Order here is int, int, AxisRange, GUILabel. The two leading ints are the map
                // category id and the action id.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddActionLabel>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddActionLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddActionLabel>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddActionLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null),
                            value);
            }
            /// <summary>
            /// Carries the map category id, the action category id and a label typed object. The
            /// lookup below resolves the label as GUILabel, so handlers cast before use.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_AddActionCategoryLabel(orig_AddActionCategoryLabel orig, object self, int mapCategoryId, int actionCategoryId, object/*ControlMapper.GUILabel*/ label);
            public static event hook_AddActionCategoryLabel AddActionCategoryLabel {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddActionCategoryLabel>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddActionCategoryLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddActionCategoryLabel>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("AddActionCategoryLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null),
                            value);
            }
            /// <summary>
            /// Contains returns bool, and the handler's return value becomes the call's result. A
            /// handler that skips orig must still produce a bool, while returning orig's value
            /// keeps the original answer.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Contains(orig_Contains orig, object self, int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int fieldIndex);
            /// <summary>
            /// Fields are keyed by five values: map category id, action id, AxisRange,
            /// ControllerType and field index. GetGUIInputField, SetFixedFieldData and the start of
            /// SetFieldLabel and PopulateField use the same key.
            /// </summary>
            public static event hook_Contains Contains {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null),
                            value);
            }
            /// <summary>
            /// GetGUIInputField has exactly the same parameter types as Contains, so only the
            /// method-name string separates the two lookups. A typo in the name would target the
            /// wrong method or none.
            /// </summary>
            public static event hook_GetGUIInputField GetGUIInputField {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGUIInputField>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("GetGUIInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGUIInputField>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("GetGUIInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null),
                            value);
            }
            /// <summary>
            /// GetActionSets returns object here, so whatever a handler returns is passed back as
            /// the call's result. A handler that wraps orig can return orig's value unchanged.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object hook_GetActionSets(orig_GetActionSets orig, object self, int mapCategoryId);
            /// <summary>
            /// A single int parameter, the map category id. The same one-int shape is used by
            /// AddMapCategory, GetColumnHeight, InitializeFields, Show and ClearLabels, so the name
            /// alone tells these lookups apart.
            /// </summary>
            public static event hook_GetActionSets GetActionSets {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActionSets>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("GetActionSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActionSets>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("GetActionSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
            }
            /// <summary>
            /// SetColumnHeight is found by (int, float). The float parameter type keeps it distinct
            /// from GetColumnHeight, which takes only the int.
            /// </summary>
            public static event hook_SetColumnHeight SetColumnHeight {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColumnHeight>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColumnHeight>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null),
                            value);
            }
            /// <summary>
            /// GetColumnHeight takes just the int, which is the same column index that
            /// SetColumnHeight takes alongside its float value.
            /// </summary>
            public static event hook_GetColumnHeight GetColumnHeight {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColumnHeight>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("GetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColumnHeight>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("GetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
            }
            /// <summary>
            /// SetFieldsActive is found by (int, bool): an int id followed by the bool value that
            /// is passed in.
            /// </summary>
            public static event hook_SetFieldsActive SetFieldsActive {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFieldsActive>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFieldsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFieldsActive>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFieldsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null),
                            value);
            }
            /// <summary>
            /// Uses the five-value field key followed by a string. This is the same key as Contains
            /// with one extra string parameter at the end.
            /// </summary>
            public static event hook_SetFieldLabel SetFieldLabel {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFieldLabel>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFieldLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(string) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFieldLabel>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFieldLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(string) }, null),
                            value);
            }
            /// <summary>
            /// PopulateField has the longest signature here: the five-value field key, then two
            /// more ints, a string and a bool. Three ints run in a row after ControllerType, so
            /// their positions in the array must stay exactly as listed.
            /// </summary>
            public static event hook_PopulateField PopulateField {
                // Nine entries. int, int, AxisRange, ControllerType, int form the key, and int,
                // int, string, bool follow it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateField>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("PopulateField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateField>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("PopulateField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null),
                            value);
            }
            /// <summary>
            /// SetFixedFieldData takes only the five-value field key, with no extra data parameters
            /// in its lookup signature.
            /// </summary>
            public static event hook_SetFixedFieldData SetFixedFieldData {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFixedFieldData>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFixedFieldData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFixedFieldData>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFixedFieldData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null),
                            value);
            }
            /// <summary>
            /// InitializeFields is found by a single int. Its handler sees that int before deciding
            /// whether to call orig.
            /// </summary>
            public static event hook_InitializeFields InitializeFields {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeFields>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("InitializeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeFields>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("InitializeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
            }
            /// <summary>
            /// Show is found by one int parameter. The parameterless HideAll further down is hooked
            /// by a separate event.
            /// </summary>
            public static event hook_Show Show {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Show>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Show>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
            }
            /// <summary>
            /// HideAll takes no parameters, and the empty Type array restricts the lookup to its
            /// zero-argument overload.
            /// </summary>
            public static event hook_HideAll HideAll {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideAll>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("HideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideAll>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("HideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value);
            }
            /// <summary>
            /// ClearLabels takes the map category id. ClearAll below takes no arguments.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ClearLabels(orig_ClearLabels orig, object self, int mapCategoryId);
            /// <summary>
            /// The lookup asks for one int parameter. Removal repeats the same query, so it
            /// addresses the same method the add found.
            /// </summary>
            public static event hook_ClearLabels ClearLabels {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLabels>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("ClearLabels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLabels>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("ClearLabels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
            }
            /// <summary>
            /// ClearAll's delegate carries only orig and self. A handler that never calls orig
            /// suppresses the original clearing for that call.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ClearAll(orig_ClearAll orig, object self);
            /// <summary>
            /// The empty Type array selects the parameterless ClearAll. Add and remove both build
            /// the same query, so they always resolve the same overload.
            /// </summary>
            public static event hook_ClearAll ClearAll {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAll>(
                                typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                                value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAll>(
                            typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value);
            }
        }
    }
}
