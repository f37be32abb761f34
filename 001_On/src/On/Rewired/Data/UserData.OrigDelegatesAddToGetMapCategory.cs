/*
 * Declares delegate types for intercepting instance methods of Rewired's UserData with MonoMod.
 * Each hook_ delegate is the shape of a handler: it receives the matching orig_ delegate, the
 * UserData instance as self, and the intercepted method's own arguments, and it returns that
 * method's result type. Each orig_ delegate is a target method recast as a call whose first
 * argument is the instance, so a handler keeps the original behavior by calling orig(self,
 * ...args). A handler can change arguments before that call, change the result after it, or skip
 * it entirely. No state or logic lives here, and every delegate is hidden from editor completion
 * by EditorBrowsable(Never).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MonoMod;
using MonoMod.Utils;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using UnityEngine;
using UnityEngine.UI;

namespace On.Rewired.Data
{
    public static partial class UserData
    {
        /// <summary>
        /// A handler of this type stands between callers and the original: whatever sequence it
        /// returns is what callers get. Returning orig(self, id) unchanged keeps the original ids.
        /// Wrapping that sequence, for example with a filter, changes the result without building a
        /// new collection. The id is passed through as given, so a handler that rewrites it changes
        /// which category orig reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<int> hook_SortedActionIdsInCategory(orig_SortedActionIdsInCategory orig, global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// Same shape as the id hook above, but the result is a sequence of strings. The int id is
        /// still the only argument after self, so a handler sees the same input for both the ids
        /// and the names of a category.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> hook_SortedActionNamesInCategory(orig_SortedActionNamesInCategory orig, global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// The only argument after self is a string named p2. A handler forwards it as orig(self,
        /// p2) and returns a sequence of InputMapCategory; returning an empty sequence instead of
        /// calling orig gives callers no categories.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Rewired.InputMapCategory> hook_YCMSVtNtpyvhKguhoqiVTxCGJAt(orig_YCMSVtNtpyvhKguhoqiVTxCGJAt orig, global::Rewired.Data.UserData self, string p2);

        /// <summary>
        /// The _Joystick_int_int suffix spells out the parameter types, so this overload gets its
        /// own delegate name. Its arguments after self are a Joystick and two ints, p3 and p4, and
        /// a call to orig must pass all three in that order. The handler's JoystickMap return
        /// becomes the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.JoystickMap hook_bVIdQTAEnYQrPhrCUgsrjCvprmfS_Joystick_int_int(orig_bVIdQTAEnYQrPhrCUgsrjCvprmfS_Joystick_int_int orig, global::Rewired.Data.UserData self, global::Rewired.Joystick p2, int p3, int p4);

        /// <summary>
        /// This covers the constructor. self is already allocated when the handler runs, but the
        /// constructor body only runs if the handler calls orig(self). Skipping that call leaves
        /// the instance's fields at their defaults. Code that runs after orig sees the fully
        /// constructed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// Same parameter and return types as the p2 category hook above but a separate delegate
        /// type, so a handler for one can't be registered for the other without an explicit
        /// conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Rewired.InputMapCategory> hook_eDUjTiCxMlPWNKdWJVDVmxPjtGnR(orig_eDUjTiCxMlPWNKdWJVDVmxPjtGnR orig, global::Rewired.Data.UserData self, string p2);

        /// <summary>
        /// Returns InputCategory rather than InputMapCategory, though it takes the same single
        /// string argument as the two category hooks above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Rewired.InputCategory> hook_ghvpwAEEXkznXOtUmoehslzXaGG(orig_ghvpwAEEXkznXOtUmoehslzXaGG orig, global::Rewired.Data.UserData self, string p2);

        /// <summary>
        /// Takes a Guid and two ints after self and returns a ControllerTemplateMap. The Guid is
        /// passed by value, so a handler that changes p2 before calling orig affects only that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateMap hook_uWfinqIWfyRkFkebLDaRRHUrICP(orig_uWfinqIWfyRkFkebLDaRRHUrICP orig, global::Rewired.Data.UserData self, Guid p2, int p3, int p4);

        /// <summary>
        /// The _int_bool suffix separates this overload from the _string_bool one below. Both take
        /// a trailing bool p3 that must be forwarded to orig, or the original runs with whatever
        /// value the handler supplies instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Rewired.InputAction> hook_xWzCUJqyNKcOWiHicblyWqFespv_int_bool(orig_xWzCUJqyNKcOWiHicblyWqFespv_int_bool orig, global::Rewired.Data.UserData self, int p2, bool p3);

        /// <summary>
        /// String counterpart of the overload above. Only the type of p2 differs, and the suffix is
        /// what keeps the two delegate types distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Rewired.InputAction> hook_xWzCUJqyNKcOWiHicblyWqFespv_string_bool(orig_xWzCUJqyNKcOWiHicblyWqFespv_string_bool orig, global::Rewired.Data.UserData self, string p2, bool p3);

        /// <summary>
        /// Takes one string and returns InputAction items. Unlike the two overloads above, it has
        /// no bool argument to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Rewired.InputAction> hook_yRvaBMtQDpsEzEeUfHcZNGXCrkE(orig_yRvaBMtQDpsEzEeUfHcZNGXCrkE orig, global::Rewired.Data.UserData self, string p2);

        /// <summary>
        /// From here on the declarations are orig_ shapes. self comes first, then the method's
        /// parameters in declared order, so invoking one with an instance runs the method on that
        /// instance. Here that is orig(self, categoryId), which returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAction(global::Rewired.Data.UserData self, int categoryId);

        /// <summary>
        /// Only the instance is passed and nothing is returned. The same shape repeats for the
        /// other parameterless Add delegates below, and any effect of calling it can only show up
        /// as changes to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddActionCategory(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCustomController(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCustomControllerLayout(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddInputBehavior(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddJoystickLayout(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddKeyboardLayout(global::Rewired.Data.UserData self);

        /// <summary>
        /// Same parameterless void shape as the other Add delegates. A handler that wraps it can
        /// inspect self before and after the call to see what changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMapCategory(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMouseLayout(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPlayer(global::Rewired.Data.UserData self);

        /// <summary>
        /// The first argument after self is typed ValueType and named p1. Any struct passed here is
        /// boxed, and the compiler doesn't check which struct type it is. The two ints p2 and p3
        /// follow, and the result is a JoystickMap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.JoystickMap orig_CFqloWFhPYdfYSoUxsxvbBhMDCG(global::Rewired.Data.UserData self, ValueType p1, int p2, int p3);

        /// <summary>
        /// Takes two ids in a fixed order, actionId then newCategoryId. Swapping them still
        /// compiles because both are int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeActionCategory(global::Rewired.Data.UserData self, int actionId, int newCategoryId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearKeyboardAssignments(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMouseAssignments(global::Rewired.Data.UserData self);

        /// <summary>
        /// Unlike the other delegates, its single UserData parameter is named orig rather than
        /// self, and it returns a UserData. The signature alone does not show whether the returned
        /// instance is the one passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.UserData orig_Compact(global::Rewired.Data.UserData orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsAction(global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// The three int ids are all int, so their order (categoryId, controllerUid, layoutId) is
        /// enforced only by position, not by type. The bool result is returned to the handler as
        /// is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CreateCustomControllerMap(global::Rewired.Data.UserData self, int categoryId, int controllerUid, int layoutId);

        /// <summary>
        /// Here the second argument is a Guid named joystickOrTemplateGuid instead of an int uid.
        /// Otherwise it follows the same category-then-layout order as the other Create delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CreateJoystickMap(global::Rewired.Data.UserData self, int categoryId, global::System.Guid joystickOrTemplateGuid, int layoutId);

        /// <summary>
        /// Keyboard and mouse variants take no device identifier, only categoryId and layoutId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CreateKeyboardMap(global::Rewired.Data.UserData self, int categoryId, int layoutId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CreateMouseMap(global::Rewired.Data.UserData self, int categoryId, int layoutId);

        /// <summary>
        /// Takes both categoryId and actionId, while most Delete delegates below take a single
        /// index or id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteAction(global::Rewired.Data.UserData self, int categoryId, int actionId);

        /// <summary>
        /// The parameter here is an index, while the map deletions further down take ids. A handler
        /// must not pass one where the other is expected, since both are plain ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteActionCategory(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteCustomController(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteCustomControllerLayout(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteCustomControllerMap(global::Rewired.Data.UserData self, int mapId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteInputBehavior(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteJoystickLayout(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteJoystickMap(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteKeyboardLayout(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteKeyboardMap(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteMapCategory(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteMouseLayout(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteMouseMap(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeletePlayer(global::Rewired.Data.UserData self, int index);

        /// <summary>
        /// The bool decides an option of the duplication, so a handler that forwards it unchanged
        /// keeps the caller's choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DuplicateActionCategory(global::Rewired.Data.UserData self, int index, bool duplicateActions);

        /// <summary>
        /// Returns an int, while the category and layout Duplicate delegates return nothing, so a
        /// handler can observe or replace that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DuplicateAction_FromButton(global::Rewired.Data.UserData self, int categoryId, int actionId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DuplicateCustomController(global::Rewired.Data.UserData self, int index, bool duplicateMaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DuplicateCustomControllerLayout(global::Rewired.Data.UserData self, int index, bool duplicateMaps);

        /// <summary>
        /// Map duplications return an int and take a single index. Layout and controller
        /// duplications return void and take an extra bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DuplicateCustomControllerMap(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DuplicateInputBehavior(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DuplicateJoystickLayout(global::Rewired.Data.UserData self, int index, bool duplicateMaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DuplicateJoystickMap(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DuplicateKeyboardLayout(global::Rewired.Data.UserData self, int index, bool duplicateMaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DuplicateKeyboardMap(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DuplicateMapCategory(global::Rewired.Data.UserData self, int index, bool duplicateMaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DuplicateMouseLayout(global::Rewired.Data.UserData self, int index, bool duplicateMaps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DuplicateMouseMap(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DuplicatePlayer(global::Rewired.Data.UserData self, int index);

        /// <summary>
        /// The _Game suffix is part of the name only; the parameters are categoryId and layoutId,
        /// and the result is typed KeyboardMap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.KeyboardMap orig_FindKeyboardMap_Game(global::Rewired.Data.UserData self, int categoryId, int layoutId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.MouseMap orig_FindMouseMap_Game(global::Rewired.Data.UserData self, int categoryId, int layoutId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputAction orig_GetActionById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputCategory orig_GetActionCategoryById(global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// Takes only the instance. The _int overload below adds an id argument, and the suffix is
        /// what tells the two delegate types apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetActionCategoryCount(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetActionCategoryCount_int(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetActionCategoryId(global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetActionCategoryIds(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetActionCategoryIndex(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetActionCategoryNameById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetActionCategoryNames(global::Rewired.Data.UserData self);

        /// <summary>
        /// The _int and _string overloads look up the same result type by an index or by a name.
        /// Each has its own delegate so a handler is bound to one overload only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputCategory orig_GetActionCategory_int(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputCategory orig_GetActionCategory_string(global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetActionId(global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetActionIds(global::Rewired.Data.UserData self);

        /// <summary>
        /// Instead of returning an array like orig_GetActionIds, this overload takes a
        /// caller-supplied IList&lt;int&gt; results and returns an int. A handler that wraps it
        /// sees the list both before and after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetActionIds_IList1(global::Rewired.Data.UserData self, IList<int> results);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetActionNameById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetActionNames(global::Rewired.Data.UserData self);

        /// <summary>
        /// String counterpart of the list-filling overload above, with an IList&lt;string&gt;
        /// results parameter and an int return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetActionNames_IList1(global::Rewired.Data.UserData self, IList<string> results);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputAction orig_GetAction_int(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputAction orig_GetAction_string(global::Rewired.Data.UserData self, string name);

        /// <summary>
        /// Returns a List of InputAction. Nothing in the signature shows whether it shares storage
        /// with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Rewired.InputAction> orig_GetActions_Copy(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.CustomController_Editor orig_GetCustomControllerById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCustomControllerId(global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetCustomControllerIds(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCustomControllerIndex(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetCustomControllerLayoutById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCustomControllerLayoutId(global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetCustomControllerLayoutIds(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCustomControllerLayoutIndex(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCustomControllerLayoutMapCount(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCustomControllerLayoutNameById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetCustomControllerLayoutNames(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetCustomControllerLayout_int(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetCustomControllerLayout_string(global::Rewired.Data.UserData self, string name);

        /// <summary>
        /// The category, controller uid and layout triple mirrors orig_CreateCustomControllerMap.
        /// The result is a ControllerMap_Editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ControllerMap_Editor orig_GetCustomControllerMap(global::Rewired.Data.UserData self, int categoryId, int controllerUid, int layoutId);

        /// <summary>
        /// The trailing out int customControllerMapIndex means a call to orig needs a variable to
        /// receive it. Any method bound to this delegate must assign it before returning, and that
        /// includes a handler's replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ControllerMap_Editor orig_GetCustomControllerMapById(global::Rewired.Data.UserData self, int mapId, out int customControllerMapIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCustomControllerMapCount(global::Rewired.Data.UserData self, int controllerUid);

        /// <summary>
        /// Same three ints as the lookup above, but it returns an int instead of a
        /// ControllerMap_Editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCustomControllerMapId(global::Rewired.Data.UserData self, int categoryId, int controllerUid, int layoutId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<ControllerMap_Editor> orig_GetCustomControllerMaps(global::Rewired.Data.UserData self, int controllerUid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCustomControllerNameById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetCustomControllerNames(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.CustomController_Editor orig_GetCustomController_int(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.CustomController_Editor orig_GetCustomController_string(global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputBehavior orig_GetInputBehaviorById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInputBehaviorId(global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetInputBehaviorIds(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetInputBehaviorNames(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputBehavior orig_GetInputBehavior_int(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputBehavior orig_GetInputBehavior_string(global::Rewired.Data.UserData self, string name);

        /// <summary>
        /// Returns a List of InputBehavior. Like the other _Copy delegates, its only argument is
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Rewired.InputBehavior> orig_GetInputBehaviors_Copy(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetJoystickLayoutById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetJoystickLayoutId(global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetJoystickLayoutIds(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetJoystickLayoutIndex(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetJoystickLayoutMapCount(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetJoystickLayoutNameById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetJoystickLayoutNames(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetJoystickLayout_int(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetJoystickLayout_string(global::Rewired.Data.UserData self, string name);

        /// <summary>
        /// Joystick maps are keyed by a Guid named hardwareGuid between categoryId and layoutId, so
        /// a lookup needs all three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ControllerMap_Editor orig_GetJoystickMap(global::Rewired.Data.UserData self, int categoryId, global::System.Guid hardwareGuid, int layoutId);

        /// <summary>
        /// Has the same out-index pattern as the custom controller lookup. The out joystickMapIndex
        /// must be assigned on every return path of whatever method backs the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ControllerMap_Editor orig_GetJoystickMapById(global::Rewired.Data.UserData self, int id, out int joystickMapIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetJoystickMapId(global::Rewired.Data.UserData self, int categoryId, global::System.Guid hardwareGuid, int layoutId);

        /// <summary>
        /// Filters by the Guid alone and returns a List of ControllerMap_Editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<ControllerMap_Editor> orig_GetJoystickMaps(global::Rewired.Data.UserData self, global::System.Guid hardwareGuid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetKeyboardLayoutById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetKeyboardLayoutId(global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetKeyboardLayoutIds(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetKeyboardLayoutIndex(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetKeyboardLayoutMapCount(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetKeyboardLayoutNameById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetKeyboardLayoutNames(global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetKeyboardLayout_int(global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetKeyboardLayout_string(global::Rewired.Data.UserData self, string name);

        /// <summary>
        /// Keyboard map lookups need only categoryId and layoutId, with no device key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ControllerMap_Editor orig_GetKeyboardMap(global::Rewired.Data.UserData self, int categoryId, int layoutId);

        /// <summary>
        /// Takes an id and has an out keyboardMapIndex, matching the joystick and custom controller
        /// by-id lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ControllerMap_Editor orig_GetKeyboardMapById(global::Rewired.Data.UserData self, int id, out int keyboardMapIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetKeyboardMapId(global::Rewired.Data.UserData self, int categoryId, int layoutId);

        /// <summary>
        /// Returns a List of KeyboardMap rather than ControllerMap_Editor, unlike the other map
        /// lookups here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Rewired.KeyboardMap> orig_GetKeyboardMaps_Copy(global::Rewired.Data.UserData self);

        /// <summary>
        /// Returns an InputMapCategory found by an int id. The name, index and count delegates that
        /// follow take the same id or a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputMapCategory orig_GetMapCategoryById(global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMapCategoryId(global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetMapCategoryIds(global::Rewired.Data.UserData self);

        /// <summary>
        /// Takes an id and returns an int index. The Delete delegates above take an index, which is
        /// a different value from the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMapCategoryIndex(global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// Takes a category id and returns a count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMapCategoryMapCount(global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// Returns a string for a map category id, the last of the category lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMapCategoryNameById(global::Rewired.Data.UserData self, int id);
    }
}
