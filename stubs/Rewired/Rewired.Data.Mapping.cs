// Plain stand-ins of the input library's Rewired.Data.Mapping types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Data.Mapping {
    public class ActionCategoryMap {
        public ActionCategoryMap() { }
        /// <summary>
        /// Copies nothing from the source in this stub; in Rewired this constructor builds a copy
        /// of the given map.
        /// </summary>
        public ActionCategoryMap(ActionCategoryMap source) { }
        /// <summary>
        /// Returns null here, so a foreach over the result throws NullReferenceException; Rewired
        /// yields the ids of the actions in that category.
        /// </summary>
        public System.Collections.Generic.IEnumerable<int> ActionIdsInCategory(int categoryId) => default;
        public bool AddAction(int categoryId, int actionId) => default;
        public void AddCategory(int id) { }
        public bool ChangeCategory(int actionId, int newCategoryId) => default;
        /// <summary>
        /// Returns null in this stub; Rewired's Clone returns a copy of the map.
        /// </summary>
        public ActionCategoryMap Clone() => default;
        public int IndexOfAction(int categoryId, int actionId) => default;
        public int IndexOfCategory(int id) => default;
        public bool InsertAction(int categoryId, int actionId, int index) => default;
        public void RemoveAction(int categoryId, int actionId) { }
        public void RemoveCategory(int id) { }
        public bool ReorderAction(int categoryId, int actionId, bool offsetDown, bool offsetNow) => default;
        public bool ReorderCategory(int id, bool offsetDown) => default;
        public class BLpfWAPijtyReYVmqkpGWdarUAL {
            public BLpfWAPijtyReYVmqkpGWdarUAL(int p1) { }
        }
        public class Entry {
            public Entry() { }
            public Entry(int categoryId) { }
            public Entry(Entry source) { }
            public void AddAction(int actionId) { }
            public Entry Clone() => default;
            public bool ContainsAction(int id) => default;
            public int IndexOfAction(int id) => default;
            public bool InsertAction(int actionId, int index) => default;
            public void RemoveAction(int actionId) { }
            public bool ReorderAction(int actionId, bool offsetDown, bool offsetNow) => default;
            public class fgVVZXiCEjyMuUkgewkvEPujEWJ {
                public fgVVZXiCEjyMuUkgewkvEPujEWJ(int p1) { }
            }
        }
    }
    public class AxisCalibrationInfo {
        public AxisCalibrationInfo() { }
        /// <summary>
        /// All arguments are dropped here; in Rewired they become the calibration's dead zone,
        /// range, inversion and sensitivity settings.
        /// </summary>
        public AxisCalibrationInfo(float deadZone, float zero, float min, float max, bool invert, bool applyRangeCalibration, AxisSensitivityType sensitivityType, float sensitivity, UnityEngine.AnimationCurve sensitivityCurve) { }
        /// <summary>
        /// Returns null in this stub instead of a deep copy of the calibration, as Rewired gives.
        /// </summary>
        public object DeepClone() => default;
        public static AxisCalibrationInfo PIozTMmHGSafwanlMBTLzUDejGx(AxisCalibrationData p0) => default;
        public static AxisCalibrationData XvRsuSGoWceTddTauUWuiuBCajx(AxisCalibrationInfo p0) => default;
    }
    public class ControllerMap_Editor {
        public ControllerMap_Editor() { }
        public void AddActionElementMap() { }
        public ControllerMap_Editor Clone() => default;
        public void CreateElementsFromHardwareMap(IHardwareControllerMap hardwareJoystickMap) { }
        public void CreateElementsFromHardwareMap(CustomController_Editor customController) { }
        public JoystickMap DCuPGVAkphNVGJglGvSCUcLYDTx(System.Func<int, bool> p1, HardwareControllerMapIdentifier p2, HardwareJoystickMap p3, bool p4) => default;
        public void DeleteActionElementMap(int index) { }
        public void DuplicateActionElementMap(int index) { }
        public ActionElementMap GetActionElementMap(int index) => default;
        public void InsertActionElementMap(int index) { }
        public ControllerTemplateMap QyoKrHlFwlKuEvMKvzvrqxNRxKF() => default;
        public bool ReorderActionElementMap(int index, bool offsetDown, bool offsetNow) => default;
        public KeyboardMap WEUGfKEmcrfHnSKutfccbcRYyXug(System.Func<int, bool> p1) => default;
        public MouseMap ZPEfLKTNonflooltvlsrboZJizm(System.Func<int, bool> p1) => default;
        public CustomControllerMap zSDHdOygSbKOnZJAsFHTuTXKwGb(System.Func<int, bool> p1, CustomController_Editor p2) => default;
        public class fOvbwmWPWZwRRUKaNqbnbuLbwpU {
            public fOvbwmWPWZwRRUKaNqbnbuLbwpU(int p1) { }
        }
    }
    public class CustomCalculation {
        public CustomCalculation() { }
    }
    public class CustomCalculation_Accelerometer {
        public CustomCalculation_Accelerometer() { }
        public bool Process() => default;
    }
    public class CustomCalculation_CompareElementValues {
        public CustomCalculation_CompareElementValues() { }
        public bool Process() => default;
    }
    public class CustomCalculation_FirstNonZero {
        public CustomCalculation_FirstNonZero() { }
        public bool Process() => default;
    }
    public class CustomCalculation_LogitechGRacingWheelPedals {
        public CustomCalculation_LogitechGRacingWheelPedals() { }
        public bool Process() => default;
    }
    public class HardwareAxisInfo {
        public HardwareAxisInfo() { }
        public HardwareAxisInfo(AxisCoordinateMode dataFormat, bool excludeFromPolling, SpecialAxisType specialAxisType) { }
        public object DeepClone() => default;
    }
    public class HardwareButtonInfo {
        public HardwareButtonInfo() { }
        public HardwareButtonInfo(bool excludeFromPolling, bool isPressureSensitive) { }
        public object DeepClone() => default;
    }
    public class HardwareControllerTemplateMap {
        public HardwareControllerTemplateMap() { }
    }
    public class HardwareJoystickMap {
        public HardwareJoystickMap() { }
        public HardwareJoystickMap(HardwareJoystickMap source) { }
        /// <summary>
        /// Returns null here; Rewired returns a copy of the hardware map.
        /// </summary>
        public HardwareJoystickMap Clone() => default;
        public bool ContainsElementIdentifier(int id) => default;
        public object GetDefaultHardwareJoystickMap_InputManager(InputSource inputSource) => default;
        public bool GetEffectiveAxisRange(HardwareControllerMapIdentifier hardwareMapIdentifier, int elementIdentifierId, bool isDefaultMap, out AxisRange axisRange) { axisRange = default; return default; }
        public ControllerElementType GetEffectiveElementIdentifierType(HardwareControllerMapIdentifier hardwareMapIdentifier, int elementIdentifierId, bool isDefaultMap) => default;
        public ControllerElementIdentifier GetElementIdentifier(int id) => default;
        /// <summary>
        /// Returns a null array here; indexing it or reading Length throws, whereas Rewired returns
        /// the map's element identifier ids.
        /// </summary>
        public int[] GetElementIdentifierIds() => default;
        public int GetElementIdentifierInfo(ControllerElementType type, out string[] names, out int[] ids) { names = default; ids = default; return default; }
        public string[] GetElementIdentifierNames() => default;
        public void GetElementIdentifiersForControllerElements(HardwareControllerMapIdentifier hardwareMapIdentifier, bool isDefaultMap, out int[] buttons, out int[] axes) { buttons = default; axes = default; }
        public int GetMappableElementIdentifierInfo(out string[] names, out int[] ids) { names = default; ids = default; return default; }
        public string[] GetTemplateGuidsOrig() => default;
        public int IndexOfElementIdentifier(int id) => default;
        /// <summary>
        /// Always false here, with variantIndex 0 and platformMap null; in Rewired it tests the
        /// controller's hardware info against the platform's matching criteria.
        /// </summary>
        public static bool Matches(Platform platform, BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch, bool isDefaultMap, out InputPlatform actualInputPlatform, out int variantIndex, out Platform platformMap) { actualInputPlatform = default; variantIndex = default; platformMap = default; return default; }
        public class AxisCalibrationInfoEntry {
            public AxisCalibrationInfoEntry(AxisCalibrationInfoEntry original) { }
            public object DeepClone() => default;
            public void ImportVars(AxisCalibrationInfoEntry source) { }
            /// <summary>
            /// Returns null rather than a dictionary in this stub, unlike Rewired, which keys the
            /// calibrations by element.
            /// </summary>
            public static System.Collections.Generic.Dictionary<int, AxisCalibrationInfo> ToDictionary(AxisCalibrationInfoEntry[] calibrations, bool deepClone) => default;
        }
        public class CompoundElement {
            public CompoundElement() { }
            public CompoundElement(CompoundElement original) { }
            public object DeepClone() => default;
            public int GetComponentElementIdentifierId(int index) => default;
            public void ImportVars(CompoundElement source) { }
            /// <summary>
            /// Empty here, so the element's order is left as it is; in Rewired this reorders the
            /// hat's component elements clockwise.
            /// </summary>
            public static void SortHatElementsClockwise(CompoundElement element) { }
        }
        public class Elements_Base {
            public Elements_Base() { }
            public void CopyVars(Elements_Base destination) { }
        }
        public class MatchingCriteria_Base {
            public MatchingCriteria_Base() { }
            public void CopyVars(MatchingCriteria_Base destination) { }
            public bool ElementCountsMatch(BridgedControllerHWInfo bridgedControllerHWInfo, out bool alternateMatched) { alternateMatched = default; return default; }
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch) => default;
            /// <summary>
            /// Always false in this stub; Rewired tests whether searchFor occurs in searchIn, as a
            /// regular expression when useRegex is set.
            /// </summary>
            public static bool StringMatches(string searchIn, string searchFor, bool useRegex) => default;
            public class ElementCount_Base {
                public ElementCount_Base() { }
                public void CopyVars(ElementCount_Base p1) { }
                public object DeepClone() => default;
                public bool Matches(BridgedControllerHWInfo p1) => default;
            }
        }
        public class Platform {
            public Platform() { }
            public Platform GetFirstValidPlatformMap(out int variantIndex) { variantIndex = default; return default; }
            public Platform GetPlatformMap(int variantIndex) => default;
            public int IndexOfElementIdentifier(ControllerElementIdentifier[] elementIdentifiers, int id) => default;
            public object ToHardwareJoystickMap_InputManager(HardwareJoystickMap hardwareJoystickMap, InputSource inputSource, InputPlatform actualInputPlatform, int variantIndex) => default;
            public class MzxeIxdUfIYhBAHGGnbWGWXfbyCE {
                public MzxeIxdUfIYhBAHGGnbWGWXfbyCE(int p1) { }
            }
        }
        public class Platform_Custom {
            public Platform_Custom() { }
            public void CopyVars(Platform destination) { }
            public class Axis {
                public Axis() { }
                public void CopyVars(Element destination) { }
            }
            public class Button {
                public Button() { }
                public void CopyVars(Element destination) { }
            }
            public class CustomCalculationSourceData {
                public CustomCalculationSourceData() { }
                public object DeepClone() => default;
            }
            public class Element {
                public Element() { }
                public void CopyVars(Element destination) { }
            }
            public class Elements {
                public Elements() { }
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public bool ElementCountsMatch(BridgedControllerHWInfo bridgedControllerHWInfo, out bool alternateMatched) { alternateMatched = default; return default; }
                public MatchingCriteria_Base.ElementCount_Base GetAlternateElementCount(int index) => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
            }
        }
        public class Platform_DirectInput {
            public Platform_DirectInput() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_DirectInput_Base {
            public Platform_DirectInput_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            /// <summary>
            /// Returns null, so a foreach over it throws; Rewired enumerates the platform's axes.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Platform_RawOrDirectInput.Axis_Base> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Platform_RawOrDirectInput.Button_Base> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public object DeepClone() => default;
            }
            public class Button {
                public Button() { }
                public object DeepClone() => default;
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                /// <summary>
                /// Returns null for any index in this stub; Rewired returns the axis at that index.
                /// </summary>
                public Platform_RawOrDirectInput.Axis_Base GetAxis(int axisIndex) => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
                public class BemDXKlQhBfmbHKdEvLYinrlqYV {
                    public BemDXKlQhBfmbHKdEvLYinrlqYV(int arg) { }
                }
                public class bDaLmyRlWXTrpsJceDvZatgmlQc {
                    public bDaLmyRlWXTrpsJceDvZatgmlQc(int arg) { }
                }
            }
            public class wTwJbulPmtpFIbQnlYxYLbaYuml {
                public wTwJbulPmtpFIbQnlYxYLbaYuml(int p1) { }
            }
            public class yvbXxllXcbHAOabtqvfpBTfhdAK {
                public yvbXxllXcbHAOabtqvfpBTfhdAK(int p1) { }
            }
        }
        public class Platform_Fallback {
            public Platform_Fallback() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_Fallback_Base {
            public Platform_Fallback_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Button> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public void CopyVars(Element destination) { }
                public object DeepClone() => default;
            }
            public class AxooQpGsDlNPYZlLRuxgEyRChuv {
                public AxooQpGsDlNPYZlLRuxgEyRChuv(int p1) { }
            }
            public class Button {
                public Button() { }
                public void CopyVars(Element destination) { }
                public object DeepClone() => default;
            }
            public class CustomCalculationSourceData {
                public CustomCalculationSourceData() { }
                public object DeepClone() => default;
            }
            public class Element {
                public Element() { }
                public void CopyVars(Element destination) { }
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool ElementCountsMatch(BridgedControllerHWInfo bridgedControllerHWInfo, out bool alternateMatched) { alternateMatched = default; return default; }
                public MatchingCriteria_Base.ElementCount_Base GetAlternateElementCount(int index) => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
            }
            public class VIuVlvyWmUXMFdgUOUmFZTMKDGB {
                public VIuVlvyWmUXMFdgUOUmFZTMKDGB(int p1) { }
            }
        }
        public class Platform_InternalDriver {
            public Platform_InternalDriver() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_InternalDriver_Base {
            public Platform_InternalDriver_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Button> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class Button {
                public Button() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool ElementCountsMatch(BridgedControllerHWInfo bridgedControllerHWInfo, out bool alternateMatched) { alternateMatched = default; return default; }
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
            }
            public class fnTGDEeKHzCciIUYddhnNoeGpFUq {
                public fnTGDEeKHzCciIUYddhnNoeGpFUq(int p1) { }
            }
            public class uymYGmBTnjNofLRHeaTGCueMvPcW {
                public uymYGmBTnjNofLRHeaTGCueMvPcW(int p1) { }
            }
        }
        public class Platform_Linux {
            public Platform_Linux() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_Linux_Base {
            public Platform_Linux_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Button> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public object DeepClone() => default;
                public void ImportVars(Element source) { }
            }
            public class Button {
                public Button() { }
                public object DeepClone() => default;
                public void ImportVars(Element source) { }
            }
            public class Element {
                public Element() { }
                public void ImportVars(Element source) { }
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public Axis GetAxis(int axisIndex) => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
                public class NnyqyTDxrOgSDpDBhWxDhIRExVq {
                    public NnyqyTDxrOgSDpDBhWxDhIRExVq(int p1) { }
                }
                public class rkiggOOkXFSIKOatYQBJHjXXNCb {
                    public rkiggOOkXFSIKOatYQBJHjXXNCb(int p1) { }
                }
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool ElementCountsMatch(BridgedControllerHWInfo bridgedControllerHWInfo, out bool alternateMatched) { alternateMatched = default; return default; }
                public MatchingCriteria_Base.ElementCount_Base GetAlternateElementCount(int index) => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
                public class ElementCount {
                    public ElementCount() { }
                    public void CopyVars(MatchingCriteria_Base.ElementCount_Base p1) { }
                    public object DeepClone() => default;
                    public bool Matches(BridgedControllerHWInfo p1) => default;
                }
            }
            public class TwsKJTTzMnCTQgrgWuOjhDlPcSv {
                public TwsKJTTzMnCTQgrgWuOjhDlPcSv(int p1) { }
            }
            public class mkWeCTpoiEftGfCOLKylDJBxgKKe {
                public mkWeCTpoiEftGfCOLKylDJBxgKKe(int p1) { }
            }
        }
        public class Platform_NintendoSwitch {
            public Platform_NintendoSwitch() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_NintendoSwitch_Base {
            public Platform_NintendoSwitch_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Button> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class Button {
                public Button() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            }
            public class JxMuMLlYjVIbWTredyBmdLeFjQk {
                public JxMuMLlYjVIbWTredyBmdLeFjQk(int p1) { }
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
            }
            public class zjoJUYTFBuSZreUYijXTvSkBUGe {
                public zjoJUYTFBuSZreUYijXTvSkBUGe(int p1) { }
            }
        }
        public class Platform_OSX {
            public Platform_OSX() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_OSX_Base {
            public Platform_OSX_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Button> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public object DeepClone() => default;
            }
            public class Button {
                public Button() { }
                public object DeepClone() => default;
            }
            public class Element {
                public Element() { }
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
                public System.Collections.Generic.IEnumerable<Axis> IterateAxes() => default;
                public System.Collections.Generic.IEnumerable<Button> IterateButtons() => default;
                public class GDADkGBWOBbBgzFHwjOHejpGZXnl {
                    public GDADkGBWOBbBgzFHwjOHejpGZXnl(int p1) { }
                }
                public class ilWXTtdDJjBBwkWDmYyeqhPwCAL {
                    public ilWXTtdDJjBBwkWDmYyeqhPwCAL(int p1) { }
                }
            }
            public class FnXPJEyhJRqsPNdoAbzIYlnabvD {
                public FnXPJEyhJRqsPNdoAbzIYlnabvD(int p1) { }
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool ElementCountsMatch(BridgedControllerHWInfo bridgedControllerHWInfo, out bool alternateMatched) { alternateMatched = default; return default; }
                public MatchingCriteria_Base.ElementCount_Base GetAlternateElementCount(int index) => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
                public class ElementCount {
                    public ElementCount() { }
                    public void CopyVars(MatchingCriteria_Base.ElementCount_Base p1) { }
                    public object DeepClone() => default;
                    public bool Matches(BridgedControllerHWInfo p1) => default;
                }
            }
            public class otDiiTMTtCsScnMTHtzeDRheusf {
                public otDiiTMTtCsScnMTHtzeDRheusf(int p1) { }
            }
        }
        public class Platform_Ouya {
            public Platform_Ouya() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_Ouya_Base {
            public Platform_Ouya_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Button> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class Button {
                public Button() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
            }
            public class TztcuAuyUyAibcSTwhYQgIkjpij {
                public TztcuAuyUyAibcSTwhYQgIkjpij(int p1) { }
            }
            public class uFmxWVVNqYGPoaLmjAOqBvvaEuMS {
                public uFmxWVVNqYGPoaLmjAOqBvvaEuMS(int arg) { }
            }
        }
        public class Platform_PS4 {
            public Platform_PS4() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_PS4_Base {
            public Platform_PS4_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Button> IterateButtons() => default;
            /// <summary>
            /// As in the other platform classes of this file, Matches returns false with default
            /// out values, where Rewired checks the hardware info against this platform's criteria.
            /// </summary>
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class Button {
                public Button() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class DaegZebFnaoNBrGkwhAYfUwUUklE {
                public DaegZebFnaoNBrGkwhAYfUwUUklE(int p1) { }
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            }
            public class JywuxwwSweeFLDKUYVRpXVzUrga {
                public JywuxwwSweeFLDKUYVRpXVzUrga(int p1) { }
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
            }
        }
        public class Platform_RawInput {
            public Platform_RawInput() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_RawInput_Base {
            public Platform_RawInput_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Platform_RawOrDirectInput.Axis_Base> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Platform_RawOrDirectInput.Button_Base> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public object DeepClone() => default;
            }
            public class Button {
                public Button() { }
                public object DeepClone() => default;
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public Platform_RawOrDirectInput.Axis_Base GetAxis(int axisIndex) => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
                public class bsrHlnBkOIGkMkUGxmBHiRQugWH {
                    public bsrHlnBkOIGkMkUGxmBHiRQugWH(int p1) { }
                }
                public class cbsdrHGhCsvvDBqqbEazxAomEUU {
                    public cbsdrHGhCsvvDBqqbEazxAomEUU(int p1) { }
                }
            }
            public class jFhvTZtIbopdLhvwQLlSisnwnBy {
                public jFhvTZtIbopdLhvwQLlSisnwnBy(int p1) { }
            }
            public class qhXFfvyUYhxZjwrcIQVxdWIkLW {
                public qhXFfvyUYhxZjwrcIQVxdWIkLW(int p1) { }
            }
        }
        public class Platform_RawOrDirectInput {
            public Platform_RawOrDirectInput() { }
            public void CopyVars(Platform destination) { }
            public class Axis_Base {
                public Axis_Base() { }
                public void ImportVars(Axis_Base source) { }
            }
            public class Button_Base {
                public Button_Base() { }
                public void ImportVars(Button_Base source) { }
            }
            public class CustomCalculationSourceData {
                public CustomCalculationSourceData() { }
                public object DeepClone() => default;
            }
            public class Element {
                public Element() { }
                public void ImportVars(Element source) { }
            }
            public class Elements_Platform_Base {
                public Elements_Platform_Base() { }
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool ElementCountsMatch(BridgedControllerHWInfo bridgedControllerHWInfo, out bool alternateMatched) { alternateMatched = default; return default; }
                public MatchingCriteria_Base.ElementCount_Base GetAlternateElementCount(int index) => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
                public class ElementCount {
                    public ElementCount() { }
                    public void CopyVars(MatchingCriteria_Base.ElementCount_Base p1) { }
                    public object DeepClone() => default;
                    public bool Matches(BridgedControllerHWInfo p1) => default;
                }
            }
        }
        public class Platform_SDL2 {
            public Platform_SDL2() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_SDL2_Base {
            public Platform_SDL2_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Button> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public object DeepClone() => default;
                public void ImportVars(Element source) { }
            }
            public class Button {
                public Button() { }
                public object DeepClone() => default;
                public void ImportVars(Element source) { }
            }
            public class Element {
                public Element() { }
                public void ImportVars(Element source) { }
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public Axis GetAxis(int axisIndex) => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
                public class YcEoyhZimIdieGDeZOMScapNunC {
                    public YcEoyhZimIdieGDeZOMScapNunC(int p1) { }
                }
                public class sDJGWNcxCzdlLRcABMGcinsOcor {
                    public sDJGWNcxCzdlLRcABMGcinsOcor(int p1) { }
                }
            }
            public class IJogZuDNuCfLvmWcdwRzWMfPduf {
                public IJogZuDNuCfLvmWcdwRzWMfPduf(int p1) { }
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool ElementCountsMatch(BridgedControllerHWInfo bridgedControllerHWInfo, out bool alternateMatched) { alternateMatched = default; return default; }
                public MatchingCriteria_Base.ElementCount_Base GetAlternateElementCount(int index) => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
                public class ElementCount {
                    public ElementCount() { }
                    public void CopyVars(MatchingCriteria_Base.ElementCount_Base p1) { }
                    public object DeepClone() => default;
                    public bool Matches(BridgedControllerHWInfo p1) => default;
                }
            }
            public class cYLqEvWRntDPDLwmuaZxIlnzPAJ {
                public cYLqEvWRntDPDLwmuaZxIlnzPAJ(int p1) { }
            }
        }
        public class Platform_Steam {
            public Platform_Steam() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_Steam_Base {
            public Platform_Steam_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool ElementCountsMatch(BridgedControllerHWInfo bridgedControllerHWInfo, out bool alternateMatched) { alternateMatched = default; return default; }
                public MatchingCriteria_Base.ElementCount_Base GetAlternateElementCount(int index) => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
            }
        }
        public class Platform_WebGL {
            public Platform_WebGL() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_WebGL_Base {
            public Platform_WebGL_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Button> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class Button {
                public Button() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class CrRvTsSVcKJSLGsTyygnlzlsgzb {
                public CrRvTsSVcKJSLGsTyygnlzlsgzb(int p1) { }
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
                public class ClientInfo {
                    public ClientInfo() { }
                    public object DeepClone() => default;
                }
            }
            public class VpLCPAEyeNBZfAccmXeBwpAQcFt {
                public VpLCPAEyeNBZfAccmXeBwpAQcFt(int p1) { }
            }
        }
        public class Platform_WindowsUWP {
            public Platform_WindowsUWP() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_WindowsUWP_Base {
            public Platform_WindowsUWP_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Button> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public object DeepClone() => default;
                public void ImportVars(Element source) { }
            }
            public class Button {
                public Button() { }
                public object DeepClone() => default;
                public void ImportVars(Element source) { }
            }
            public class Element {
                public Element() { }
                public void ImportVars(Element source) { }
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public Axis GetAxis(int axisIndex) => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
                public class DXQxVJQCbVtQClEAMVyMSaGvEUk {
                    public DXQxVJQCbVtQClEAMVyMSaGvEUk(int p1) { }
                }
                public class hSxkUHEiDoqxTMNqPqHwmfBYfeQ {
                    public hSxkUHEiDoqxTMNqPqHwmfBYfeQ(int p1) { }
                }
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool ElementCountsMatch(BridgedControllerHWInfo bridgedControllerHWInfo, out bool alternateMatched) { alternateMatched = default; return default; }
                public MatchingCriteria_Base.ElementCount_Base GetAlternateElementCount(int index) => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
                public class ElementCount {
                    public ElementCount() { }
                    public void CopyVars(MatchingCriteria_Base.ElementCount_Base p1) { }
                    public object DeepClone() => default;
                    public bool Matches(BridgedControllerHWInfo p1) => default;
                }
            }
            public class lZNiHMrypEwbSPBjdInLIDTITmN {
                public lZNiHMrypEwbSPBjdInLIDTITmN(int p1) { }
            }
            public class zTUAflhLQjLuwFGdqXrGLwKLbfsH {
                public zTUAflhLQjLuwFGdqXrGLwKLbfsH(int p1) { }
            }
        }
        public class Platform_XInput {
            public Platform_XInput() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_XInput_Base {
            public Platform_XInput_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            /// <summary>
            /// Null here as well, unlike Rewired, which enumerates the platform's axes.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Button> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public void CopyVars(Element destination) { }
                public object DeepClone() => default;
            }
            public class Button {
                public Button() { }
                public void CopyVars(Element destination) { }
                public object DeepClone() => default;
            }
            public class Element {
                public Element() { }
                public void CopyVars(Element destination) { }
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            }
            public class JhqBasjpNoiajdLIGGkyCnZgpNfZ {
                public JhqBasjpNoiajdLIGGkyCnZgpNfZ(int p1) { }
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool ElementCountsMatch(BridgedControllerHWInfo bridgedControllerHWInfo, out bool alternateMatched) { alternateMatched = default; return default; }
                public MatchingCriteria_Base.ElementCount_Base GetAlternateElementCount(int index) => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
            }
            public class kkrDqdovRpGDoCDjBqsSJWveGYrH {
                public kkrDqdovRpGDoCDjBqsSJWveGYrH(int p1) { }
            }
        }
        public class Platform_XboxOne {
            public Platform_XboxOne() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
        }
        public class Platform_XboxOne_Base {
            public Platform_XboxOne_Base() { }
            public void CopyVars(Platform destination) { }
            public object DeepClone() => default;
            public AxisCalibrationData[] GetAxisCalibrationData() => default;
            public void GetAxisData(out AxisRange[] axisRanges, out HardwareAxisInfo[] axisInfos) { axisRanges = default; axisInfos = default; }
            public string[] GetAxisNames(ControllerElementIdentifier[] identifiers) => default;
            public void GetButtonData(out HardwareButtonInfo[] buttonInfos) { buttonInfos = default; }
            public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
            public string[] GetEffectiveButtonNames(ControllerElementIdentifier[] identifiers) => default;
            public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            public void GetGameElementIdentifierIdMappings(out int[] buttons, out int[] axes) { buttons = default; axes = default; }
            public bool IsElementIdentifierMapped(int elementIdentifierId) => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Axis> IterateAxes() => default;
            public System.Collections.Generic.IEnumerable<Platform_Custom.Button> IterateButtons() => default;
            public bool Matches(BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out Platform platformMap) { variantIndex = default; platformMap = default; return default; }
            public class Axis {
                public Axis() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class Button {
                public Button() { }
                public void CopyVars(Platform_Custom.Element destination) { }
                public object DeepClone() => default;
            }
            public class Elements {
                public Elements() { }
                public void CopyVars(Elements_Base destination) { }
                public object DeepClone() => default;
                public bool GetEffectiveAxisRange(ControllerElementIdentifier elementIdentifier, out AxisRange axisRange) { axisRange = default; return default; }
                public ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier) => default;
            }
            public class FlDEtobuNkWiivfJIYzNfUCJshN {
                public FlDEtobuNkWiivfJIYzNfUCJshN(int p1) { }
            }
            public class MatchingCriteria {
                public MatchingCriteria() { }
                public void CopyVars(MatchingCriteria_Base destination) { }
                public object DeepClone() => default;
                public bool Matches(BridgedControllerHWInfo bridgedControllerHWInfo, bool strictMatch) => default;
            }
            public class ZWIMOBJisqSRnfaSEyrCItbyMNj {
                public ZWIMOBJisqSRnfaSEyrCItbyMNj(int p1) { }
            }
        }
        public class VidPid {
            public VidPid() { }
        }
        public class crfSsnLPMYQAFKcKxEfWGaMcNEuG {
            public crfSsnLPMYQAFKcKxEfWGaMcNEuG(int p1) { }
        }
        public class gwEhuhRYQovYVQompxTkdsMRRpj {
            public gwEhuhRYQovYVQompxTkdsMRRpj(int p1) { }
        }
        public class hKujbQGcNsgJekLuvFRwPSojEbW {
            public hKujbQGcNsgJekLuvFRwPSojEbW(int p1) { }
        }
        public class mWICZCoKmkQpOUdNdITukZnXBGn {
            public mWICZCoKmkQpOUdNdITukZnXBGn(int p1) { }
        }
    }
    public class HardwareJoystickTemplateMap { }
    public interface IHardwareControllerMap { }
    public interface IHardwareControllerTemplateMap { }
    public interface IHardwareControllerTemplateMap_Internal { }
    public class SpecialAxisType { }
}
