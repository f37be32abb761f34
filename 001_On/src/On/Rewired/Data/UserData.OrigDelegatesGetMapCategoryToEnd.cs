using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable CS1591

namespace On.Rewired.Data {
    /// <summary>
    /// Contains generated on hooks.
    /// </summary>
    public static partial class UserData {

        // GetMapCategoryNames() : string[]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetMapCategoryNames(global::Rewired.Data.UserData self);

        // GetMapCategory(int) : Rewired.InputMapCategory
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputMapCategory orig_GetMapCategory_int(global::Rewired.Data.UserData self, int index);

        // GetMapCategory(string) : Rewired.InputMapCategory
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputMapCategory orig_GetMapCategory_string(global::Rewired.Data.UserData self, string name);

        // GetMouseLayoutById(int) : Rewired.InputLayout
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetMouseLayoutById(global::Rewired.Data.UserData self, int id);

        // GetMouseLayoutId(string) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMouseLayoutId(global::Rewired.Data.UserData self, string name);

        // GetMouseLayoutIds() : int[]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetMouseLayoutIds(global::Rewired.Data.UserData self);

        // GetMouseLayoutIndex(int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMouseLayoutIndex(global::Rewired.Data.UserData self, int id);

        // GetMouseLayoutMapCount(int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMouseLayoutMapCount(global::Rewired.Data.UserData self, int id);

        // GetMouseLayoutNameById(int) : string
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMouseLayoutNameById(global::Rewired.Data.UserData self, int id);

        // GetMouseLayoutNames() : string[]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetMouseLayoutNames(global::Rewired.Data.UserData self);

        // GetMouseLayout(int) : Rewired.InputLayout
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetMouseLayout_int(global::Rewired.Data.UserData self, int index);

        // GetMouseLayout(string) : Rewired.InputLayout
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputLayout orig_GetMouseLayout_string(global::Rewired.Data.UserData self, string name);

        // GetMouseMap(int, int) : Rewired.Data.Mapping.ControllerMap_Editor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor orig_GetMouseMap(global::Rewired.Data.UserData self, int categoryId, int layoutId);

        // GetMouseMapById(int, out int) : Rewired.Data.Mapping.ControllerMap_Editor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor orig_GetMouseMapById(global::Rewired.Data.UserData self, int id, out int mouseMapIndex);

        // GetMouseMapId(int, int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMouseMapId(global::Rewired.Data.UserData self, int categoryId, int layoutId);

        // GetMouseMaps_Copy() : System.Collections.Generic.List<Rewired.MouseMap>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Rewired.MouseMap> orig_GetMouseMaps_Copy(global::Rewired.Data.UserData self);

        // GetNewActionCategoryId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewActionCategoryId(global::Rewired.Data.UserData self);

        // GetNewActionId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewActionId(global::Rewired.Data.UserData self);

        // GetNewCustomControllerId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewCustomControllerId(global::Rewired.Data.UserData self);

        // GetNewCustomControllerLayoutId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewCustomControllerLayoutId(global::Rewired.Data.UserData self);

        // GetNewCustomControllerMapId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewCustomControllerMapId(global::Rewired.Data.UserData self);

        // GetNewInputBehaviorId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewInputBehaviorId(global::Rewired.Data.UserData self);

        // GetNewJoystickLayoutId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewJoystickLayoutId(global::Rewired.Data.UserData self);

        // GetNewJoystickMapId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewJoystickMapId(global::Rewired.Data.UserData self);

        // GetNewKeyboardLayoutId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewKeyboardLayoutId(global::Rewired.Data.UserData self);

        // GetNewKeyboardMapId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewKeyboardMapId(global::Rewired.Data.UserData self);

        // GetNewMapCategoryId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewMapCategoryId(global::Rewired.Data.UserData self);

        // GetNewMouseLayoutId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewMouseLayoutId(global::Rewired.Data.UserData self);

        // GetNewMouseMapId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewMouseMapId(global::Rewired.Data.UserData self);

        // GetNewPlayerId() : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewPlayerId(global::Rewired.Data.UserData self);

        // GetPlayer(int) : Rewired.Data.Player_Editor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Player_Editor orig_GetPlayer(global::Rewired.Data.UserData self, int index);

        // GetPlayerId(string) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerId(global::Rewired.Data.UserData self, string name);

        // GetPlayerIds() : int[]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetPlayerIds(global::Rewired.Data.UserData self);

        // GetPlayerNameById(int) : string
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerNameById(global::Rewired.Data.UserData self, int id);

        // GetPlayerNames() : string[]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetPlayerNames(global::Rewired.Data.UserData self);

        // GetPlayerNames_IList`1(System.Collections.Generic.IList<string>) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerNames_IList1(global::Rewired.Data.UserData self, System.Collections.Generic.IList<string> results);

        // GetPlayerRuntimeIds() : int[]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetPlayerRuntimeIds(global::Rewired.Data.UserData self);

        // GetPlayerRuntimeIds_IList`1(System.Collections.Generic.IList<int>) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerRuntimeIds_IList1(global::Rewired.Data.UserData self, System.Collections.Generic.IList<int> results);

        // GetSortedActionDescriptiveNamesInCategory(int) : string[]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetSortedActionDescriptiveNamesInCategory(global::Rewired.Data.UserData self, int id);

        // GetSortedActionIdsInCategory(int) : int[]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetSortedActionIdsInCategory(global::Rewired.Data.UserData self, int id);

        // GetSortedActionNamesInCategory(int) : string[]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetSortedActionNamesInCategory(global::Rewired.Data.UserData self, int id);

        // HasCustomControllerMapInCategory(int, int) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasCustomControllerMapInCategory(global::Rewired.Data.UserData self, int controllerUid, int categoryId);

        // HasCustomControllerMap(int) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasCustomControllerMap_int(global::Rewired.Data.UserData self, int mapId);

        // HasCustomControllerMap(int, int, int) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasCustomControllerMap_int_int_int(global::Rewired.Data.UserData self, int mapId, int categoryId, int layoutId);

        // HasJoystickMapInCategory(System.Guid, int) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasJoystickMapInCategory(global::Rewired.Data.UserData self, System.Guid hardwareGuid, int categoryId);

        // HasJoystickMap(System.Guid) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasJoystickMap_Guid(global::Rewired.Data.UserData self, System.Guid hardwareGuid);

        // HasJoystickMap(int, System.Guid, int) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasJoystickMap_int_Guid_int(global::Rewired.Data.UserData self, int categoryId, System.Guid hardwareGuid, int layoutId);

        // HasKeyboardMap(int, System.Guid, int) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasKeyboardMap(global::Rewired.Data.UserData self, int categoryId, System.Guid hardwareGuid, int layoutId);

        // HasKeyboardMapInCategory(int) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasKeyboardMapInCategory(global::Rewired.Data.UserData self, int categoryId);

        // HasKeyboardMapInLayout(int, int) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasKeyboardMapInLayout(global::Rewired.Data.UserData self, int categoryId, int layoutId);

        // HasMouseMap(int, System.Guid, int) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMouseMap(global::Rewired.Data.UserData self, int categoryId, System.Guid hardwareGuid, int layoutId);

        // HasMouseMapInCategory(int) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMouseMapInCategory(global::Rewired.Data.UserData self, int categoryId);

        // HasMouseMapInLayout(int, int) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMouseMapInLayout(global::Rewired.Data.UserData self, int categoryId, int layoutId);

        // ICTTwMXQoVeOeLllsoIVHeuXMjh(Rewired.Controller, int, int) : Rewired.ControllerMap
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerMap orig_ICTTwMXQoVeOeLllsoIVHeuXMjh(global::Rewired.Data.UserData self, global::Rewired.Controller p1, int p2, int p3);

        // IndexOfActionCategory(int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfActionCategory_int(global::Rewired.Data.UserData self, int id);

        // IndexOfActionCategory(string) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfActionCategory_string(global::Rewired.Data.UserData self, string name);

        // IndexOfAction(int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfAction_int(global::Rewired.Data.UserData self, int id);

        // IndexOfAction(string) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfAction_string(global::Rewired.Data.UserData self, string name);

        // IndexOfCustomControllerLayout(int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfCustomControllerLayout_int(global::Rewired.Data.UserData self, int id);

        // IndexOfCustomControllerLayout(string) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfCustomControllerLayout_string(global::Rewired.Data.UserData self, string name);

        // IndexOfCustomController(int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfCustomController_int(global::Rewired.Data.UserData self, int id);

        // IndexOfCustomController(string) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfCustomController_string(global::Rewired.Data.UserData self, string name);

        // IndexOfInputBehavior(int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfInputBehavior_int(global::Rewired.Data.UserData self, int id);

        // IndexOfInputBehavior(string) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfInputBehavior_string(global::Rewired.Data.UserData self, string name);

        // IndexOfJoystickLayout(int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfJoystickLayout_int(global::Rewired.Data.UserData self, int id);

        // IndexOfJoystickLayout(string) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfJoystickLayout_string(global::Rewired.Data.UserData self, string name);

        // IndexOfKeyboardLayout(int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfKeyboardLayout_int(global::Rewired.Data.UserData self, int id);

        // IndexOfKeyboardLayout(string) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfKeyboardLayout_string(global::Rewired.Data.UserData self, string name);

        // IndexOfMapCategory(int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfMapCategory_int(global::Rewired.Data.UserData self, int id);

        // IndexOfMapCategory(string) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfMapCategory_string(global::Rewired.Data.UserData self, string name);

        // IndexOfMouseLayout(int) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfMouseLayout_int(global::Rewired.Data.UserData self, int id);

        // IndexOfMouseLayout(string) : int
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfMouseLayout_string(global::Rewired.Data.UserData self, string name);

        // InsertAction(int, int) : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertAction(global::Rewired.Data.UserData self, int categoryId, int actionId);

        // InsertActionCategory(int) : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertActionCategory(global::Rewired.Data.UserData self, int index);

        // InsertCustomController(int) : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertCustomController(global::Rewired.Data.UserData self, int index);

        // InsertCustomControllerLayout(int) : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertCustomControllerLayout(global::Rewired.Data.UserData self, int index);

        // InsertInputBehavior(int) : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertInputBehavior(global::Rewired.Data.UserData self, int index);

        // InsertJoystickLayout(int) : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertJoystickLayout(global::Rewired.Data.UserData self, int index);

        // InsertKeyboardLayout(int) : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertKeyboardLayout(global::Rewired.Data.UserData self, int index);

        // InsertMapCategory(int) : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertMapCategory(global::Rewired.Data.UserData self, int index);

        // InsertMouseLayout(int) : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertMouseLayout(global::Rewired.Data.UserData self, int index);

        // InsertPlayer(int) : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertPlayer(global::Rewired.Data.UserData self, int index);

        // IsKeyboardAssigned() : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsKeyboardAssigned(global::Rewired.Data.UserData self);

        // IsMouseAssigned() : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMouseAssigned(global::Rewired.Data.UserData self);

        // KFIfLMJhIpfzcbhqEXHpaKpGsgeZ() : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ(global::Rewired.Data.UserData self);

        // MLYRopJCqYjFvJWOGflmFoqXVbd(string) : System.Collections.Generic.IEnumerable`1<Rewired.InputCategory>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.InputCategory> orig_MLYRopJCqYjFvJWOGflmFoqXVbd(global::Rewired.Data.UserData self, string p1);

        // Merge(Rewired.Data.UserData, Rewired.Data.UserData, bool) : Rewired.Data.UserData
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.UserData orig_Merge(global::Rewired.Data.UserData orig, global::Rewired.Data.UserData other, bool preserveOrigIds);

        // OliHsAyLNwffcxfImnknpSaKMyr(int, bool) : System.Collections.Generic.IEnumerable`1<Rewired.InputAction>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.InputAction> orig_OliHsAyLNwffcxfImnknpSaKMyr_int_bool(global::Rewired.Data.UserData self, int p1, bool p2);

        // OliHsAyLNwffcxfImnknpSaKMyr(string, bool) : System.Collections.Generic.IEnumerable`1<Rewired.InputAction>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.InputAction> orig_OliHsAyLNwffcxfImnknpSaKMyr_string_bool(global::Rewired.Data.UserData self, string p1, bool p2);

        // QCRMWRcLcHpJjvmLpFMRaWPZhee(int, int, int) : Rewired.CustomControllerMap
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.CustomControllerMap orig_QCRMWRcLcHpJjvmLpFMRaWPZhee(global::Rewired.Data.UserData self, int p1, int p2, int p3);

        // ReorderAction(int, int, bool, bool) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReorderAction(global::Rewired.Data.UserData self, int categoryId, int actionId, bool offsetDown, bool offsetNow);

        // ReorderActionCategory(int, bool, bool) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReorderActionCategory(global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        // ReorderCustomController(int, bool, bool) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReorderCustomController(global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        // ReorderCustomControllerLayout(int, bool, bool) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReorderCustomControllerLayout(global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        // ReorderInputBehavior(int, bool, bool) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReorderInputBehavior(global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        // ReorderJoystickLayout(int, bool, bool) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReorderJoystickLayout(global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        // ReorderKeyboardLayout(int, bool, bool) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReorderKeyboardLayout(global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        // ReorderMapCategory(int, bool, bool) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReorderMapCategory(global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        // ReorderMouseLayout(int, bool, bool) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReorderMouseLayout(global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        // ReorderPlayer(int, bool, bool) : bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReorderPlayer(global::Rewired.Data.UserData self, int index, bool offsetDown, bool offsetNow);

        // SortedActionDescriptiveNamesInCategory(int) : System.Collections.Generic.IEnumerable`1<string>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<string> orig_SortedActionDescriptiveNamesInCategory(global::Rewired.Data.UserData self, int id);

        // SortedActionIdsInCategory(int) : System.Collections.Generic.IEnumerable`1<int>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<int> orig_SortedActionIdsInCategory(global::Rewired.Data.UserData self, int id);

        // SortedActionNamesInCategory(int) : System.Collections.Generic.IEnumerable`1<string>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<string> orig_SortedActionNamesInCategory(global::Rewired.Data.UserData self, int id);

        // YCMSVtNtpyvhKguhoqiVTxCGJAt(string) : System.Collections.Generic.IEnumerable`1<Rewired.InputMapCategory>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.InputMapCategory> orig_YCMSVtNtpyvhKguhoqiVTxCGJAt(global::Rewired.Data.UserData self, string p1);

        // bVIdQTAEnYQrPhrCUgsrjCvprmfS(Rewired.Joystick, int, int) : Rewired.JoystickMap
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.JoystickMap orig_bVIdQTAEnYQrPhrCUgsrjCvprmfS_Joystick_int_int(global::Rewired.Data.UserData self, global::Rewired.Joystick p1, int p2, int p3);

        // .ctor() : void
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.UserData self);

        // eDUjTiCxMlPWNKdWJVDVmxPjtGnR(string) : System.Collections.Generic.IEnumerable`1<Rewired.InputMapCategory>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.InputMapCategory> orig_eDUjTiCxMlPWNKdWJVDVmxPjtGnR(global::Rewired.Data.UserData self, string p1);

        // ghvpwAEEXkznXOtUmoehslzXaGG(string) : System.Collections.Generic.IEnumerable`1<Rewired.InputCategory>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.InputCategory> orig_ghvpwAEEXkznXOtUmoehslzXaGG(global::Rewired.Data.UserData self, string p1);

        // uWfinqIWfyRkFkebLDaRRHUrICP(System.Guid, int, int) : Rewired.ControllerTemplateMap
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateMap orig_uWfinqIWfyRkFkebLDaRRHUrICP(global::Rewired.Data.UserData self, System.Guid p1, int p2, int p3);

        // xWzCUJqyNKcOWiHicblyWqFespv(int, bool) : System.Collections.Generic.IEnumerable`1<Rewired.InputAction>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.InputAction> orig_xWzCUJqyNKcOWiHicblyWqFespv_int_bool(global::Rewired.Data.UserData self, int p1, bool p2);

        // xWzCUJqyNKcOWiHicblyWqFespv(string, bool) : System.Collections.Generic.IEnumerable`1<Rewired.InputAction>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.InputAction> orig_xWzCUJqyNKcOWiHicblyWqFespv_string_bool(global::Rewired.Data.UserData self, string p1, bool p2);

        // yRvaBMtQDpsEzEeUfHcZNGXCrkE(string) : System.Collections.Generic.IEnumerable`1<Rewired.InputAction>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.InputAction> orig_yRvaBMtQDpsEzEeUfHcZNGXCrkE(global::Rewired.Data.UserData self, string p1);
    }
}
