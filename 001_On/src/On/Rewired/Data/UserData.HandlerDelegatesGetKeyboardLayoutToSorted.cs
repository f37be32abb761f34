/*
 * Declares the handler signatures for hooking methods of Rewired's Data.UserData in MonoMod
 * On-hook style. Each delegate type describes a replacement handler. It receives an orig delegate
 * for the hooked method, then a UserData (self, or p1 for Merge), then that method's own
 * parameters, and it returns the hooked method's return type. Control runs from the caller into
 * the handler, which may invoke orig to run the hooked method, alter its arguments or result
 * around that call, or not call it at all. The delegates hold no state and impose no call order;
 * each is only a type.
 */
using Rewired;
using System;
using System.ComponentModel;
using MonoMod.Utils;
using Rewired.Data;
using Rewired.Data.Mapping;
using System.Collections.Generic;

namespace On.Rewired.Data {
    public static partial class UserData {

        /// <summary>
        /// A handler of this shape gets the orig delegate, the UserData instance and the layout
        /// name, and must produce an int. The usual pass-through is to call orig with self and name
        /// and return what it gives. A handler that returns its own int without calling orig
        /// replaces the lookup entirely. EditorBrowsable(Never) only hides the type from IDE
        /// completion; it still compiles and can be named explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetKeyboardLayoutId(orig_GetKeyboardLayoutId orig, global::Rewired.Data.UserData self, string name);

        /// <summary>
        /// The global:: prefix on every Rewired type is required. Inside namespace On.Rewired.Data,
        /// the bare name Rewired resolves to On.Rewired first. So Rewired.Data.UserData would mean
        /// this hook class instead of the real UserData type. The array a handler returns,
        /// including null or an empty array, reaches the caller exactly as returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetKeyboardLayoutIds(orig_GetKeyboardLayoutIds orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// The int argument is an id and the int result is an index, so a handler that computes its
        /// own answer has to map from one to the other. Returning the id unchanged is only correct
        /// when the two happen to coincide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetKeyboardLayoutIndex(orig_GetKeyboardLayoutIndex orig, global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// Both the argument and the result are plain ints, so the signature does not stop a
        /// handler from returning a negative count. Callers get whatever value the handler decides
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetKeyboardLayoutMapCount(orig_GetKeyboardLayoutMapCount orig, global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// A handler here may return null or any string for a given id. Callers receive that value
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetKeyboardLayoutNameById(orig_GetKeyboardLayoutNameById orig, global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// Parameterless apart from self, like the ids getter above. A handler that edits the array
        /// returned by orig changes the array object that orig produced, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetKeyboardLayoutNames(orig_GetKeyboardLayoutNames orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// The _int and _string suffixes separate the two GetKeyboardLayout overloads. Delegate
        /// types declared in one class cannot share a name, even when their parameter lists differ.
        /// GetKeyboardLayout(int index) therefore becomes hook_GetKeyboardLayout_int, and
        /// GetKeyboardLayout(string name) becomes hook_GetKeyboardLayout_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetKeyboardLayout_int(orig_GetKeyboardLayout_int orig, global::Rewired.Data.UserData self, int index);

        /// <summary>
        /// This overload takes a name where the _int one takes an index. Both return InputLayout,
        /// so one handler body can serve both only through two separate delegate instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetKeyboardLayout_string(orig_GetKeyboardLayout_string orig, global::Rewired.Data.UserData self, string name);

        /// <summary>
        /// The map is chosen by the pair of a category id and a layout id. A handler that redirects
        /// the lookup can pass a different pair to orig, for example categoryId 0 with the caller's
        /// layoutId, and return that result instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_GetKeyboardMap(orig_GetKeyboardMap orig, global::Rewired.Data.UserData self, int categoryId, int layoutId);

        /// <summary>
        /// keyboardMapIndex is an out parameter, so the C# compiler requires every handler path to
        /// assign it before returning. This also applies when orig is not called. Passing it
        /// through to orig as out satisfies that rule on the paths that do call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_GetKeyboardMapById(orig_GetKeyboardMapById orig, global::Rewired.Data.UserData self, int id, out int keyboardMapIndex);

        /// <summary>
        /// Same category and layout pair as GetKeyboardMap, but the handler yields an int id rather
        /// than the map object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetKeyboardMapId(orig_GetKeyboardMapId orig, global::Rewired.Data.UserData self, int categoryId, int layoutId);

        /// <summary>
        /// The handler returns a List, which is mutable. Whatever list it returns, whether orig's
        /// or one it builds, is the object the caller holds and may change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Rewired.KeyboardMap> hook_GetKeyboardMaps_Copy(orig_GetKeyboardMaps_Copy orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// The map-category family repeats the shape of the keyboard-layout family above: lookup by
        /// id, by name and by index, plus id and name arrays and a map count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputMapCategory hook_GetMapCategoryById(orig_GetMapCategoryById orig, global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// Name-to-id lookup for map categories. A handler may return any int for any name,
        /// including a null name if a caller passes one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMapCategoryId(orig_GetMapCategoryId orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetMapCategoryIds(orig_GetMapCategoryIds orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMapCategoryIndex(orig_GetMapCategoryIndex orig, global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// Takes a category id and returns the number of maps for it. This mirrors
        /// GetKeyboardLayoutMapCount, but is keyed by category instead of layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMapCategoryMapCount(orig_GetMapCategoryMapCount orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMapCategoryNameById(orig_GetMapCategoryNameById orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetMapCategoryNames(orig_GetMapCategoryNames orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// The _int overload takes a position (index), whereas GetMapCategoryById above takes an
        /// id. Both return InputMapCategory, but their int arguments are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputMapCategory hook_GetMapCategory_int(orig_GetMapCategory_int orig, global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputMapCategory hook_GetMapCategory_string(orig_GetMapCategory_string orig, global::Rewired.Data.UserData self, string name);

        /// <summary>
        /// The mouse family mirrors the keyboard one. Among the signatures here, only the mouse
        /// side also has a by-id layout getter alongside the _int and _string overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetMouseLayoutById(orig_GetMouseLayoutById orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMouseLayoutId(orig_GetMouseLayoutId orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetMouseLayoutIds(orig_GetMouseLayoutIds orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMouseLayoutIndex(orig_GetMouseLayoutIndex orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMouseLayoutMapCount(orig_GetMouseLayoutMapCount orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMouseLayoutNameById(orig_GetMouseLayoutNameById orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetMouseLayoutNames(orig_GetMouseLayoutNames orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetMouseLayout_int(orig_GetMouseLayout_int orig, global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout hook_GetMouseLayout_string(orig_GetMouseLayout_string orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_GetMouseMap(orig_GetMouseMap orig, global::Rewired.Data.UserData self, int categoryId, int layoutId);

        /// <summary>
        /// mouseMapIndex is an out parameter, so every handler path must assign it before
        /// returning, exactly as for GetKeyboardMapById.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_GetMouseMapById(orig_GetMouseMapById orig, global::Rewired.Data.UserData self, int id, out int mouseMapIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMouseMapId(orig_GetMouseMapId orig, global::Rewired.Data.UserData self, int categoryId, int layoutId);

        /// <summary>
        /// Returns List&lt;MouseMap&gt;, which parallels the keyboard copy getter. The caller
        /// receives the same list object the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Rewired.MouseMap> hook_GetMouseMaps_Copy(orig_GetMouseMaps_Copy orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// The GetNew*Id hooks take nothing but self and return an int. A handler that supplies its
        /// own value decides it alone. Unless it reads state through self or calls orig, nothing in
        /// the signature shows which ids are already taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewActionCategoryId(orig_GetNewActionCategoryId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewActionId(orig_GetNewActionId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewCustomControllerId(orig_GetNewCustomControllerId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewCustomControllerLayoutId(orig_GetNewCustomControllerLayoutId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewCustomControllerMapId(orig_GetNewCustomControllerMapId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewInputBehaviorId(orig_GetNewInputBehaviorId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewJoystickLayoutId(orig_GetNewJoystickLayoutId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewJoystickMapId(orig_GetNewJoystickMapId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewKeyboardLayoutId(orig_GetNewKeyboardLayoutId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewKeyboardMapId(orig_GetNewKeyboardMapId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewMapCategoryId(orig_GetNewMapCategoryId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewMouseLayoutId(orig_GetNewMouseLayoutId orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewMouseMapId(orig_GetNewMouseMapId orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// Last of the GetNew*Id set. Fourteen such hooks are declared, one for each kind of
        /// entity: actions, categories, controllers, layouts, maps, behaviors and players.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewPlayerId(orig_GetNewPlayerId orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// Takes an index and returns a Player_Editor. Out-of-range handling is whatever the
        /// handler, or orig if it is called, does with that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Player_Editor hook_GetPlayer(orig_GetPlayer orig, global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerId(orig_GetPlayerId orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetPlayerIds(orig_GetPlayerIds orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerNameById(orig_GetPlayerNameById orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetPlayerNames(orig_GetPlayerNames orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// The results list belongs to the caller and is passed by reference. Any items the handler
        /// or orig adds or removes are visible to the caller after return, separately from the int
        /// the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerNames_IList1(orig_GetPlayerNames_IList1 orig, global::Rewired.Data.UserData self, IList<string> results);

        /// <summary>
        /// The array overload of the runtime-id getter, paired with the _IList1 overload below. The
        /// suffix names the IList&lt;T&gt; parameter, and the 1 is its generic arity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetPlayerRuntimeIds(orig_GetPlayerRuntimeIds orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// Like GetPlayerNames_IList1, except that it takes an IList&lt;int&gt;. The handler writes
        /// into the caller's own list, so pre-existing contents stay unless the handler or orig
        /// clears them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerRuntimeIds_IList1(orig_GetPlayerRuntimeIds_IList1 orig, global::Rewired.Data.UserData self, IList<int> results);

        /// <summary>
        /// The three GetSorted* hooks each take a category id. They return descriptive names, ids
        /// or names as arrays. Any ordering a replacing handler produces is what callers see as
        /// sorted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetSortedActionDescriptiveNamesInCategory(orig_GetSortedActionDescriptiveNamesInCategory orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetSortedActionIdsInCategory(orig_GetSortedActionIdsInCategory orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetSortedActionNamesInCategory(orig_GetSortedActionNamesInCategory orig, global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// The overload suffix lists parameter types in order: (mapId, categoryId, layoutId) gives
        /// _int_int_int, and (mapId) alone gives _int. HasCustomControllerMapInCategory instead
        /// takes a controllerUid and a categoryId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCustomControllerMap_int_int_int(orig_HasCustomControllerMap_int_int_int orig, global::Rewired.Data.UserData self, int mapId, int categoryId, int layoutId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCustomControllerMapInCategory(orig_HasCustomControllerMapInCategory orig, global::Rewired.Data.UserData self, int controllerUid, int categoryId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCustomControllerMap_int(orig_HasCustomControllerMap_int orig, global::Rewired.Data.UserData self, int mapId);

        /// <summary>
        /// Guid is a value type, so hardwareGuid always arrives with some value and is never null.
        /// The three joystick checks combine it with a category, a layout, or neither.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasJoystickMap_int_Guid_int(orig_HasJoystickMap_int_Guid_int orig, global::Rewired.Data.UserData self, int categoryId, Guid hardwareGuid, int layoutId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasJoystickMapInCategory(orig_HasJoystickMapInCategory orig, global::Rewired.Data.UserData self, Guid hardwareGuid, int categoryId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasJoystickMap_Guid(orig_HasJoystickMap_Guid orig, global::Rewired.Data.UserData self, Guid hardwareGuid);

        /// <summary>
        /// Has no suffix although it takes a Guid, because only one HasKeyboardMap signature is
        /// declared. A suffix only appears where names would otherwise collide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasKeyboardMap(orig_HasKeyboardMap orig, global::Rewired.Data.UserData self, int categoryId, Guid hardwareGuid, int layoutId);

        /// <summary>
        /// Checks by category alone. HasKeyboardMapInLayout below adds a layoutId, so a handler for
        /// one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasKeyboardMapInCategory(orig_HasKeyboardMapInCategory orig, global::Rewired.Data.UserData self, int categoryId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasKeyboardMapInLayout(orig_HasKeyboardMapInLayout orig, global::Rewired.Data.UserData self, int categoryId, int layoutId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMouseMap(orig_HasMouseMap orig, global::Rewired.Data.UserData self, int categoryId, Guid hardwareGuid, int layoutId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMouseMapInCategory(orig_HasMouseMapInCategory orig, global::Rewired.Data.UserData self, int categoryId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMouseMapInLayout(orig_HasMouseMapInLayout orig, global::Rewired.Data.UserData self, int categoryId, int layoutId);

        /// <summary>
        /// Parameterless bool hooks. A handler that returns a constant fixes the answer for every
        /// call while it is installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsKeyboardAssigned(orig_IsKeyboardAssigned orig, global::Rewired.Data.UserData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMouseAssigned(orig_IsMouseAssigned orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// The IndexOf* hooks come in _int (by id) and _string (by name) pairs for actions, action
        /// categories, custom controllers and their layouts, input behaviors, joystick, keyboard
        /// and mouse layouts, and map categories.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfActionCategory_int(orig_IndexOfActionCategory_int orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfActionCategory_string(orig_IndexOfActionCategory_string orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfAction_int(orig_IndexOfAction_int orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfAction_string(orig_IndexOfAction_string orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfCustomControllerLayout_int(orig_IndexOfCustomControllerLayout_int orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfCustomControllerLayout_string(orig_IndexOfCustomControllerLayout_string orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfCustomController_int(orig_IndexOfCustomController_int orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfCustomController_string(orig_IndexOfCustomController_string orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfInputBehavior_int(orig_IndexOfInputBehavior_int orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfInputBehavior_string(orig_IndexOfInputBehavior_string orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfJoystickLayout_int(orig_IndexOfJoystickLayout_int orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfJoystickLayout_string(orig_IndexOfJoystickLayout_string orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfKeyboardLayout_int(orig_IndexOfKeyboardLayout_int orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfKeyboardLayout_string(orig_IndexOfKeyboardLayout_string orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfMapCategory_int(orig_IndexOfMapCategory_int orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfMapCategory_string(orig_IndexOfMapCategory_string orig, global::Rewired.Data.UserData self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfMouseLayout_int(orig_IndexOfMouseLayout_int orig, global::Rewired.Data.UserData self, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfMouseLayout_string(orig_IndexOfMouseLayout_string orig, global::Rewired.Data.UserData self, string name);

        /// <summary>
        /// InsertAction is the only Insert hook keyed by categoryId and actionId. The others take a
        /// single index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertAction(orig_InsertAction orig, global::Rewired.Data.UserData self, int categoryId, int actionId);

        /// <summary>
        /// The Insert hooks return void, so a handler has no result to adjust. Its effect is
        /// limited to side effects and whether it calls orig; skipping orig means the insert does
        /// not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertActionCategory(orig_InsertActionCategory orig, global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertCustomController(orig_InsertCustomController orig, global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertCustomControllerLayout(orig_InsertCustomControllerLayout orig, global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertInputBehavior(orig_InsertInputBehavior orig, global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertJoystickLayout(orig_InsertJoystickLayout orig, global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertKeyboardLayout(orig_InsertKeyboardLayout orig, global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertMapCategory(orig_InsertMapCategory orig, global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertMouseLayout(orig_InsertMouseLayout orig, global::Rewired.Data.UserData self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertPlayer(orig_InsertPlayer orig, global::Rewired.Data.UserData self, int index);

        /// <summary>
        /// ReorderAction identifies the item by categoryId and actionId, while the other Reorder
        /// hooks take an index. All of them carry the two bool flags offsetDown and offsetNow, and
        /// all return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReorderAction(orig_ReorderAction orig, global::Rewired.Data.UserData self, int categoryId, int actionId, bool offsetDown, bool offsetNow);

        /// <summary>
        /// A handler can change either flag before forwarding to orig, or return its own bool
        /// without forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReorderActionCategory(orig_ReorderActionCategory orig, global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReorderCustomController(orig_ReorderCustomController orig, global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReorderCustomControllerLayout(orig_ReorderCustomControllerLayout orig, global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReorderInputBehavior(orig_ReorderInputBehavior orig, global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReorderJoystickLayout(orig_ReorderJoystickLayout orig, global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReorderKeyboardLayout(orig_ReorderKeyboardLayout orig, global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReorderMapCategory(orig_ReorderMapCategory orig, global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReorderMouseLayout(orig_ReorderMouseLayout orig, global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReorderPlayer(orig_ReorderPlayer orig, global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        /// <summary>
        /// Returns IEnumerable&lt;string&gt; rather than an array. If a handler wraps orig's result
        /// in a LINQ query, that query runs only when the caller enumerates it, not when the
        /// handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> hook_SortedActionDescriptiveNamesInCategory(orig_SortedActionDescriptiveNamesInCategory orig, global::Rewired.Data.UserData self, int id);

        /// <summary>
        /// Takes a Controller and two ints after self and returns a ControllerMap. The parameters
        /// are named positionally as p2, p3 and p4, counting self as position one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerMap hook_ICTTwMXQoVeOeLllsoIVHeuXMjh(orig_ICTTwMXQoVeOeLllsoIVHeuXMjh orig, global::Rewired.Data.UserData self, global::Rewired.Controller p2, int p3, int p4);

        /// <summary>
        /// Takes only self and returns void, so a handler can only add side effects or suppress the
        /// call by not invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ(orig_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ orig, global::Rewired.Data.UserData self);

        /// <summary>
        /// Takes one string, p2, and returns a sequence of InputCategory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Rewired.InputCategory> hook_MLYRopJCqYjFvJWOGflmFoqXVbd(orig_MLYRopJCqYjFvJWOGflmFoqXVbd orig, global::Rewired.Data.UserData self, string p2);

        /// <summary>
        /// The only signature whose UserData parameter is named p1 instead of self. It takes a
        /// second UserData (other) and a preserveOrigIds flag, and returns a UserData. The caller
        /// gets whichever instance the handler returns, whether that is p1, other, orig's result or
        /// a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.UserData hook_Merge(orig_Merge orig, global::Rewired.Data.UserData p1, global::Rewired.Data.UserData other, bool preserveOrigIds);

        /// <summary>
        /// The _int_bool and _string_bool suffixes tell apart two overloads that differ only in
        /// whether p2 is an int or a string. Both return a sequence of InputAction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Rewired.InputAction> hook_OliHsAyLNwffcxfImnknpSaKMyr_int_bool(orig_OliHsAyLNwffcxfImnknpSaKMyr_int_bool orig, global::Rewired.Data.UserData self, int p2, bool p3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Rewired.InputAction> hook_OliHsAyLNwffcxfImnknpSaKMyr_string_bool(orig_OliHsAyLNwffcxfImnknpSaKMyr_string_bool orig, global::Rewired.Data.UserData self, string p2, bool p3);

        /// <summary>
        /// Takes three ints, p2 to p4, after self and returns a CustomControllerMap. It is the last
        /// hook declared in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.CustomControllerMap hook_QCRMWRcLcHpJjvmLpFMRaWPZhee(orig_QCRMWRcLcHpJjvmLpFMRaWPZhee orig, global::Rewired.Data.UserData self, int p2, int p3, int p4);
    }
}
