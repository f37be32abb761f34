// Plain stand-ins of the input library's Rewired types that the hook library names; only the members its lookups name, no logic.
namespace Rewired {
    /// <summary>
    /// Every member of this stub has an empty body or returns a default value. Rewired's
    /// ActionElementMap keeps the action id, element identifier, axis contribution and other
    /// mapping settings that its constructors receive, and its methods read them.
    /// </summary>
    public class ActionElementMap {
        public ActionElementMap() { }
        public ActionElementMap(ActionElementMap map) { }
        public ActionElementMap(int actionId, ControllerElementType elementType, int elementIdentifierId) { }
        public ActionElementMap(int actionId, ControllerElementType elementType, int elementIdentifierId, Pole axisContribution, AxisRange axisRange) { }
        public ActionElementMap(int actionId, ControllerElementType elementType, int elementIdentifierId, Pole axisContribution, AxisRange axisRange, bool invert) { }
        public ActionElementMap(int actionId, ControllerElementType elementType, Pole axisContribution, KeyboardKeyCode keyboardKeyCode, ModifierKey modifierKey1, ModifierKey modifierKey2, ModifierKey modifierKey3) { }
        /// <summary>
        /// CheckForAssignmentConflict always returns false in this stub. In Rewired it compares
        /// this mapping's element and action against the given assignment or map.
        /// </summary>
        public bool CheckForAssignmentConflict(ElementAssignment elementAssignment) => default;
        public bool CheckForAssignmentConflict(ActionElementMap elementMap) => default;
        public void GPKKIyqEPFnzbZebduZEdqINbaj(ControllerMap p1) { }
        public bool IsTarget(ControllerElementTarget elementTarget) => default;
        public bool IsTarget(IControllerElementTarget elementTarget) => default;
        public bool ShowInField(AxisRange fieldActionRange) => default;
        public void ZwZDxMlUmhlOIHXWiLEZnvOTjBD(Utils.Classes.Data.SerializedObject p1) { }
        public void dcClOSKiMkeJhVbfxzETpmvURAS() { }
        public object klklTxuudCUNESsIoBUEpeIVmbi() => default;
        public static void ocMhAjkInfEflEFRfexljUiuXpKs(ActionElementMap p0, ActionElementMap p1) { }
        public static bool zmRPUDYkzkuSKZfomglmwhYfzus(ActionElementMap p0) => default;
    }
    public class ActionIdPropertyAttribute {
        public ActionIdPropertyAttribute(System.Type type) { }
    }
    /// <summary>
    /// In Rewired, ActiveControllerChangedDelegate is a delegate type whose Invoke calls the bound
    /// method with the controller. Here Invoke does nothing and BeginInvoke returns null.
    /// </summary>
    public class ActiveControllerChangedDelegate {
        public ActiveControllerChangedDelegate(object @object, System.IntPtr method) { }
        public System.IAsyncResult BeginInvoke(Controller controller, System.AsyncCallback callback, object @object) => default;
        public void EndInvoke(System.IAsyncResult result) { }
        public void Invoke(Controller controller) { }
    }
    public class Axis2DCalibration {
        public Axis2DCalibration() { }
        public UnityEngine.Vector2 GetCalibrated2DValue(float valueRawX, float valueRawY, AxisCalibration xAxis, AxisCalibration yAxis) => default;
        public static UnityEngine.Vector2 GetCalibrated2DValue(float valueRawX, float valueRawY, AxisCalibration xAxis, AxisCalibration yAxis, DeadZone2DType deadZoneType) => default;
    }
    /// <summary>
    /// These constructors keep none of the calibration values passed to them. Rewired's
    /// AxisCalibration stores the dead zone, range, sensitivity and invert settings and applies
    /// them to raw values.
    /// </summary>
    public class AxisCalibration {
        public AxisCalibration() { }
        public AxisCalibration(AxisCalibrationData hardwareData) { }
        public AxisCalibration(bool enabled, System.Collections.Generic.Dictionary<int, Data.Mapping.AxisCalibrationInfo> hardwareCalibrations, float deadZone, float calibratedZero, float calibratedMin, float calibratedMax, bool invert, bool applyRangeCalibration, AxisSensitivityType sensitivityType, float sensitivity, UnityEngine.AnimationCurve sensitivityCurve) { }
        public void CopyFrom(AxisCalibration data, bool copyHardwareData) { }
        public static AxisCalibration CreateRelative() => default;
        public object ExportData() => default;
        /// <summary>
        /// GetCalibratedValue returns 0 for any input in this stub. Rewired's version applies the
        /// dead zone, range calibration, sensitivity and inversion to the raw value.
        /// </summary>
        public float GetCalibratedValue(float value) => default;
        public float GetCalibratedValue(float value, float customDeadzone) => default;
        public float GetCalibratedValue(float value, AxisRange axisRange) => default;
        public float GetCalibratedValue(float value, AxisRange axisRange, float customDeadzone) => default;
        public AxisCalibrationData GetData() => default;
        public void Import(Utils.Classes.Data.SerializedObject serializedObject) { }
        public void Reset() { }
        public void SetData(AxisCalibrationData data) { }
    }
    public class AxisCalibrationData { }
    public class AxisCoordinateMode { }
    /// <summary>
    /// AxisRange is an enum in Rewired with the values Full, Positive and Negative. This stub
    /// declares it as an empty class, so it has no named values and its default is null.
    /// </summary>
    public class AxisRange { }
    public class AxisSensitivityType { }
    public class BridgedController { }
    public class BridgedControllerHWInfo { }
    public class CalibrationMap {
        public CalibrationMap(AxisCalibrationData[] hardwareAxisCalibrationData) { }
        public CalibrationMap(AxisCalibration[] axisCalibrations) { }
        public void CopyFrom(CalibrationMap map, bool copyHardwareDeadzone) { }
        public AxisCalibration GetAxis(int index) => default;
        public AxisCalibrationData GetAxisData(int index) => default;
        public UnityEngine.Vector2 GetCalibrated2DValue(int xAxisIndex, int yAxisIndex, float valueRawX, float valueRawY, DeadZone2DType deadZoneType) => default;
        public float GetCalibratedValue(int axisIndex, float value) => default;
        /// <summary>
        /// ImportJsonString reads nothing and returns false here. Rewired parses the string into
        /// this map's axis calibrations and reports whether that worked.
        /// </summary>
        public bool ImportJsonString(string jsonString) => default;
        public bool ImportXmlString(string xmlString) => default;
        public void Reset() { }
        public bool SetAxisData(int index, AxisCalibrationData data) => default;
        /// <summary>
        /// ToJsonString returns null here instead of the serialized axis calibrations that Rewired
        /// produces for later import.
        /// </summary>
        public string ToJsonString() => default;
        public string ToXmlString() => default;
    }
    public class CalibrationMapSaveData {
        public CalibrationMapSaveData(CalibrationMap calibrationMap, ControllerType controllerType, string hardwareIdentifier) { }
    }
    public class CompoundControllerElementType { }
    /// <summary>
    /// Every query on this stub Controller returns false, zero or null. Rewired's Controller
    /// reports the live state of its buttons and elements, refreshed on each input update.
    /// </summary>
    public class Controller {
        public Controller(int controllerId, InputSource inputSource, string name, string hardwareName, string hardwareIdentifier, ControllerType type, System.Guid hardwareTypeGuid, int buttonCount, bool[] isButtonPressureSensitive, Data.Mapping.HardwareButtonInfo[] hwButtonInfo, HardwareControllerMap_Game hardwareMap, Extension extension, ControllerDataUpdater dataUpdater) { }
        public void BakeActionElementMap(ControllerMap p1, ActionElementMap p2) { }
        public void BakeMap(ControllerMap p1) { }
        public void Clear() { }
        public void Connected() { }
        public void Disconnected() { }
        public bool GetAnyButton() => default;
        public bool GetAnyButtonChanged() => default;
        public bool GetAnyButtonDown() => default;
        public bool GetAnyButtonPrev() => default;
        public bool GetAnyButtonUp() => default;
        /// <summary>
        /// GetButton returns false for any index here. Rewired returns whether that button is held
        /// in the current update.
        /// </summary>
        public bool GetButton(int index) => default;
        public bool GetButtonById(int elementIdentifierId) => default;
        public bool GetButtonChanged(int index) => default;
        public bool GetButtonDoublePressDown(int index) => default;
        public bool GetButtonDoublePressDown(int index, float speed) => default;
        public bool GetButtonDoublePressDownById(int elementIdentifierId) => default;
        public bool GetButtonDoublePressDownById(int elementIdentifierId, float speed) => default;
        public bool GetButtonDoublePressHold(int index) => default;
        public bool GetButtonDoublePressHold(int index, float speed) => default;
        public bool GetButtonDoublePressHoldById(int elementIdentifierId) => default;
        public bool GetButtonDoublePressHoldById(int elementIdentifierId, float speed) => default;
        public bool GetButtonDown(int index) => default;
        public bool GetButtonDownById(int elementIdentifierId) => default;
        public int GetButtonIndexById(int elementIdentifierId) => default;
        public float GetButtonLastTimePressed(int index) => default;
        public float GetButtonLastTimePressedById(int elementIdentifierId) => default;
        public float GetButtonLastTimeUnpressed(int index) => default;
        public float GetButtonLastTimeUnpressedById(int elementIdentifierId) => default;
        public bool GetButtonPrev(int index) => default;
        public bool GetButtonPrevById(int elementIdentifierId) => default;
        public float GetButtonTimePressed(int index) => default;
        public float GetButtonTimePressedById(int elementIdentifierId) => default;
        public float GetButtonTimeUnpressed(int index) => default;
        public float GetButtonTimeUnpressedById(int elementIdentifierId) => default;
        public bool GetButtonUp(int index) => default;
        public bool GetButtonUpById(int elementIdentifierId) => default;
        public Element GetElementById(int elementIdentifierId) => default;
        public ControllerElementIdentifier GetElementIdentifierById(int elementIdentifierId) => default;
        public float GetLastTimeActive() => default;
        public float GetLastTimeActive(bool useRawValues) => default;
        public float GetLastTimeAnyButtonChanged() => default;
        public float GetLastTimeAnyButtonPressed() => default;
        public float GetLastTimeAnyElementChanged() => default;
        public float GetLastTimeAnyElementChanged(bool useRawValues) => default;
        public IControllerTemplate GetTemplate(System.Guid typeGuid) => default;
        public IControllerTemplate GetTemplate(System.Type type) => default;
        public bool ImplementsTemplate(System.Guid typeGuid) => default;
        public bool ImplementsTemplate(System.Type type) => default;
        public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllButtons() => default;
        public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllButtonsDown() => default;
        public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllElements() => default;
        public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllElementsDown() => default;
        /// <summary>
        /// PollForFirstButton returns the struct's default value here. Rewired fills it from the
        /// first pressed button, and its success flag is false only when nothing is pressed.
        /// </summary>
        public ControllerPollingInfo PollForFirstButton() => default;
        public ControllerPollingInfo PollForFirstButtonDown() => default;
        public ControllerPollingInfo PollForFirstElement() => default;
        public ControllerPollingInfo PollForFirstElementDown() => default;
        public bool SetEnabled(bool p1) => default;
        public System.Guid UeHpKHdgCDrbZmNZjoohwrFBOHR() => default;
        public void UpdateData(UpdateLoopType p1) { }
        public void UpdatePollingFrameTracking() { }
        public void bnleGRkMlxIioIUPzsxSnaIFydC(IControllerTemplate[] p1) { }
        public int cggJgVfgomTIYEfYxuiClPcIIIY(int p1) => default;
        public void ckwsekfvECSqCFlZYCdJVuYaeOv(Element p1) { }
        public void erysJAiDEvGlnFNklzMyeuFJkdrW(Extension p1) { }
        public void exmbzOiHQtWnCMGZOTNIbgBDzv(Extension p1) { }
        public bool pkRYeSQbJBjPivqyEeyACcFDaFId(ActionElementMap p1, int p2, out float p3, out bool p4) { p3 = default; p4 = default; return default; }
        public bool pkRYeSQbJBjPivqyEeyACcFDaFId(ActionElementMap p1, int p2, bool p3, out float p4) { p4 = default; return default; }
        public class Axis {
            public Axis(Controller controller, int elementIdentifierId, string name, AxisRange axisRange, Data.Mapping.HardwareAxisInfo axisInfo) { }
            public void HAPZQhJuzqDDGKmxnfcBaqOsFsWI(float p1) { }
            public void WuehsDIOQVdZnNaplVvgyhKtGLK(float p1) { }
            public void YDKIzqqHeXsYhtvUEsdOdTJodyk() { }
            public void YDKIzqqHeXsYhtvUEsdOdTJodyk(AxisCalibration p1) { }
            public void ledkuIwUBeDrDTEogHbuevFbzEtS(UpdateLoopType p1) { }
            public void nvTgjDcxWTXuxfZwHCHSqbvKVPH() { }
            public void xjDGqOvRbaAbrpeSkUFzLMlbES() { }
            public class dEUqyJFMUnlamvbDwGPvkqfuEmPf {
                public dEUqyJFMUnlamvbDwGPvkqfuEmPf(Config.UpdateLoopSetting updateCycle) { }
                public class PnFluABLCBbPMALyEKPzONoPlZwJ {
                    public PnFluABLCBbPMALyEKPzONoPlZwJ() { }
                    public void ODwnNEbyQmAYleYSoWFbxLsTCYx(bool p1) { }
                    public void Reset() { }
                    public void sBWJvyvVbpTNXDXekbpDVqUmGWj(float p1) { }
                }
            }
        }
        public class Axis2D {
            public Axis2D(Controller controller, int elementIdentifierId, string name, Axis xAxis, Axis yAxis, int xAxisIndex, int yAxisIndex, CalibrationMap calibratonMap) { }
            public void dZDCzCztAbZnGxDdaAYWEzOebAVs() { }
        }
        public class Button {
            public Button(Controller controller, int elementIdentifierId, string name, Data.Mapping.HardwareButtonInfo buttonInfo) { }
            public Button(Controller controller, int elementIdentifierId, string name, bool isPressureSensitive, Data.Mapping.HardwareButtonInfo buttonInfo) { }
            public bool DoublePressedAndHeld(float speed) => default;
            public void HAPZQhJuzqDDGKmxnfcBaqOsFsWI() { }
            public bool JustDoublePressed(float speed) => default;
            public void NwDBLrcaMDNarnATPzhrhUKToCYD(UpdateLoopType p1) { }
            public void SKbNPVSMHiAIvsvDkSYWhhbpwjU(UpdateLoopType p1, int p2, ControllerDataUpdater p3) { }
            public class qbFlgFrAZjaVRVLdKRgZsccdWmD {
                public qbFlgFrAZjaVRVLdKRgZsccdWmD(Config.UpdateLoopSetting updateCycle, bool isPressureSensitive) { }
                public void GjtWtfejCCVvQixKQTUfRouagRZ() { }
                public void ihulRPYBknLMKzeqRvblGqCueFIa(float p1) { }
                public class HSbKGDKgjOjkvYLTepJMriWtfOj {
                    public HSbKGDKgjOjkvYLTepJMriWtfOj() { }
                    public void Reset() { }
                    public void SKbNPVSMHiAIvsvDkSYWhhbpwjU(float p1) { }
                }
                public class fBeardCJPeEjNDIxaADDQplykOF {
                    public fBeardCJPeEjNDIxaADDQplykOF() { }
                    public void Reset() { }
                    public void SKbNPVSMHiAIvsvDkSYWhhbpwjU(bool p1) { }
                }
            }
        }
        public class CompoundElement {
            public CompoundElement(Controller controller, int elementIdentifierId, string name, CompoundControllerElementType type) { }
            public bool ILimSWEPfFOSPJzbdwoKuSqiWWU(Element p1) => default;
            public Element KoEOENkEQPwLRMPCgUCtCnSNlJd(int p1) => default;
            public void YcxhxFDZRtpwumlEzqmeebKTRIsP() { }
            public bool ckwsekfvECSqCFlZYCdJVuYaeOv(Element p1, int p2) => default;
            public class oIYXeYFUERWgHesfTKkjjEiPFd {
                public oIYXeYFUERWgHesfTKkjjEiPFd(Element element, int elementIndex) { }
            }
        }
        public class Element {
            public Element(Controller p0, int p1, string p2, ControllerElementType p3) { }
            public void DfWrShlKGzvPLuWdetbjVddXnJr() { }
            public void Reset() { }
            public void euuCrgfOhLJsOlWwpfewwiinNzq() { }
            public class ukYptUFHTdrSwdZoApdEvZNCuMu {
                public ukYptUFHTdrSwdZoApdEvZNCuMu(Config.UpdateLoopSetting p0) { }
                public void QBwEfeYvlezBvZCLsQbXZYRTpAP() { }
                public class ooNmoMGqbEuGUsfUuZktzWofsaY {
                    public ooNmoMGqbEuGUsfUuZktzWofsaY() { }
                }
            }
        }
        public class Extension {
            public Extension(Interfaces.IControllerExtensionSource source) { }
            public Extension(Extension source) { }
            public void Clear() { }
            public object GetSource() => default;
            public void SetController(Controller controller) { }
            public void SetSource(Extension extension) { }
        }
        public class Hat {
            public Hat(Controller controller, int elementIdentifierId, string name, Button[] buttons, int[] buttonIndices) { }
            public void dZDCzCztAbZnGxDdaAYWEzOebAVs(UpdateLoopType p1, ControllerDataUpdater p2) { }
        }
        public class ojtNtulZTavxrYbTApVtsEtHlgH {
            public ojtNtulZTavxrYbTApVtsEtHlgH(int p1) { }
        }
        public class rRpegCfcBISqaGxyxPyBAnmJPYL {
            public rRpegCfcBISqaGxyxPyBAnmJPYL(int p1) { }
        }
    }
    public class ControllerDataUpdater { }
    public class ControllerElementIdentifier {
        public ControllerElementIdentifier() { }
        public ControllerElementIdentifier(ControllerElementIdentifier source) { }
        public ControllerElementIdentifier(ControllerElementIdentifier source, bool isMappableOnPlatform, ControllerElementType changedElementType) { }
        public ControllerElementIdentifier(int id, string name, string positiveName, string negativeName, ControllerElementType elementType, bool isMappableOnPlatform) { }
        public ControllerElementIdentifier(int id, string name, string positiveName, string negativeName, ControllerElementType elementType, CompoundControllerElementType compoundElementType, bool isMappableOnPlatform) { }
        public ControllerElementIdentifier Clone() => default;
        public string GetDisplayName(AxisRange axisRange) => default;
        public string GetDisplayName(ControllerElementType actualElementType, AxisRange axisRange) => default;
    }
    public class ControllerElementTarget { }
    /// <summary>
    /// ControllerElementType is an enum in Rewired that distinguishes axes from buttons. This stub
    /// declares it as an empty class with no named values.
    /// </summary>
    public class ControllerElementType { }
    /// <summary>
    /// This ControllerMap stub stores no mappings, so every lookup returns false, zero, null or an
    /// empty default. Rewired's map holds ActionElementMaps and searches them.
    /// </summary>
    public class ControllerMap {
        public ControllerMap() { }
        public ControllerMap(ControllerMap source) { }
        public bool AddActionMapping_BeforeBake(ActionElementMap p1) => default;
        public bool AddElementMap(ActionElementMap p1) => default;
        public void BakeElementMap(ActionElementMap map) { }
        public bool ContainsAction(string actionName) => default;
        public bool ContainsAction(int actionId) => default;
        public bool ContainsElementIdentifier(int elementIdentifierId) => default;
        public bool ContainsElementMap(ActionElementMap elementMap) => default;
        public bool ContainsElementMap(int elementMapId) => default;
        public bool ContainsElementMapping(int p1, int p2, ControllerElementType p3) => default;
        public bool ContainsKeyboardKey(UnityEngine.KeyCode keyCode, ModifierKeyFlags modifierKeys) => default;
        public bool CreateElementMap(ElementAssignment elementAssignment) => default;
        /// <summary>
        /// CreateElementMap adds nothing here, sets result to null and returns false. Rewired
        /// builds an ActionElementMap from the assignment, adds it to this map and returns whether
        /// that succeeded.
        /// </summary>
        public bool CreateElementMap(ElementAssignment elementAssignment, out ActionElementMap result) { result = default; return default; }
        public bool CreateElementMap(int actionId, Pole axisContribution, UnityEngine.KeyCode keyCode, ModifierKeyFlags modifierKeyFlags) => default;
        public bool CreateElementMap(int actionId, Pole axisContribution, UnityEngine.KeyCode keyCode, ModifierKeyFlags modifierKeyFlags, out ActionElementMap result) { result = default; return default; }
        public bool CreateElementMap(int actionId, Pole axisContribution, UnityEngine.KeyCode keyCode, ModifierKey modifierKey1, ModifierKey modifierKey2, ModifierKey modifierKey3) => default;
        public bool CreateElementMap(int actionId, Pole axisContribution, int elementIdentifierId, ControllerElementType elementType, AxisRange axisRange, bool invert) => default;
        public bool CreateElementMap(int actionId, Pole axisContribution, UnityEngine.KeyCode keyCode, ModifierKey modifierKey1, ModifierKey modifierKey2, ModifierKey modifierKey3, out ActionElementMap result) { result = default; return default; }
        public bool CreateElementMap(int actionId, Pole axisContribution, int elementIdentifierId, ControllerElementType elementType, AxisRange axisRange, bool invert, out ActionElementMap result) { result = default; return default; }
        /// <summary>
        /// CreateFromXml returns null here. Rewired parses the XML into a new map for the given
        /// controller type.
        /// </summary>
        public static ControllerMap CreateFromXml(ControllerType controllerType, string xmlString) => default;
        public int DisableElementAssignmentConflicts(ControllerMap controllerMap) => default;
        public int DisableElementAssignmentConflicts(ActionElementMap actionElementMap) => default;
        public int DisableElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck) => default;
        public int DisableElementAssignmentConflicts(ControllerMap controllerMap, bool skipDisabledMaps) => default;
        public int DisableElementAssignmentConflicts(ActionElementMap actionElementMap, bool skipDisabledMaps) => default;
        public int DisableElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps) => default;
        public int DisableElementAssignmentConflicts(ControllerMap p1, bool p2, System.Collections.Generic.List<ActionElementMap> p3, bool p4) => default;
        public int DisableElementAssignmentConflicts(ActionElementMap p1, bool p2, System.Collections.Generic.List<ActionElementMap> p3, bool p4) => default;
        public int DisableElementAssignmentConflicts(ElementAssignmentConflictCheck p1, bool p2, System.Collections.Generic.List<ActionElementMap> p3, bool p4) => default;
        public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(ControllerElementTarget elementTarget, bool skipDisabledMaps) => default;
        public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(IControllerElementTarget elementTarget, bool skipDisabledMaps) => default;
        public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps) => default;
        public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps) => default;
        public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps) => default;
        public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps) => default;
        public void ExportDataToSerializedObject(Utils.Classes.Data.SerializedObject p1) { }
        public int FirstIndexOfElementMapping(int p1, int p2, ControllerElementType p3) => default;
        public int ForEachElementAssignmentConflict(ControllerMap controllerMap, System.Action<ActionElementMap> actionToPerform) => default;
        public int ForEachElementAssignmentConflict(ActionElementMap actionElementMap, System.Action<ActionElementMap> actionToPerform) => default;
        public int ForEachElementAssignmentConflict(ElementAssignmentConflictCheck conflictCheck, System.Action<ActionElementMap> actionToPerform) => default;
        public int ForEachElementAssignmentConflict(ControllerMap controllerMap, System.Action<ActionElementMap> actionToPerform, bool skipDisabledMaps) => default;
        public int ForEachElementAssignmentConflict(ActionElementMap actionElementMap, System.Action<ActionElementMap> actionToPerform, bool skipDisabledMaps) => default;
        public int ForEachElementAssignmentConflict(ElementAssignmentConflictCheck conflictCheck, System.Action<ActionElementMap> actionToPerform, bool skipDisabledMaps) => default;
        public string[] GetButtonNames() => default;
        public int GetElementMapMatches(System.Predicate<ActionElementMap> predicate, System.Collections.Generic.List<ActionElementMap> results) => default;
        public int GetElementMapsWithAction(int p1, bool p2, System.Collections.Generic.List<ActionElementMap> p3, bool p4) => default;
        public int GetElementMapsWithElementIdentifier(int p1, System.Collections.Generic.List<ActionElementMap> p2, bool p3) => default;
        public int GetElementMapsWithElementTarget(ControllerElementTarget elementTarget, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
        public int GetElementMapsWithElementTarget(IControllerElementTarget elementTarget, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
        public int GetElementMapsWithElementTarget(ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
        public int GetElementMapsWithElementTarget(ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
        public int GetElementMapsWithElementTarget(IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
        public int GetElementMapsWithElementTarget(IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
        public int GetElementMapsWithElementTarget(IControllerElementTarget p1, bool p2, int p3, bool p4, System.Collections.Generic.List<ActionElementMap> p5, bool p6, out bool p7) { p7 = default; return default; }
        public int GetElementMaps_Append(System.Collections.Generic.List<ActionElementMap> p1, bool p2) => default;
        public ActionElementMap GetFirstElementMapMatch(System.Predicate<ActionElementMap> predicate) => default;
        public ActionElementMap GetFirstElementMapMatch(System.Predicate<ActionElementMap> p1, bool p2) => default;
        public ActionElementMap GetFirstElementMapWithAction(string actionName, bool skipDisabledMaps) => default;
        public ActionElementMap GetFirstElementMapWithElementTarget(ControllerElementTarget elementTarget, bool skipDisabledMaps) => default;
        public ActionElementMap GetFirstElementMapWithElementTarget(IControllerElementTarget elementTarget, bool skipDisabledMaps) => default;
        public ActionElementMap GetFirstElementMapWithElementTarget(ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps) => default;
        public ActionElementMap GetFirstElementMapWithElementTarget(ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps) => default;
        public ActionElementMap GetFirstElementMapWithElementTarget(IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps) => default;
        public ActionElementMap GetFirstElementMapWithElementTarget(IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps) => default;
        public ActionElementMap GetFirstElementMapWithElementTarget(IControllerElementTarget p1, bool p2, int p3, bool p4, out bool p5) { p5 = default; return default; }
        public ActionElementMap GetFirstElementMapWithMapping(int p1, int p2, ControllerElementType p3) => default;
        public int IWImTYChmUwWAUhGwVoduJJDPMg(int p1) => default;
        public bool Import(Utils.Classes.Data.SerializedObject p1) => default;
        public void JwxNBbACbfgtXdlMrISZeXFdyUVl(ActionElementMap p1) { }
        public static ControllerMap KzpEpmzLxIrDQkCCtNEnkOIyqye(ControllerType p0) => default;
        public void LBmSEHGzOPGjFfzLjbbXqXhuaVA(int p1) { }
        public bool NrAVIVNodWcSdlRfCEWifYPXyjHM(IControllerElementTarget p1) => default;
        public bool ReplaceElementMap(ElementAssignment elementAssignment) => default;
        public bool ReplaceElementMap(ElementAssignment elementAssignment, out ActionElementMap result) { result = default; return default; }
        public bool ReplaceElementMap(int elementMapId, int actionId, Pole axisContribution, UnityEngine.KeyCode keyCode, ModifierKeyFlags modifierKeyFlags) => default;
        public bool ReplaceElementMap(int elementMapId, int actionId, Pole axisContribution, UnityEngine.KeyCode keyCode, ModifierKey modifierKey1, ModifierKey modifierKey2, ModifierKey modifierKey3) => default;
        public bool ReplaceElementMap(int elementMapId, int actionId, Pole axisContribution, UnityEngine.KeyCode keyCode, ModifierKey modifierKey1, ModifierKey modifierKey2, ModifierKey modifierKey3, out ActionElementMap result) { result = default; return default; }
        public bool ReplaceOrCreateElementMap(ElementAssignment elementAssignment) => default;
        public bool ReplaceOrCreateElementMap(ElementAssignment elementAssignment, out ActionElementMap result) { result = default; return default; }
        public ControllerTemplateMap ToControllerTemplateMap(System.Guid templateTypeGuid) => default;
        public ControllerTemplateMap ToControllerTemplateMap(System.Type templateInterfaceType) => default;
        public string ToJsonString() => default;
        /// <summary>
        /// ToXmlString returns null here instead of the map's serialized XML.
        /// </summary>
        public string ToXmlString() => default;
        public void WoBvpxzGRQWkUXmpVGjPoUhkkCj(int p1, ActionElementMap p2) { }
        public void cKDEEYiIYmJQQTdHmehCboABcvBQ(int p1, ControllerElementType p2) { }
        public bool czDBLWbprsQazEwyWPSgzscMRbh(string p1) => default;
        public static ControllerMap eFKcIVllpLwTPZuhztCxyntCQjY(Controller p0, int p1, int p2) => default;
        public static void hCzaneWLhdZcWsMTJFPvQOIHuUh(ActionElementMap p0, int p1, Pole p2, int p3, ControllerElementType p4, AxisRange p5, bool p6) { }
        public int klEcikCfjYhGobmsboCsGYqJscAq(bool p1, System.Collections.Generic.List<ActionElementMap> p2, bool p3) => default;
        public int mLmAxcmavImtOisRlylyWdubprA(int p1, bool p2, System.Collections.Generic.List<ActionElementMap> p3, bool p4) => default;
        public bool yWZfsYzklvjNZMArjahlIgvoKETf(string p1) => default;
        public class BAgRiRveymyguoIlkwEqHFuQbvU {
            public BAgRiRveymyguoIlkwEqHFuQbvU(int p1) { }
        }
        public class VwwFmXfkahQAvHzauFxhKftsLaP {
            public int Compare(ActionElementMap a, ActionElementMap b) => default;
        }
        public class kimJWbiapYhLZtHbQAnRwbGZRSx {
            public kimJWbiapYhLZtHbQAnRwbGZRSx(int p1) { }
        }
        public class lasELDeMMcKGfjCHDfOpccQWhbQB {
            public lasELDeMMcKGfjCHDfOpccQWhbQB(int p1) { }
        }
        public class nZwcUeCSjxMaqrncIKejixUmlMCe {
            public nZwcUeCSjxMaqrncIKejixUmlMCe(int p1) { }
        }
        public class pGrcDTfXJKgdJELjEbCTBkKhQZeo {
            public pGrcDTfXJKgdJELjEbCTBkKhQZeo(int p1) { }
        }
        public class pwjhpGbIwknBSnewMvqdNjWkbgzG {
            public pwjhpGbIwknBSnewMvqdNjWkbgzG(int p1) { }
        }
        public class rVIQHSEzjqEViShpcADxCvTCVnpJ {
            public rVIQHSEzjqEViShpcADxCvTCVnpJ(int p1) { }
        }
    }
    public class ControllerMapSaveData {
        public ControllerMapSaveData(Controller controller, ControllerMap map) { }
        public static ControllerMapSaveData KzpEpmzLxIrDQkCCtNEnkOIyqye(Controller p0, ControllerMap p1) => default;
    }
    /// <summary>
    /// These constructors keep none of their arguments. Rewired's ControllerPollingInfo exposes the
    /// values it was built with, such as success, controller id and element identifier id, as
    /// properties.
    /// </summary>
    public struct ControllerPollingInfo {
        public ControllerPollingInfo(ControllerPollingInfo source) { }
        public ControllerPollingInfo(bool success, int playerId, int controllerId, string controllerName, ControllerType controllerType, ControllerElementType elementType, int elementIndex, Pole axisPole, string elementIdentifierName, int elementIdentifierId, UnityEngine.KeyCode keyboardKey) { }
        public static ControllerPollingInfo efGbBCbDNmUmvfSvIiUyutBZLov() => default;
    }
    public class ControllerStatusChangedEventArgs {
        public ControllerStatusChangedEventArgs(string name, int uniqueId, ControllerType controllerType) { }
    }
    public class ControllerTemplate {
        public ControllerTemplate(object payload) { }
        public IControllerTemplateElement GetElement(int id) => default;
        public static System.Type GetInterfaceType(ControllerTemplateElementType elementType) => default;
        public class AnPcdRTXCSAwSFQHtJNqqFUaGhoY {
            public AnPcdRTXCSAwSFQHtJNqqFUaGhoY(IControllerTemplate parent, int id, string name, string positiveName, string negativeName, cEWheBhvDmyRCYAPHnBkXtGhkD target, System.Collections.Generic.IList<lqaLjYRHwNSqDxLhJtWqRaWOjnQ> sourceElements) { }
            public static object UDImTQJsnOAnaMizOhXgFLKmtld(IControllerTemplate p0) => default;
        }
        public class ArjBWpuqiqNoBeuEkRaYRPnfaJSC {
            public ArjBWpuqiqNoBeuEkRaYRPnfaJSC(IControllerTemplate parent, int id, string name, ControllerTemplateElementType elementType, System.Collections.Generic.IList<lqaLjYRHwNSqDxLhJtWqRaWOjnQ> sourceElements) { }
        }
        public class EIifmqgkLNAVTVJKtKzOpQGWvGP {
            public EIifmqgkLNAVTVJKtKzOpQGWvGP(IControllerTemplate parent, int id, string name, ControllerTemplateElementType elementType) { }
        }
        public class GtqioUzkQEpYnyAzxDXcjToHaxd {
            public GtqioUzkQEpYnyAzxDXcjToHaxd(IControllerTemplate parent, int id, string name, UblqDdpQlmLoVtNrZMCFRqwgqnk axis, UblqDdpQlmLoVtNrZMCFRqwgqnk zeroDetentButton) { }
        }
        public class JKijmBauUYnSGCVVqrhzexTGCXT {
            public JKijmBauUYnSGCVVqrhzexTGCXT(IControllerTemplate parent, int id, string name, UblqDdpQlmLoVtNrZMCFRqwgqnk up, UblqDdpQlmLoVtNrZMCFRqwgqnk right, UblqDdpQlmLoVtNrZMCFRqwgqnk down, UblqDdpQlmLoVtNrZMCFRqwgqnk left, UblqDdpQlmLoVtNrZMCFRqwgqnk press) { }
        }
        public class UblqDdpQlmLoVtNrZMCFRqwgqnk {
            public UblqDdpQlmLoVtNrZMCFRqwgqnk(IControllerTemplate parent, int id, string name, string positiveName, string negativeName, ControllerTemplateElementType elementType, cEWheBhvDmyRCYAPHnBkXtGhkD target, System.Collections.Generic.IList<lqaLjYRHwNSqDxLhJtWqRaWOjnQ> sourceElements) { }
            public IControllerTemplateElement GetElement(int p1) => default;
            public int GetElementTargets(ControllerElementTarget p1, ref System.Collections.Generic.IList<ControllerTemplateElementTarget> p2) => default;
        }
        public class WLkfJsgzCWKlmetkBqdlLACVuQS {
            public WLkfJsgzCWKlmetkBqdlLACVuQS(IControllerTemplate parent, int id, string name, ControllerTemplateElementType elementType, EIifmqgkLNAVTVJKtKzOpQGWvGP[] elements) { }
        }
        public class WuiiaDOQWyRXTNPaRbzILsyQBPd {
            public WuiiaDOQWyRXTNPaRbzILsyQBPd(IControllerTemplate parent, int id, string name, ControllerTemplateElementType elementType, EIifmqgkLNAVTVJKtKzOpQGWvGP[] elements) { }
        }
        public class XsmmQfmiIAtlehQRFDcgBsCinjY {
            public XsmmQfmiIAtlehQRFDcgBsCinjY(Controller controller, Data.Mapping.IHardwareControllerTemplateMap_Internal templateMap) { }
        }
        public class XtUTLooOsMshtmlmFDSInTZqFmfJ {
            public XtUTLooOsMshtmlmFDSInTZqFmfJ(IControllerTemplate parent, int id, string name, UblqDdpQlmLoVtNrZMCFRqwgqnk positionX, UblqDdpQlmLoVtNrZMCFRqwgqnk positionY, UblqDdpQlmLoVtNrZMCFRqwgqnk positionZ, UblqDdpQlmLoVtNrZMCFRqwgqnk rotationX, UblqDdpQlmLoVtNrZMCFRqwgqnk rotationY, UblqDdpQlmLoVtNrZMCFRqwgqnk rotationZ) { }
        }
        public class fUbtRzZTkPmGlUuMbEwuhzTmgWT {
            public fUbtRzZTkPmGlUuMbEwuhzTmgWT(IControllerTemplate parent, int id, string name, UblqDdpQlmLoVtNrZMCFRqwgqnk xAxis, UblqDdpQlmLoVtNrZMCFRqwgqnk yAxis, UblqDdpQlmLoVtNrZMCFRqwgqnk button) { }
        }
        public class kBOPKCpZljHJECVatgfYlKemdmQ {
            public kBOPKCpZljHJECVatgfYlKemdmQ(IControllerTemplate parent, int id, string name, ControllerTemplateElementType elementType, EIifmqgkLNAVTVJKtKzOpQGWvGP[] elements) { }
            public IControllerTemplateElement GetElement(int p1) => default;
            public int GetElementTargets(ControllerElementTarget p1, ref System.Collections.Generic.IList<ControllerTemplateElementTarget> p2) => default;
        }
        public class lcTEhlQypzHQdhMBZAJHvgzMBRqh {
            public lcTEhlQypzHQdhMBZAJHvgzMBRqh(IControllerTemplate parent, int id, string name, UblqDdpQlmLoVtNrZMCFRqwgqnk rollAxis, UblqDdpQlmLoVtNrZMCFRqwgqnk pitchAxis) { }
        }
        public class lqaLjYRHwNSqDxLhJtWqRaWOjnQ {
            public lqaLjYRHwNSqDxLhJtWqRaWOjnQ(IControllerElementTarget target, Controller.Element element) { }
            public static object UDImTQJsnOAnaMizOhXgFLKmtld() => default;
        }
        public class qVEpJNjjZSDSJQDimMGpZcjwEOh {
            public qVEpJNjjZSDSJQDimMGpZcjwEOh(IControllerTemplate parent, int id, string name, ControllerTemplateElementType elementType, EIifmqgkLNAVTVJKtKzOpQGWvGP[] elements) { }
        }
        public class qmIlUBtYmuoAXzzPGQpjmhQfCpuG {
            public qmIlUBtYmuoAXzzPGQpjmhQfCpuG(IControllerTemplate parent, int id, string name, UblqDdpQlmLoVtNrZMCFRqwgqnk xAxis, UblqDdpQlmLoVtNrZMCFRqwgqnk yAxis, UblqDdpQlmLoVtNrZMCFRqwgqnk zAxis) { }
        }
        public class rFdGiYKPpGaXZPfDeuHOobUlRIr {
            public rFdGiYKPpGaXZPfDeuHOobUlRIr(IControllerTemplate parent, int id, string name, string positiveName, string negativeName, cEWheBhvDmyRCYAPHnBkXtGhkD target, System.Collections.Generic.IList<lqaLjYRHwNSqDxLhJtWqRaWOjnQ> sourceElements) { }
            public static object UDImTQJsnOAnaMizOhXgFLKmtld(IControllerTemplate p0) => default;
        }
        public class vpIAyCSxIwEDqgTNqvqFQLqIHTTc {
            public vpIAyCSxIwEDqgTNqvqFQLqIHTTc(IControllerTemplate parent, int id, string name, UblqDdpQlmLoVtNrZMCFRqwgqnk up, UblqDdpQlmLoVtNrZMCFRqwgqnk upRight, UblqDdpQlmLoVtNrZMCFRqwgqnk right, UblqDdpQlmLoVtNrZMCFRqwgqnk downRight, UblqDdpQlmLoVtNrZMCFRqwgqnk down, UblqDdpQlmLoVtNrZMCFRqwgqnk downLeft, UblqDdpQlmLoVtNrZMCFRqwgqnk left, UblqDdpQlmLoVtNrZMCFRqwgqnk upLeft) { }
        }
    }
    public class ControllerTemplateActionButtonMap {
        public ControllerTemplateActionButtonMap(Utils.Classes.Data.SerializedObject serializedObject) { }
        public ControllerTemplateActionButtonMap(int templateElementIdentifierId, ActionElementMap actionElementMap) { }
        public ControllerTemplateActionButtonMap(int elementIdentifierId, int actionId, Pole axisContribution, bool enabled) { }
        public void Clear() { }
        public int CreateAEMsFromSource(IControllerTemplateElementSource p1, System.Collections.Generic.List<ActionElementMap> p2, bool p3) => default;
        public void Export(Utils.Classes.Data.SerializedObject p1) { }
        public void Import(Utils.Classes.Data.SerializedObject p1) { }
    }
    public class ControllerTemplateActionElementMap {
        public ControllerTemplateActionElementMap(ControllerTemplateElementType elementType) { }
        public ControllerTemplateActionElementMap(ActionElementMap actionElementMap) { }
        public ControllerTemplateActionElementMap(ControllerTemplateElementType elementType, int elementIdentifierId, ActionElementMap actionElementMap) { }
        public ControllerTemplateActionElementMap(ControllerTemplateElementType elementType, int elementIdentifierId, int actionId, bool enabled) { }
        public void Clear() { }
        public void Export(Utils.Classes.Data.SerializedObject p1) { }
        public void Import(Utils.Classes.Data.SerializedObject p1) { }
        public static ControllerTemplateActionElementMap KzpEpmzLxIrDQkCCtNEnkOIyqye(Utils.Classes.Data.SerializedObject p0) => default;
        public static ControllerTemplateActionElementMap KzpEpmzLxIrDQkCCtNEnkOIyqye(ActionElementMap p0) => default;
        public static ControllerTemplateActionElementMap KzpEpmzLxIrDQkCCtNEnkOIyqye(ControllerTemplateElementTarget p0, ActionElementMap p1) => default;
        public int gSHoILjJfDHXYcMYVmDcGYcZZeW(IControllerTemplate p1, System.Collections.Generic.List<ActionElementMap> p2, bool p3) => default;
        public object klklTxuudCUNESsIoBUEpeIVmbi() => default;
    }
    public class ControllerTemplateElementIdentifier {
        public ControllerTemplateElementIdentifier() { }
        public ControllerTemplateElementIdentifier(ControllerTemplateElementIdentifier source) { }
        public ControllerTemplateElementIdentifier(ControllerTemplateElementIdentifier source, ControllerTemplateElementType changedElementType, bool isMappableOnPlatform) { }
        public ControllerTemplateElementIdentifier(int id, string name, string positiveName, string negativeName, ControllerTemplateElementType elementType, bool isMappableOnPlatform) { }
        public ControllerTemplateElementIdentifier Clone() => default;
        public string GetDisplayName(AxisRange axisRange) => default;
        public ControllerElementIdentifier ToControllerElementIdentifier() => default;
    }
    public class ControllerTemplateElementTarget { }
    public class ControllerTemplateElementType { }
    public class ControllerTemplateMap { }
    /// <summary>
    /// ControllerType is an enum in Rewired with Keyboard, Mouse, Joystick and Custom among its
    /// values. This stub declares it as an empty class, so it has no values and defaults to null.
    /// </summary>
    public class ControllerType { }
    public class ControllerWithAxes {
        public ControllerWithAxes(int controllerId, InputSource inputSource, string name, string hardwareName, string hardwareIdentifier, ControllerType type, System.Guid hardwareTypeGuid, int axisCount, int buttonCount, bool[] isButtonPressureSensitive, HardwareControllerMap_Game hardwareMap, Controller.Extension extension, ControllerDataUpdater dataUpdater) { }
        public void BakeActionElementMap(ControllerMap controllerMap, ActionElementMap actionElementMap) { }
        public void BakeMap(ControllerMap controllerMap) { }
        public void Clear() { }
        public float GetAxis(int index) => default;
        public UnityEngine.Vector2 GetAxis2D(int index) => default;
        public UnityEngine.Vector2 GetAxis2DPrev(int index) => default;
        public UnityEngine.Vector2 GetAxis2DRaw(int index) => default;
        public UnityEngine.Vector2 GetAxis2DRawPrev(int index) => default;
        public float GetAxisById(int elementIdentifierId) => default;
        public int GetAxisIndexById(int elementIdentifierId) => default;
        public float GetAxisLastTimeActive(int index) => default;
        public float GetAxisLastTimeActiveById(int elementIdentifierId) => default;
        public float GetAxisLastTimeInactive(int index) => default;
        public float GetAxisLastTimeInactiveById(int elementIdentifierId) => default;
        public float GetAxisPrev(int index) => default;
        public float GetAxisPrevById(int elementIdentifierId) => default;
        public float GetAxisRaw(int index) => default;
        public float GetAxisRawById(int elementIdentifierId) => default;
        public float GetAxisRawLastTimeActive(int index) => default;
        public float GetAxisRawLastTimeActiveById(int elementIdentifierId) => default;
        public float GetAxisRawLastTimeInactive(int index) => default;
        public float GetAxisRawLastTimeInactiveById(int elementIdentifierId) => default;
        public float GetAxisRawPrev(int index) => default;
        public float GetAxisRawPrevById(int elementIdentifierId) => default;
        public float GetAxisRawTimeActive(int index) => default;
        public float GetAxisRawTimeActiveById(int elementIdentifierId) => default;
        public float GetAxisRawTimeInactive(int index) => default;
        public float GetAxisRawTimeInactiveById(int elementIdentifierId) => default;
        public float GetAxisTimeActive(int index) => default;
        public float GetAxisTimeActiveById(int elementIdentifierId) => default;
        public float GetAxisTimeInactive(int index) => default;
        public float GetAxisTimeInactiveById(int elementIdentifierId) => default;
        public Controller.Element GetElementById(int elementIdentifierId) => default;
        public float GetLastTimeActive() => default;
        public float GetLastTimeActive(bool useRawValues) => default;
        public float GetLastTimeAnyAxisActive() => default;
        public float GetLastTimeAnyAxisActive(bool useRawValues) => default;
        public float GetLastTimeAnyAxisChanged() => default;
        public float GetLastTimeAnyAxisChanged(bool useRawValues) => default;
        public float GetLastTimeAnyElementChanged() => default;
        public float GetLastTimeAnyElementChanged(bool useRawValues) => default;
        public bool ImportCalibrationMapFromJsonString(string jsonString) => default;
        public bool ImportCalibrationMapFromXmlString(string xmlString) => default;
        public bool IsPolledAxisActive(int index, out Pole pole, out int elementIdentifierId) { pole = default; elementIdentifierId = default; return default; }
        public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllAxes() => default;
        public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllElements() => default;
        public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllElementsDown() => default;
        public ControllerPollingInfo PollForFirstAxis() => default;
        public ControllerPollingInfo PollForFirstElement() => default;
        public ControllerPollingInfo PollForFirstElementDown() => default;
        public void UpdateData(UpdateLoopType updateLoop) { }
        public bool ZLJtntrDHsFiViYtWtdPZaBWlBF(ActionElementMap actionElementMap, int axisIndex, bool useRawValues, bool usePreviousValues, out float value) { value = default; return default; }
        public void hHneXMFNYaFpGWUkIpOKmINqjZfW() { }
        public class ARExSjXYoYDYSDlRzWuzgfUNuvJ {
            public ARExSjXYoYDYSDlRzWuzgfUNuvJ(int state) { }
        }
        public class XqkfYhvhBnYOjFsTVgIScgcmVFe {
            public XqkfYhvhBnYOjFsTVgIScgcmVFe(int state) { }
        }
        public class mpbYBlBEpHsumfIkzAGkEiKmMgh {
            public mpbYBlBEpHsumfIkzAGkEiKmMgh(int state) { }
        }
    }
    public class ControllerWithMap {
        public ControllerWithMap(int controllerId, InputSource inputSource, string name, string hardwareName, string hardwareIdentifier, ControllerType type, System.Guid hardwareTypeGuid, int buttonCount, bool[] isButtonPressureSensitive, HardwareControllerMap_Game hardwareMap, Controller.Extension extension, ControllerDataUpdater dataUpdater) { }
    }
    /// <summary>
    /// In Rewired, CustomController derives from ControllerWithAxes and so shares the Controller
    /// members. This stub has no base type.
    /// </summary>
    public class CustomController {
        public CustomController(aQENXCSYUHgrRHENbrlublVYBsj data) { }
        public void ClearAxisValue(int index) { }
        public void ClearAxisValue(string elementName) { }
        public void ClearAxisValueById(int elementId) { }
        public void ClearButtonValue(int index) { }
        public void ClearButtonValue(string elementName) { }
        public void ClearButtonValueById(int elementId) { }
        public void FillData() { }
        public void SetAxisUpdateCallback(System.Func<int, float> callback) { }
        /// <summary>
        /// SetAxisValue stores nothing here. Rewired keeps the value as that axis's input on the
        /// custom controller for later reads.
        /// </summary>
        public void SetAxisValue(int index, float value) { }
        public void SetAxisValue(string elementName, float value) { }
        public void SetAxisValueById(int elementId, float value) { }
        public void SetButtonUpdateCallback(System.Func<int, bool> callback) { }
        public void SetButtonValue(int index, bool value) { }
        public void SetButtonValue(string elementName, bool value) { }
        public void SetButtonValueById(int elementId, bool value) { }
    }
    public class CustomControllerMap { }
    public class CustomControllerMapSaveData {
        public CustomControllerMapSaveData(CustomController customController, CustomControllerMap map) { }
    }
    public class DeadZone2DType { }
    /// <summary>
    /// Every constructor and factory method here ignores its arguments. In Rewired they set the
    /// struct's public fields, such as actionId and elementIdentifierId, which ControllerMap and
    /// InputMapper then read.
    /// </summary>
    public struct ElementAssignment {
        public ElementAssignment(int elementIdentifierId, int actionId, bool invert) { }
        public ElementAssignment(int elementIdentifierId, int actionId, Pole axisContribution) { }
        public ElementAssignment(int elementIdentifierId, int actionId, bool invert, int elementMapId) { }
        public ElementAssignment(int elementIdentifierId, AxisRange axisRange, int actionId, Pole axisContribution) { }
        public ElementAssignment(int elementIdentifierId, int actionId, Pole axisContribution, int elementMapId) { }
        public ElementAssignment(UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution) { }
        public ElementAssignment(int elementIdentifierId, AxisRange axisRange, int actionId, Pole axisContribution, int elementMapId) { }
        public ElementAssignment(UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, int elementMapId) { }
        public ElementAssignment(ElementAssignmentType elementAssignmentType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert) { }
        public ElementAssignment(ElementAssignmentType elementAssignmentType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert, int elementMapId) { }
        public ElementAssignment(ControllerType controllerType, ControllerElementType elementType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert) { }
        public ElementAssignment(ControllerType controllerType, ControllerElementType elementType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert, int elementMapId) { }
        public static ElementAssignment ButtonAssignment(int elementIdentifierId, int actionId, Pole axisContribution) => default;
        public static ElementAssignment ButtonAssignment(int elementIdentifierId, int actionId, Pole axisContribution, int elementMapId) => default;
        public static ElementAssignment CompleteAssignment(ElementAssignmentType elementAssignmentType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert) => default;
        public static ElementAssignment CompleteAssignment(ElementAssignmentType elementAssignmentType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert, int elementMapId) => default;
        public static ElementAssignment CompleteAssignment(ControllerType controllerType, ControllerElementType elementType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert) => default;
        public static ElementAssignment CompleteAssignment(ControllerType controllerType, ControllerElementType elementType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert, int elementMapId) => default;
        public static ElementAssignment FullAxisAssignment(int elementIdentifierId, int actionId, bool invert) => default;
        public static ElementAssignment FullAxisAssignment(int elementIdentifierId, int actionId, bool invert, int elementMapId) => default;
        public static ElementAssignment KeyboardKeyAssignment(UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution) => default;
        public static ElementAssignment KeyboardKeyAssignment(UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, int elementMapId) => default;
        public static ElementAssignment SplitAxisAssignment(int elementIdentifierId, AxisRange axisRange, int actionId, Pole axisContribution) => default;
        public static ElementAssignment SplitAxisAssignment(int elementIdentifierId, AxisRange axisRange, int actionId, Pole axisContribution, int elementMapId) => default;
        public ElementAssignmentConflictCheck ToElementAssignmentConflictCheck() => default;
    }
    /// <summary>
    /// As with ElementAssignment, these constructors drop their arguments. Rewired's conflict check
    /// keeps the player, controller, map and element values and uses them to find clashing
    /// mappings.
    /// </summary>
    public struct ElementAssignmentConflictCheck {
        public ElementAssignmentConflictCheck(ElementAssignmentConflictCheck source) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, bool invert) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, Pole axisContribution) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, bool invert, int elementMapId) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, AxisRange axisRange, int actionId, Pole axisContribution) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, Pole axisContribution, int elementMapId) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, AxisRange axisRange, int actionId, Pole axisContribution, int elementMapId) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, int elementMapId) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, ElementAssignmentType elementAssignmentType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, ControllerElementType elementType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, ElementAssignmentType elementAssignmentType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert, int elementMapId) { }
        public ElementAssignmentConflictCheck(int playerId, ControllerType controllerType, int controllerId, int controllerMapId, ControllerElementType elementType, int elementIdentifierId, AxisRange axisRange, UnityEngine.KeyCode keyboardKey, ModifierKeyFlags modifierKeyFlags, int actionId, Pole axisContribution, bool invert, int elementMapId) { }
        public ElementAssignment ToButtonAssignment() => default;
        public ElementAssignment ToElementAssignment() => default;
        public ElementAssignment ToFullAxisAssignment() => default;
        public ElementAssignment ToKeyboardKeyAssignment() => default;
        public ElementAssignment ToSplitAxisAssignment() => default;
    }
    public struct ElementAssignmentConflictInfo {
        public ElementAssignmentConflictInfo(ElementAssignmentConflictInfo source) { }
        public ElementAssignmentConflictInfo(bool isConflict, bool isUserAssignable, int playerId, ControllerType controllerType, int controllerId, int controllerMapId, int elementMapId, int actionId, ControllerElementType elementType, int elementIdentifierId, UnityEngine.KeyCode keyCode, ModifierKeyFlags modifierKeyFlags) { }
    }
    public class ElementAssignmentInfo {
        public ElementAssignmentInfo(ControllerMap controllerMap, ElementAssignment assignment) { }
    }
    public class ElementAssignmentType { }
    public class FlightPedalsTemplate {
        public FlightPedalsTemplate(object payload) { }
    }
    public class FlightYokeTemplate {
        public FlightYokeTemplate(object payload) { }
    }
    public class GamepadTemplate {
        public GamepadTemplate(object payload) { }
    }
    public class HOTASTemplate {
        public HOTASTemplate(object payload) { }
    }
    public struct HardwareControllerMapIdentifier { }
    public class HardwareControllerMap_Game { }
    public interface IControllerElementTarget { }
    public interface IControllerTemplate { }
    public interface IControllerTemplateElement { }
    public interface IControllerTemplateElementSource { }
    public class Initializer {
        public Initializer() { }
        public bool Initialize() => default;
    }
    public class InputAction { }
    /// <summary>
    /// Every getter on this struct returns false or zero. In Rewired, the InputActionEventData
    /// passed to an input event callback reports that action's state for the player during the
    /// update loop that raised the event.
    /// </summary>
    public struct InputActionEventData {
        public InputActionEventData(djwaPqsXTMYiUHOmYeIDWOggico vc, int playerId, int actionId, UpdateLoopType updateLoop) { }
        public float GetAxis() => default;
        public AxisCoordinateMode GetAxisCoordinateMode() => default;
        public AxisCoordinateMode GetAxisCoordinateModePrev() => default;
        public float GetAxisDelta() => default;
        public float GetAxisPrev() => default;
        public float GetAxisRaw() => default;
        public AxisCoordinateMode GetAxisRawCoordinateMode() => default;
        public AxisCoordinateMode GetAxisRawCoordinateModePrev() => default;
        public float GetAxisRawDelta() => default;
        public float GetAxisRawPrev() => default;
        public float GetAxisRawTimeActive() => default;
        public float GetAxisRawTimeInactive() => default;
        public float GetAxisTimeActive() => default;
        public float GetAxisTimeInactive() => default;
        public bool GetButton() => default;
        public bool GetButtonDoublePressDown() => default;
        public bool GetButtonDoublePressDown(float speed) => default;
        public bool GetButtonDoublePressHold() => default;
        public bool GetButtonDoublePressHold(float speed) => default;
        public bool GetButtonDoublePressUp() => default;
        public bool GetButtonDoublePressUp(float speed) => default;
        public bool GetButtonDown() => default;
        public bool GetButtonLongPress() => default;
        public bool GetButtonLongPressDown() => default;
        public bool GetButtonLongPressUp() => default;
        public bool GetButtonPrev() => default;
        public bool GetButtonRepeating() => default;
        public bool GetButtonShortPress() => default;
        public bool GetButtonShortPressDown() => default;
        public bool GetButtonShortPressUp() => default;
        public bool GetButtonSinglePressDown() => default;
        public bool GetButtonSinglePressHold() => default;
        public bool GetButtonSinglePressUp() => default;
        public float GetButtonTimePressed() => default;
        public float GetButtonTimeUnpressed() => default;
        public bool GetButtonTimedPress(float time) => default;
        public bool GetButtonTimedPress(float time, float expireIn) => default;
        public bool GetButtonTimedPressDown(float time) => default;
        public bool GetButtonTimedPressUp(float time) => default;
        public bool GetButtonTimedPressUp(float time, float expireIn) => default;
        public bool GetButtonUp() => default;
        public System.Collections.Generic.IList<InputActionSourceData> GetCurrentInputSources() => default;
        public bool GetNegativeButton() => default;
        public bool GetNegativeButtonDoublePressDown() => default;
        public bool GetNegativeButtonDoublePressDown(float speed) => default;
        public bool GetNegativeButtonDoublePressHold() => default;
        public bool GetNegativeButtonDoublePressHold(float speed) => default;
        public bool GetNegativeButtonDoublePressUp() => default;
        public bool GetNegativeButtonDoublePressUp(float speed) => default;
        public bool GetNegativeButtonDown() => default;
        public bool GetNegativeButtonLongPress() => default;
        public bool GetNegativeButtonLongPressDown() => default;
        public bool GetNegativeButtonLongPressUp() => default;
        public bool GetNegativeButtonPrev() => default;
        public bool GetNegativeButtonRepeating() => default;
        public bool GetNegativeButtonShortPress() => default;
        public bool GetNegativeButtonShortPressDown() => default;
        public bool GetNegativeButtonShortPressUp() => default;
        public bool GetNegativeButtonSinglePressDown() => default;
        public bool GetNegativeButtonSinglePressHold() => default;
        public bool GetNegativeButtonSinglePressUp() => default;
        public float GetNegativeButtonTimePressed() => default;
        public float GetNegativeButtonTimeUnpressed() => default;
        public bool GetNegativeButtonTimedPress(float time) => default;
        public bool GetNegativeButtonTimedPress(float time, float expireIn) => default;
        public bool GetNegativeButtonTimedPressDown(float time) => default;
        public bool GetNegativeButtonTimedPressUp(float time) => default;
        public bool GetNegativeButtonTimedPressUp(float time, float expireIn) => default;
        public bool GetNegativeButtonUp() => default;
        public bool IsCurrentInputSource(ControllerType controllerType) => default;
        public bool IsCurrentInputSource(Controller controller) => default;
        public bool IsCurrentInputSource(ControllerType controllerType, int controllerId) => default;
    }
    public class InputActionEventType { }
    public struct InputActionSourceData {
        public InputActionSourceData(fIFCMnFrgSKixFFibTCtwNEHpXXy working) { }
        public InputActionSourceData(Controller controller, ControllerMap controllerMap, ActionElementMap actionElementMap) { }
    }
    public class InputBehavior {
        public InputBehavior() { }
        public InputBehavior(InputBehavior source) { }
        public InputBehavior Clone() => default;
        public bool ImportData(InputBehavior inputBehavior) => default;
        public bool ImportJsonString(string jsonString) => default;
        public bool ImportXmlString(string xmlString) => default;
        public void Reset() { }
        public object TMAnICAVywenRSvIXiyZDCZrtnG() => default;
        public string ToJsonString() => default;
        public string ToXmlString() => default;
        public void qzwTiOYclfcHLjOOEvZSVuRbOQX(Utils.Classes.Data.SerializedObject serializedObject) { }
    }
    public class InputCategory {
        public InputCategory() { }
        public InputCategory(InputCategory source) { }
    }
    public class InputLayout { }
    public class InputManager {
        public InputManager() { }
        public void CheckRecompile() { }
        public void DetectPlatform() { }
        public Utils.Interfaces.IExternalTools GetExternalTools() => default;
        public void OnDeinitialized() { }
        public void OnInitialized() { }
    }
    public class InputManager_Base {
        public InputManager_Base() { }
        public void DoUpdate(UpdateLoopType updateLoopType, Config.UpdateLoopSetting updateLoopSettingBit) { }
        public Platforms.EditorPlatform GetEditorPlatform() => default;
        public void GetSupportedEditModeControllerTypes(out bool keyboardSupported, out bool mouseSupported, out bool joystickSupported) { keyboardSupported = default; mouseSupported = default; joystickSupported = default; }
        public bool IsEditModeSupported() => default;
        public void OnGUIUpdate() { }
        public void OnSceneLoaded() { }
        public void RecompileEnd() { }
        public void RecompileStart() { }
        public void ResetAll() { }
        public void TryStartRunInEditMode() { }
        public void TryStopRunInEditMode() { }
    }
    public class InputMapCategory { }
    public class InputMapper {
        public InputMapper() { }
        public void Clear() { }
        public void RemoveAllEventListeners() { }
        public void RemoveEventListeners(object listenerOrParent) { }
        /// <summary>
        /// Start begins nothing and returns false here. Rewired starts listening in the given
        /// context for controller input to assign and raises its mapping events as that goes on.
        /// </summary>
        public bool Start(Context mappingContext) => default;
        public void Stop() { }
        public void TkTcNwVWEMFBtaoiituceJdNHrcn() { }
        public void jsqqIDxyWyMGYVmtRbperbwPpbf(object p1) { }
        public class CanceledEventData {
            public CanceledEventData(InputMapper mapper, string message) { }
        }
        public class ConflictFoundEventData {
            public ConflictFoundEventData(InputMapper mapper, System.Action<ConflictResponse> responseCallback, ElementAssignmentInfo assignment, System.Collections.Generic.IList<ElementAssignmentConflictInfo> conflicts, bool isProtected) { }
        }
        public class ConflictResponse { }
        public class Context {
            public Context() { }
            public Context Clone() => default;
            public static void Copy(Context source, Context destination) { }
            public void ttsWKAIcScieTpSwxQDrqzPBBrP() { }
        }
        public class EiaJWzDmXKyoKzlpnDlIJkxLkX { }
        public class ErrorEventData {
            public ErrorEventData(InputMapper mapper, string message) { }
        }
        public class EventData {
            public EventData(InputMapper inputMapper) { }
        }
        public class InputMappedEventData {
            public InputMappedEventData(InputMapper mapper, ActionElementMap actionElementMap) { }
        }
        public class Options {
            public Options() { }
            public Options Clone() => default;
            public static void Copy(Options source, Options destination) { }
            public string ToString() => default;
            public void dcClOSKiMkeJhVbfxzETpmvURAS() { }
        }
        public class StartedEventData {
            public StartedEventData(InputMapper mapper) { }
        }
        public class StoppedEventData {
            public StoppedEventData(InputMapper mapper) { }
        }
        public class TimedOutEventData {
            public TimedOutEventData(InputMapper mapper) { }
        }
        public class bjmXAZzfoBkinLswuadRzSHmfOu {
            public bjmXAZzfoBkinLswuadRzSHmfOu(InputMapper parent, System.Collections.Generic.Dictionary<EiaJWzDmXKyoKzlpnDlIJkxLkX, Utils.SafeDelegate> events) { }
            public void Finalize() { }
            public void XruDlDvVjSZGRdhdwHEDbZXovkr(string p1) { }
            public void ZOQuilHbXYKoEVkpxHkFZDlLoFJ(Context p1, Options p2) { }
            public void xPYzZRwKzQtFoMMgWbiQcnhwvmgM(ConflictResponse p1) { }
            public class sMrWbKgOhkYXaseFNJhUROLZhSiG {
                public sMrWbKgOhkYXaseFNJhUROLZhSiG() { }
                public ElementAssignment DdigTKgEbaCtZbITSQqtACuoczO() => default;
                public ElementAssignment DdigTKgEbaCtZbITSQqtACuoczO(ControllerPollingInfo p1) => default;
                public ElementAssignment DdigTKgEbaCtZbITSQqtACuoczO(ControllerPollingInfo p1, ModifierKeyFlags p2) => default;
                public void KFIfLMJhIpfzcbhqEXHpaKpGsgeZ(Player p1, Context p2) { }
                public void dcClOSKiMkeJhVbfxzETpmvURAS() { }
            }
        }
    }
    public enum InputPlatform { }
    /// <summary>
    /// This enum declares no named values, so only its zero value exists. Rewired's InputSource
    /// names the input back ends it can use.
    /// </summary>
    public enum InputSource { }
    /// <summary>
    /// In Rewired, Joystick derives from ControllerWithAxes, which in turn derives from
    /// ControllerWithMap and Controller. This stub has no base type, so it shares no members with
    /// them.
    /// </summary>
    public class Joystick {
        public Joystick(BridgedController controller) { }
        public void Clear() { }
        public static int CompareById_Ascending(Joystick a, Joystick b) => default;
        public void Disconnected() { }
        public JoystickCalibrationMapSaveData GetCalibrationMapSaveData() => default;
        public float GetVibration(int motorIndex) => default;
        public bool IsType(JoystickType joystickType) => default;
        /// <summary>
        /// SetVibration does nothing and GetVibration returns 0 in this stub. Rewired drives the
        /// joystick's motors where the device supports vibration.
        /// </summary>
        public void SetVibration(float leftMotorLevel, float rightMotorLevel) { }
        public void SetVibration(int motorIndex, float motorLevel) { }
        public void SetVibration(int motorIndex, float motorLevel, float duration) { }
        public void SetVibration(int motorIndex, float motorLevel, bool stopOtherMotors) { }
        public void SetVibration(float leftMotorLevel, float rightMotorLevel, float leftMotorDuration, float rightMotorDuration) { }
        public void SetVibration(int motorIndex, float motorLevel, float duration, bool stopOtherMotors) { }
        public void StopVibration() { }
        public void UpdateControllerInfo(UpdateControllerInfoEventArgs args) { }
        public void UpdateControllerInfo(BridgedController controller) { }
        public void UpdateData(UpdateLoopType updateLoop) { }
    }
    public class JoystickCalibrationMapSaveData {
        public JoystickCalibrationMapSaveData(CalibrationMap calibrationMap, ControllerType controllerType, string hardwareIdentifier, System.Guid joystickHardwareTypeGuid) { }
    }
    /// <summary>
    /// In Rewired, JoystickMap inherits ControllerMap. Here it is an empty class with no base.
    /// </summary>
    public class JoystickMap { }
    public class JoystickMapSaveData {
        public JoystickMapSaveData(Joystick joystick, JoystickMap map) { }
    }
    public enum JoystickType { }
    /// <summary>
    /// In Rewired, Keyboard is a Controller through ControllerWithMap. Here it is an empty class
    /// with no base.
    /// </summary>
    public class Keyboard { }
    public class KeyboardKeyCode { }
    /// <summary>
    /// In Rewired, KeyboardMap inherits ControllerMap. Here it is an empty class with no base.
    /// </summary>
    public class KeyboardMap { }
    public class KeyboardMapSaveData {
        public KeyboardMapSaveData(Keyboard keyboard, KeyboardMap map) { }
    }
    public class ModifierKey { }
    /// <summary>
    /// ModifierKeyFlags is a flags enum in Rewired, so modifier keys combine bitwise. This stub
    /// declares it as an empty class with no values.
    /// </summary>
    public class ModifierKeyFlags { }
    /// <summary>
    /// In Rewired, Mouse derives from ControllerWithAxes. This stub has no base type, and its
    /// methods do nothing or return defaults.
    /// </summary>
    public class Mouse {
        public Mouse(string name, Interfaces.IUnifiedMouseSource source) { }
        public void Clear() { }
        public bool IsPolledAxisActive(int index, out Pole pole, out int elementIdentifierId) { pole = default; elementIdentifierId = default; return default; }
        public bool SetEnabled(bool state) => default;
        public void UpdateData(UpdateLoopType updateLoop) { }
    }
    /// <summary>
    /// In Rewired, MouseMap inherits ControllerMap. Here it is an empty class with no base.
    /// </summary>
    public class MouseMap { }
    public class MouseMapSaveData {
        public MouseMapSaveData(Mouse mouse, MouseMap map) { }
    }
    public class Player {
        /// <summary>
        /// AddInputEventDelegate drops the callback here, so it is never called. Rewired stores it
        /// and calls it during the given update loop whenever that event type occurs for the
        /// action.
        /// </summary>
        public void AddInputEventDelegate(System.Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType, object[] arguments) { }
        public void AddInputEventDelegate(System.Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType, int actionId, object[] arguments) { }
        public void AddInputEventDelegate(System.Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType, string actionName, object[] arguments) { }
        public void ClearInputEventDelegates() { }
        public float GetVibration(int motorIndex) => default;
        public void QBwEfeYvlezBvZCLsQbXZYRTpAP() { }
        /// <summary>
        /// Each RemoveInputEventDelegate overload does nothing here. Rewired unregisters the
        /// matching callbacks.
        /// </summary>
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback) { }
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback, int actionId) { }
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback, string actionName) { }
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback, UpdateLoopType updateLoop) { }
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback, InputActionEventType eventType) { }
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback, UpdateLoopType updateLoop, int actionId) { }
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback, UpdateLoopType updateLoop, string actionName) { }
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback, InputActionEventType eventType, int actionId) { }
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback, InputActionEventType eventType, string actionName) { }
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType) { }
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType, int actionId) { }
        public void RemoveInputEventDelegate(System.Action<InputActionEventData> callback, UpdateLoopType updateLoop, InputActionEventType eventType, string actionName) { }
        /// <summary>
        /// SetVibration does nothing in this stub. Rewired sets the motor level on the joysticks
        /// assigned to the player.
        /// </summary>
        public void SetVibration(int motorIndex, float motorLevel) { }
        public void SetVibration(int motorIndex, float motorLevel, float duration) { }
        public void SetVibration(int motorIndex, float motorLevel, bool stopOtherMotors) { }
        public void SetVibration(int motorIndex, float motorLevel, float duration, bool stopOtherMotors) { }
        public void StopVibration() { }
        public class ControllerHelper {
            public ControllerHelper(Player player, JwGSnaHHoVhdkFwuaUpfSYCQblnb[] startingJoystickMapInfo, JwGSnaHHoVhdkFwuaUpfSYCQblnb[] startingKeyboardMapInfo, JwGSnaHHoVhdkFwuaUpfSYCQblnb[] startingMouseMapInfo, JwGSnaHHoVhdkFwuaUpfSYCQblnb[] startingCustomControllerMapInfo) { }
            public void AddController(Controller controller, bool removeFromOtherPlayers) { }
            public void AddController(ControllerType controllerType, int controllerId, bool removeFromOtherPlayers) { }
            public void AddLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback) { }
            public void AddLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback, ControllerType controllerType) { }
            public CustomController AxouWnpXAGHsQhJhGYMLaMxzgia(int p1) => default;
            public void BOgvvJTBVGvbymwDGZrwkLNUQed(Joystick p1, bool p2) { }
            public void BOgvvJTBVGvbymwDGZrwkLNUQed(int p1, bool p2) { }
            public void BSZOGDwWpAShcztxqAHwhvyCxPo() { }
            public void ClearAllControllers() { }
            public void ClearControllersOfType(ControllerType controllerType) { }
            public void ClearLastActiveControllerChangedDelegates() { }
            public bool ContainsController(Controller controller) => default;
            public bool ContainsController(ControllerType controllerType, int controllerId) => default;
            public void FHwCpBvuSolLoWBnlSazJelOvRN(int p1) { }
            public void FHwCpBvuSolLoWBnlSazJelOvRN(CustomController p1) { }
            public Controller GetController(ControllerType controllerType, int controllerId) => default;
            public Controller GetControllerWithTag(ControllerType controllerType, string tag) => default;
            public Controller GetFirstControllerWithTemplate(System.Guid templateTypeGuid) => default;
            public Controller GetFirstControllerWithTemplate(System.Type templateType) => default;
            public Controller GetLastActiveController() => default;
            public Controller GetLastActiveController(ControllerType controllerType) => default;
            public void KFIfLMJhIpfzcbhqEXHpaKpGsgeZ() { }
            public void NPwCbhhZnkEhEtcEdKqUJSKEMafB(CustomController p1, bool p2) { }
            public void NPwCbhhZnkEhEtcEdKqUJSKEMafB(int p1, bool p2) { }
            public void OUZNVvnjANzjVVhDIsIaBUuwDox(Keyboard p1, tETZmlMAyeEVwlLLLxRuNtcsdl p2, System.Action<bool, int, int> p3) { }
            public void RemoveController(Controller controller) { }
            public void RemoveController(ControllerType controllerType, int controllerId) { }
            public void RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback) { }
            public void RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback, ControllerType controllerType) { }
            public float TazgMFBekqOSRdJCZKgCbNbIwOMA(int p1) => default;
            public void VAzTmopGivtpdgmDvuEsIkEgYfb(Mouse p1, System.Action<bool, int, int> p2) { }
            public void aIQyEppvtEqTgPVujhkqHTwQpPy() { }
            public void dUhfmjfUvFpviEAMEcqZFfJDwguf(System.Action<bool, int, int> p1) { }
            public void huTFiHrGNjQsbDnhhMmplslFLjf(int p1) { }
            public void huTFiHrGNjQsbDnhhMmplslFLjf(Joystick p1) { }
            public void rYsBtZhxyeTKcdMxiwhXWeNLwyZg(System.Action<bool, int, int> p1) { }
            public class ConflictCheckingHelper {
                public ConflictCheckingHelper(Player player, ControllerHelper parent) { }
                public int DisableElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck) => default;
                public int DisableElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps) => default;
                public int DisableElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public int DisableElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap) => default;
                public int DisableElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, bool skipDisabledMaps) => default;
                public int DisableElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap) => default;
                public int DisableElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public int DisableElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps) => default;
                public int DisableElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public bool DoesElementAssignmentConflict(ElementAssignmentConflictCheck conflictCheck) => default;
                public bool DoesElementAssignmentConflict(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps) => default;
                public bool DoesElementAssignmentConflict(ControllerType controllerType, int controllerId, ControllerMap controllerMap) => default;
                public bool DoesElementAssignmentConflict(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public bool DoesElementAssignmentConflict(ControllerType controllerType, int controllerId, ControllerMap controllerMap, bool skipDisabledMaps) => default;
                public bool DoesElementAssignmentConflict(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap) => default;
                public bool DoesElementAssignmentConflict(ControllerType controllerType, int controllerId, ControllerMap controllerMap, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public bool DoesElementAssignmentConflict(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps) => default;
                public bool DoesElementAssignmentConflict(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public int RemoveElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck) => default;
                public int RemoveElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipRemovedMaps) => default;
                public int RemoveElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap) => default;
                public int RemoveElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipRemovedMaps, bool forceCheckAllCategories) => default;
                public int RemoveElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, bool skipRemovedMaps) => default;
                public int RemoveElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap) => default;
                public int RemoveElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, bool skipRemovedMaps, bool forceCheckAllCategories) => default;
                public int RemoveElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipRemovedMaps) => default;
                public int RemoveElementAssignmentConflicts(ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipRemovedMaps, bool forceCheckAllCategories) => default;
                public class CAysZtTwICEvKvSPxtXotbMSWgy {
                    public CAysZtTwICEvKvSPxtXotbMSWgy(int p1) { }
                }
                public class VvBBYFNNzfeGxUMzPSCxHqLXsAv {
                    public VvBBYFNNzfeGxUMzPSCxHqLXsAv(int p1) { }
                }
                public class XHmlTTrolGBWmGdofOJvogsXbHhg {
                    public XHmlTTrolGBWmGdofOJvogsXbHhg(int p1) { }
                }
                public class ZgxWIhoSCCjnCIksZBKVljGinJM {
                    public ZgxWIhoSCCjnCIksZBKVljGinJM(int p1) { }
                }
                public class sqkUdXSBSmAGRECzPuqrJjOPsbJw {
                    public sqkUdXSBSmAGRECzPuqrJjOPsbJw(int p1) { }
                }
                public class vHgUXcUqEUBtZXLpepsluglnibe {
                    public vHgUXcUqEUBtZXLpepsluglnibe(int p1) { }
                }
            }
            public class MapHelper {
                public MapHelper(Player player, ControllerHelper parent, JwGSnaHHoVhdkFwuaUpfSYCQblnb[] startingJoystickMapInfo, JwGSnaHHoVhdkFwuaUpfSYCQblnb[] startingKeyboardMapInfo, JwGSnaHHoVhdkFwuaUpfSYCQblnb[] startingMouseMapInfo, JwGSnaHHoVhdkFwuaUpfSYCQblnb[] startingCustomControllerMapInfo) { }
                public void AddEmptyMap(ControllerType controllerType, int controllerId, int categoryId, int layoutId) { }
                public void AddEmptyMap(ControllerType controllerType, int controllerId, string categoryName, string layoutName) { }
                public void AddMap(Controller controller, ControllerMap map) { }
                public void AddMap(ControllerType controllerType, int controllerId, ControllerMap map) { }
                public void AddMap(Controller controller, ControllerMap map, bool startEnabled) { }
                public void AddMap(ControllerType controllerType, int controllerId, ControllerMap map, bool startEnabled) { }
                public bool AddMapFromJson(ControllerType controllerType, int controllerId, string jsonString) => default;
                public bool AddMapFromXml(ControllerType controllerType, int controllerId, string xmlString) => default;
                public int AddMapsFromJson(ControllerType controllerType, int controllerId, System.Collections.Generic.List<string> jsonStrings) => default;
                public int AddMapsFromXml(ControllerType controllerType, int controllerId, System.Collections.Generic.List<string> xmlStrings) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> AxisMapsWithAction(int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> AxisMapsWithAction(string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> AxisMapsWithAction(Controller controller, int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> AxisMapsWithAction(Controller controller, string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> AxisMapsWithAction(ControllerType controllerType, int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> AxisMapsWithAction(ControllerType controllerType, string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> AxisMapsWithAction(ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> AxisMapsWithAction(ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ButtonMapsWithAction(int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ButtonMapsWithAction(string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ButtonMapsWithAction(Controller controller, int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ButtonMapsWithAction(Controller controller, string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ButtonMapsWithAction(ControllerType controllerType, int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ButtonMapsWithAction(ControllerType controllerType, string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ButtonMapsWithAction(ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ButtonMapsWithAction(ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps) => default;
                public void ClearAllMaps(bool userAssignableOnly) { }
                public void ClearMaps(ControllerType controllerType, bool userAssignableOnly) { }
                public void ClearMapsForController(ControllerType controllerType, int controllerId, bool userAssignableOnly) { }
                public void ClearMapsForController(ControllerType controllerType, int controllerId, int categoryId, bool userAssignableOnly) { }
                public void ClearMapsForController(ControllerType controllerType, int controllerId, string categoryName, bool userAssignableOnly) { }
                public void ClearMapsForControllerInLayout(ControllerType controllerType, int controllerId, int layoutId, bool userAssignableOnly) { }
                public void ClearMapsForControllerInLayout(ControllerType controllerType, int controllerId, string layoutName, bool userAssignableOnly) { }
                public void ClearMapsInCategory(int categoryId, bool userAssignableOnly) { }
                public void ClearMapsInCategory(string categoryName, bool userAssignableOnly) { }
                public void ClearMapsInCategory(ControllerType controllerType, int categoryId, bool userAssignableOnly) { }
                public void ClearMapsInCategory(ControllerType controllerType, string categoryName, bool userAssignableOnly) { }
                public void ClearMapsInCategory(ControllerType controllerType, int categoryId, int layoutId, bool userAssignableOnly) { }
                public void ClearMapsInCategory(ControllerType controllerType, string categoryName, string layoutName, bool userAssignableOnly) { }
                public void ClearMapsInLayout(ControllerType controllerType, int layoutId, bool userAssignableOnly) { }
                public void ClearMapsInLayout(ControllerType controllerType, string layoutName, bool userAssignableOnly) { }
                public bool ContainsMapInCategory(InputMapCategory category) => default;
                public bool ContainsMapInCategory(int categoryId) => default;
                public bool ContainsMapInCategory(string categoryName) => default;
                public bool ContainsMapInCategory(ControllerType controllerType, int categoryId) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithAction(int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithAction(string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithAction(ControllerType controllerType, string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithAction(Controller controller, int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithAction(Controller controller, string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithAction(ControllerType controllerType, int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithAction(ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithAction(ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(ControllerElementTarget elementTarget, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(IControllerElementTarget elementTarget, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ActionElementMap> ElementMapsWithElementTarget(IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps) => default;
                public object FGoYMuiJGyiCcrlozgPhiURryGI(CustomController p1, bool p2) => default;
                public ControllerMapSaveData[] GetAllMapSaveData(bool userAssignableMapsOnly) => default;
                public ControllerMapSaveData[] GetAllMapSaveData(ControllerType controllerType, bool userAssignableMapsOnly) => default;
                public System.Collections.Generic.IEnumerable<ControllerMap> GetAllMaps() => default;
                public int GetAllMaps(System.Collections.Generic.List<ControllerMap> results) => default;
                public System.Collections.Generic.IEnumerable<ControllerMap> GetAllMaps(ControllerType controllerType) => default;
                public int GetAllMaps(ControllerType controllerType, System.Collections.Generic.List<ControllerMap> results) => default;
                public System.Collections.Generic.IEnumerable<ControllerMap> GetAllMapsInCategory(string categoryName) => default;
                public System.Collections.Generic.IEnumerable<ControllerMap> GetAllMapsInCategory(int categoryId) => default;
                public System.Collections.Generic.IEnumerable<ControllerMap> GetAllMapsInCategory(string categoryName, ControllerType controllerType) => default;
                public System.Collections.Generic.IEnumerable<ControllerMap> GetAllMapsInCategory(int categoryId, ControllerType controllerType) => default;
                public int GetAllMapsInCategory(string categoryName, System.Collections.Generic.List<ControllerMap> results) => default;
                public int GetAllMapsInCategory(int categoryId, System.Collections.Generic.List<ControllerMap> results) => default;
                public int GetAllMapsInCategory(string categoryName, ControllerType controllerType, System.Collections.Generic.List<ControllerMap> results) => default;
                public int GetAllMapsInCategory(int categoryId, ControllerType controllerType, System.Collections.Generic.List<ControllerMap> results) => default;
                public int GetAxisMapsWithAction(int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetAxisMapsWithAction(string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetAxisMapsWithAction(Controller controller, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetAxisMapsWithAction(Controller controller, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetAxisMapsWithAction(ControllerType controllerType, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetAxisMapsWithAction(ControllerType controllerType, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetAxisMapsWithAction(ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetAxisMapsWithAction(ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetButtonMapsWithAction(int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetButtonMapsWithAction(string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetButtonMapsWithAction(Controller controller, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetButtonMapsWithAction(Controller controller, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetButtonMapsWithAction(ControllerType controllerType, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetButtonMapsWithAction(ControllerType controllerType, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetButtonMapsWithAction(ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetButtonMapsWithAction(ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithAction(int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithAction(string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithAction(Controller controller, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithAction(Controller controller, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithAction(ControllerType controllerType, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithAction(ControllerType controllerType, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithAction(ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithAction(ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithElementTarget(ControllerElementTarget elementTarget, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithElementTarget(IControllerElementTarget elementTarget, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithElementTarget(ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithElementTarget(ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithElementTarget(IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public int GetElementMapsWithElementTarget(IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps, System.Collections.Generic.List<ActionElementMap> results) => default;
                public ActionElementMap GetFirstAxisMapWithAction(int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstAxisMapWithAction(string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstAxisMapWithAction(Controller controller, int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstAxisMapWithAction(Controller controller, string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstAxisMapWithAction(ControllerType controllerType, int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstAxisMapWithAction(ControllerType controllerType, string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstAxisMapWithAction(ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstAxisMapWithAction(ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstButtonMapWithAction(int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstButtonMapWithAction(string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstButtonMapWithAction(Controller controller, int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstButtonMapWithAction(Controller controller, string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstButtonMapWithAction(ControllerType controllerType, int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstButtonMapWithAction(ControllerType controllerType, string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstButtonMapWithAction(ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstButtonMapWithAction(ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithAction(int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithAction(string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithAction(Controller controller, int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithAction(Controller controller, string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithAction(ControllerType controllerType, int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithAction(ControllerType controllerType, string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithAction(ControllerType controllerType, int controllerId, int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithAction(ControllerType controllerType, int controllerId, string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithElementTarget(ControllerElementTarget elementTarget, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithElementTarget(IControllerElementTarget elementTarget, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithElementTarget(ControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithElementTarget(ControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithElementTarget(IControllerElementTarget elementTarget, int actionId, bool skipDisabledMaps) => default;
                public ActionElementMap GetFirstElementMapWithElementTarget(IControllerElementTarget elementTarget, string actionName, bool skipDisabledMaps) => default;
                public ControllerMap GetFirstMapInCategory(Controller controller, string categoryName) => default;
                public ControllerMap GetFirstMapInCategory(Controller controller, int categoryId) => default;
                public ControllerMap GetFirstMapInCategory(ControllerType controllerType, int controllerId, string categoryName) => default;
                public ControllerMap GetFirstMapInCategory(ControllerType controllerType, int controllerId, int categoryId) => default;
                public InputBehavior GetInputBehavior(int behaviorId) => default;
                public InputBehavior GetInputBehavior(string behaviorName) => default;
                /// <summary>
                /// GetMap returns null here for any id. Rewired returns the player's map with that
                /// id, or null when there is no such map.
                /// </summary>
                public ControllerMap GetMap(int mapId) => default;
                public ControllerMap GetMap(Controller controller, int mapId) => default;
                public ControllerMap GetMap(ControllerType controllerType, int controllerId, int mapId) => default;
                public ControllerMap GetMap(Controller controller, int categoryId, int layoutId) => default;
                public ControllerMap GetMap(Controller controller, string categoryName, string layoutName) => default;
                public ControllerMap GetMap(ControllerType controllerType, int controllerId, int categoryId, int layoutId) => default;
                public ControllerMap GetMap(ControllerType controllerType, int controllerId, string categoryName, string layoutName) => default;
                public ControllerMapSaveData[] GetMapSaveData(ControllerType controllerType, int controllerId, bool userAssignableMapsOnly) => default;
                public System.Collections.Generic.IList<ControllerMap> GetMaps(Controller controller) => default;
                public System.Collections.Generic.IList<ControllerMap> GetMaps(ControllerType controllerType, int controllerId) => default;
                public System.Collections.Generic.IEnumerable<ControllerMap> GetMapsInCategory(Controller controller, int categoryId) => default;
                public System.Collections.Generic.IEnumerable<ControllerMap> GetMapsInCategory(Controller controller, string categoryName) => default;
                public System.Collections.Generic.IEnumerable<ControllerMap> GetMapsInCategory(ControllerType controllerType, int controllerId, int categoryId) => default;
                public System.Collections.Generic.IEnumerable<ControllerMap> GetMapsInCategory(ControllerType controllerType, int controllerId, string categoryName) => default;
                public int GetMapsInCategory(Controller controller, int categoryId, System.Collections.Generic.List<ControllerMap> results) => default;
                public int GetMapsInCategory(Controller controller, string categoryName, System.Collections.Generic.List<ControllerMap> results) => default;
                public int GetMapsInCategory(ControllerType controllerType, int controllerId, int categoryId, System.Collections.Generic.List<ControllerMap> results) => default;
                public int GetMapsInCategory(ControllerType controllerType, int controllerId, string categoryName, System.Collections.Generic.List<ControllerMap> results) => default;
                public object GrqxhMNCKeyRLheVbiUDfuZgLg(Joystick p1, bool p2) => default;
                public void JDgrEppmCNFIrBCrffNzweqBabf(bool p1) { }
                public void LoadDefaultMaps(ControllerType controllerType) { }
                public void LoadMap(ControllerType controllerType, int controllerId, int categoryId, int layoutId) { }
                public void LoadMap(ControllerType controllerType, int controllerId, string categoryName, string layoutName) { }
                public void LoadMap(ControllerType controllerType, int controllerId, int categoryId, int layoutId, bool startEnabled) { }
                public void LoadMap(ControllerType controllerType, int controllerId, string categoryName, string layoutName, bool startEnabled) { }
                public void OlxWmAqzUNtVtfIUngmtcnLrHOWv(bool p1) { }
                public void RemoveMap(ControllerType controllerType, int controllerId, int mapId) { }
                public void RemoveMap(ControllerType controllerType, int controllerId, int categoryId, int layoutId) { }
                public void RemoveMap(ControllerType controllerType, int controllerId, string categoryName, string layoutName) { }
                /// <summary>
                /// SetAllMapsEnabled changes no map and returns 0 here. Rewired turns the player's
                /// maps on or off.
                /// </summary>
                public int SetAllMapsEnabled(bool state) => default;
                public int SetAllMapsEnabled(bool state, ControllerType controllerType) => default;
                public int SetAllMapsEnabled(bool state, Controller controller) => default;
                public int SetAllMapsEnabled(bool state, ControllerType controllerType, int controllerId) => default;
                public int SetMapsEnabled(bool state, int categoryId) => default;
                public int SetMapsEnabled(bool state, string categoryName) => default;
                public int SetMapsEnabled(bool state, Controller controller, int categoryId) => default;
                public int SetMapsEnabled(bool state, Controller controller, string categoryName) => default;
                public int SetMapsEnabled(bool state, string categoryName, string layoutName) => default;
                public int SetMapsEnabled(bool state, ControllerType controllerType, int categoryId) => default;
                public int SetMapsEnabled(bool state, ControllerType controllerType, string categoryName) => default;
                public int SetMapsEnabled(bool state, Controller controller, int categoryId, int layoutId) => default;
                public int SetMapsEnabled(bool state, Controller controller, string categoryName, string layoutName) => default;
                public int SetMapsEnabled(bool state, ControllerType controllerType, int categoryId, int layoutId) => default;
                public int SetMapsEnabled(bool state, ControllerType controllerType, string categoryName, string layoutName) => default;
                public void loFXJIsrfbuKmKuePLaKSAlkeJBA(bool p1) { }
                public void zXhDVkhcHpsKaWvPAtMfWsPcsNyO(bool p1) { }
                public class BiobaMhFstIZvkkWNpiaanOOToyG {
                    public BiobaMhFstIZvkkWNpiaanOOToyG(int p1) { }
                }
                public class HfsCXtcwEUeZIVZTLaLnZtNAxKGh {
                    public HfsCXtcwEUeZIVZTLaLnZtNAxKGh(int p1) { }
                }
                public class KngPerUBEFgYKeXXAnEfxNhiSXi {
                    public KngPerUBEFgYKeXXAnEfxNhiSXi(int p1) { }
                }
                public class MoRRTzVDLxyoRAQUEAPxcvrBjsXX {
                    public MoRRTzVDLxyoRAQUEAPxcvrBjsXX(int p1) { }
                }
                public class OFVcJWJXrWEYvXVIyDLGvgvpunh {
                    public OFVcJWJXrWEYvXVIyDLGvgvpunh(int p1) { }
                }
                public class OkPOaWWCnngqurAgVbRQdEmDWftr {
                    public OkPOaWWCnngqurAgVbRQdEmDWftr(int p1) { }
                }
                public class RUraPNIzetnaxTNEAgbhDyCrTAWE {
                    public RUraPNIzetnaxTNEAgbhDyCrTAWE(int p1) { }
                }
                public class RiChdGhubAlFozIlrUYmdqAzjQK {
                    public RiChdGhubAlFozIlrUYmdqAzjQK(int p1) { }
                }
                public class UrFkUBTgyVwMqePTbCgNFSwsLlVI {
                    public UrFkUBTgyVwMqePTbCgNFSwsLlVI(int p1) { }
                }
                public class XpffuQHvWCMWDvQAYOjWGAKaCvwk {
                    public XpffuQHvWCMWDvQAYOjWGAKaCvwk(int p1) { }
                }
                public class YMeDjzUirWDeLdDHgYjkoeTCEeYc {
                    public YMeDjzUirWDeLdDHgYjkoeTCEeYc(int p1) { }
                }
                public class iAOEqyFXqZeWWGyeVMdiuSJriLxl {
                    public iAOEqyFXqZeWWGyeVMdiuSJriLxl(int p1) { }
                }
                public class kilqhmkqvwyzYnmMYARsCiQINgv {
                    public kilqhmkqvwyzYnmMYARsCiQINgv(int p1) { }
                }
                public class lkDhdKIqGPRvvsEJKnymegKCTOh {
                    public lkDhdKIqGPRvvsEJKnymegKCTOh(int p1) { }
                }
                public class riUZWCpmBjdQLqhCepecXkDlTLN {
                    public riUZWCpmBjdQLqhCepecXkDlTLN(int p1) { }
                }
            }
            public class MzFhijDaVMNBIWQWFzYzvhPhLNs<T> { }
            public class PollingHelper {
                public PollingHelper(Player player, ControllerHelper parent) { }
                public ControllerPollingInfo PollAllControllersOfTypeForFirstButton(ControllerType controllerType) => default;
                public ControllerPollingInfo PollAllControllersOfTypeForFirstButtonDown(ControllerType controllerType) => default;
                public ControllerPollingInfo PollAllControllersOfTypeForFirstElement(ControllerType controllerType) => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollControllerForAllAxes(ControllerType controllerType, int controllerId) => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollControllerForAllButtons(ControllerType controllerType, int controllerId) => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollControllerForAllButtonsDown(ControllerType controllerType, int controllerId) => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollControllerForAllElements(ControllerType controllerType, int controllerId) => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollControllerForAllElementsDown(ControllerType controllerType, int controllerId) => default;
                public ControllerPollingInfo PollControllerForFirstAxis(ControllerType controllerType, int controllerId) => default;
                public ControllerPollingInfo PollControllerForFirstButton(ControllerType controllerType, int controllerId) => default;
                public ControllerPollingInfo PollControllerForFirstButtonDown(ControllerType controllerType, int controllerId) => default;
                public ControllerPollingInfo PollControllerForFirstElement(ControllerType controllerType, int controllerId) => default;
                public ControllerPollingInfo PollControllerForFirstElementDown(ControllerType controllerType, int controllerId) => default;
                public class AojtetkAeCcFQBzEdYkPKcMdEqs {
                    public AojtetkAeCcFQBzEdYkPKcMdEqs(int p1) { }
                }
                public class BaAcBIGRPZZcvCbomLLwhSBNwwBM {
                    public BaAcBIGRPZZcvCbomLLwhSBNwwBM(int p1) { }
                }
                public class EGYibbQTNxVtvcOPpasckDDjCFF {
                    public EGYibbQTNxVtvcOPpasckDDjCFF(int p1) { }
                }
                public class FLaTXdeRUjoofYXErMJKLBvaVzt {
                    public FLaTXdeRUjoofYXErMJKLBvaVzt(int p1) { }
                }
                public class NCAgqOufkNnICdaxwaTYhFEtfhBG {
                    public NCAgqOufkNnICdaxwaTYhFEtfhBG(int p1) { }
                }
                public class NGXBCENMiFPVFcmMmBjlFufRpCZs {
                    public NGXBCENMiFPVFcmMmBjlFufRpCZs(int p1) { }
                }
                public class VhSEcWhRZHaeWRbCZQPGHqZTbYpB {
                    public VhSEcWhRZHaeWRbCZQPGHqZTbYpB(int p1) { }
                }
                public class irVoKDUCKgILnwTIxEfWEkrHeQc {
                    public irVoKDUCKgILnwTIxEfWEkrHeQc(int p1) { }
                }
                public class lXaeyyEVNWCAmeDGBkCpMGzOfTg {
                    public lXaeyyEVNWCAmeDGBkCpMGzOfTg(int p1) { }
                }
                public class mzAiNsskCOAwhPsvzEJHOCErBzuD {
                    public mzAiNsskCOAwhPsvzEJHOCErBzuD(int p1) { }
                }
                public class rSVHOYAdHxCOgIXSlqPGslphkpFe {
                    public rSVHOYAdHxCOgIXSlqPGslphkpFe(int p1) { }
                }
                public class yLAQXWFUaPlCCBWKvvfyQwOljIW {
                    public yLAQXWFUaPlCCBWKvvfyQwOljIW(int p1) { }
                }
                public class ywevHbnFKPIDlCeNWWyLamBjsZB {
                    public ywevHbnFKPIDlCeNWWyLamBjsZB(int p1) { }
                }
            }
            public class kRvscpWNcFlmEQjWugEiKbjWhQP { }
            public class qkclrLNULHsrYlmIEMiUXDjraQo {
                public qkclrLNULHsrYlmIEMiUXDjraQo(int length) { }
                public object BOoYerKjIcFAdQBcDyvSvZWuaUn(int p1) => default;
                public object DqGCrQntaVfCNjjECudwTzpibZZB(ControllerType p1) => default;
                public ControllerType ddOSXULuNcokUcpBoxVbBMAphGn(int p1) => default;
                public void iDfzDfOyWxudegJhNleINoOsQHX(int p1, ControllerType p2, kRvscpWNcFlmEQjWugEiKbjWhQP p3) { }
            }
            public class tETZmlMAyeEVwlLLLxRuNtcsdl { }
            public class vSJfgsbKYhwjJDdmtUBwSkgDwMK {
                public vSJfgsbKYhwjJDdmtUBwSkgDwMK() { }
                public bool GJXyLWpwNfrcBEIJgcORNusqOAw(int p1) => default;
                public int IcEMKpnbVBZYcAOvSnARJLFvLJX(int p1) => default;
                public object KMfSOjvjlvXYiOUrwvrEjHvnFuI(int p1) => default;
                public void dcClOSKiMkeJhVbfxzETpmvURAS() { }
                public void dfCGzTCURlSJmIeDGhlIqVNzLEf(Joystick p1, MzFhijDaVMNBIWQWFzYzvhPhLNs<JoystickMap> p2) { }
                public class TWbQbtoNCfFoybgkxYsfaQOWNMw {
                    public TWbQbtoNCfFoybgkxYsfaQOWNMw(int joystickId, MzFhijDaVMNBIWQWFzYzvhPhLNs<JoystickMap> mapSet, float lastConnectedTime) { }
                }
            }
            public class wyZEcvUnXcDQXkGtduYCxxVhyZo {
                public wyZEcvUnXcDQXkGtduYCxxVhyZo(int p1) { }
            }
        }
    }
    /// <summary>
    /// In Rewired, PlayerActiveControllerChangedDelegate is a delegate type whose Invoke calls the
    /// bound method with the player and controller. Here Invoke does nothing and BeginInvoke
    /// returns null.
    /// </summary>
    public class PlayerActiveControllerChangedDelegate {
        public PlayerActiveControllerChangedDelegate(object @object, System.IntPtr method) { }
        public System.IAsyncResult BeginInvoke(Player player, Controller controller, System.AsyncCallback callback, object @object) => default;
        public void EndInvoke(System.IAsyncResult result) { }
        public void Invoke(Player player, Controller controller) { }
    }
    public class PlayerController {
        public PlayerController(Definition definition) { }
        public void ClearVars() { }
        public void Finalize() { }
        public float GetAxis(int index) => default;
        public float GetAxisRaw(int index) => default;
        public bool GetButton(int index) => default;
        public bool GetButtonDown(int index) => default;
        public bool GetButtonUp(int index) => default;
        public Element GetElement(int index) => default;
        public bool Update(UpdateLoopType updateLoop) => default;
        public void UpdateFinished() { }
        public void ckwsekfvECSqCFlZYCdJVuYaeOv(Element p1) { }
        public class Axis {
            public Axis(PlayerController parent, Definition definition) { }
            public class Definition {
                public Definition() { }
                public Element CreateElement(PlayerController p1) => default;
            }
        }
        public class Axis2D {
            public Axis2D(PlayerController parent, Definition definition) { }
            public Axis2D(PlayerController parent, Definition definition, Element.Definition[] definitions) { }
            public class Definition {
                public Definition() { }
                public Element CreateElement(PlayerController p1) => default;
            }
        }
        public class Button {
            public Button(PlayerController parent, Definition definition) { }
            public class Definition {
                public Definition() { }
                public Element CreateElement(PlayerController p1) => default;
            }
        }
        public class CompoundElement {
            public CompoundElement(PlayerController parent, Definition definition, Element.Definition[] elementDefinitions) { }
            public void ZPlrhweIBldyYUuHPdRshEQLBBT(System.Collections.Generic.List<Element> p1) { }
            public void ckwsekfvECSqCFlZYCdJVuYaeOv(Element p1) { }
            public class Definition {
                public Definition() { }
            }
        }
        public class Definition {
            public Definition() { }
        }
        public class Element {
            public Element(PlayerController parent, Definition definition) { }
            public static Definition CreateDefinition(Type type) => default;
            public void EnabledStateChanged(bool state) { }
            public static string GetElementTitle(Type type, int index) => default;
            public static int GetMaxElementCount(Type type) => default;
            public static bool IsCompoundType(Type type) => default;
            public static bool IsTypeWithSource(Type type) => default;
            public void Update() { }
            public class Definition {
                public Definition() { }
            }
            public struct KxzGKqbUgubBwzaOrfUsbfNnhwp {
                public KxzGKqbUgubBwzaOrfUsbfNnhwp(ControllerElementType elementType, int index, float value) { }
            }
            public enum Type { }
        }
        public class ElementWithSource {
            public ElementWithSource(PlayerController parent, Definition definition) { }
            public class Definition {
                public Definition() { }
            }
        }
        public class Factory {
            public static PlayerController Create(Definition definition) => default;
        }
        public class MouseAxis {
            public MouseAxis(PlayerController parent, Definition definition) { }
            public class Definition {
                public Definition() { }
                public Element CreateElement(PlayerController p1) => default;
            }
        }
        public class MouseAxis2D {
            public MouseAxis2D(PlayerController parent, Definition definition) { }
            public class Definition {
                public Definition() { }
                public Element CreateElement(PlayerController p1) => default;
            }
        }
        public class MouseWheel {
            public MouseWheel(PlayerController parent, Definition definition) { }
            public class Definition {
                public Definition() { }
                public Element CreateElement(PlayerController p1) => default;
            }
        }
        public class MouseWheelAxis {
            public MouseWheelAxis(PlayerController parent, Definition definition) { }
            public void EnabledStateChanged(bool state) { }
            public void Update() { }
            public class Definition {
                public Definition() { }
                public Element CreateElement(PlayerController p1) => default;
            }
        }
    }
    public class PlayerIdPropertyAttribute {
        public PlayerIdPropertyAttribute(System.Type type) { }
    }
    public class PlayerMouse {
        public void ClearVars() { }
        public bool Update(UpdateLoopType updateLoop) => default;
        public void UpdateFinished() { }
        public class Definition {
            public Definition() { }
        }
        public class Factory {
            public static PlayerMouse Create() => default;
            public static PlayerMouse Create(Definition definition) => default;
        }
    }
    public struct PlayerSaveData {
        public PlayerSaveData(JoystickMapSaveData[] joystickMapSaveData, KeyboardMapSaveData[] keyboardMapSaveData, MouseMapSaveData[] mouseMapSaveData, CustomControllerMapSaveData[] customControllerMapSaveData, System.Collections.Generic.IList<InputBehavior> inputBehaviors) { }
        public class VXkRuJzDZGCpuMwHzUXJGvpmxnR {
            public VXkRuJzDZGCpuMwHzUXJGvpmxnR(int p1) { }
        }
    }
    /// <summary>
    /// Pole is an enum in Rewired with the values Positive and Negative. This stub declares it as
    /// an empty class, so it defaults to null.
    /// </summary>
    public class Pole { }
    public class RacingWheelTemplate {
        public RacingWheelTemplate(object payload) { }
    }
    /// <summary>
    /// ReInput is a static class in Rewired. This stub is an ordinary class whose static members do
    /// nothing or return defaults, and it declares none of Rewired's static helper properties such
    /// as players, controllers and mapping.
    /// </summary>
    public class ReInput {
        public static void ALWGDzbVrrdetCaOyMeurcthaazE() { }
        public static bool CheckInitialized() => default;
        public static bool CheckInitialized(int reInputId) => default;
        public static void CheckRewiredVersionCompatibility() { }
        public static void EditorUpdate() { }
        public static object GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController) => default;
        public static int GetNewJoystickId() => default;
        public static Data.Mapping.HardwareJoystickMap GpuhRxKPKXkhAStvpcipyMHyOTX(System.Guid p0) => default;
        public static void HandleCallbackException(string source, System.Exception exception) { }
        public static void HandleExternException(string source, System.Exception exception) { }
        public static void IEceSuigDcfsoPCUyhqLfjwXqOV() { }
        public static void IWdPLuSWlzZqHfwuxqnClsIMvKG(bool p0) { }
        public static bool IsInputAllowed(ControllerType controllerType) => default;
        public static void JMPTIuRUvmWwlrbdDCwNgCbRdcTi() { }
        public static void KFIfLMJhIpfzcbhqEXHpaKpGsgeZ(InputManager_Base p0, System.Func<Data.ConfigVars, object> p1, Data.ConfigVars p2, Data.ControllerDataFiles p3, Data.UserData p4) { }
        public static void ODwnNEbyQmAYleYSoWFbxLsTCYx(UpdateLoopType p0) { }
        public static void Reset() { }
        public static Data.Mapping.HardwareJoystickTemplateMap USmcIoBobYEjGwelaimtEZpFNEwg(System.Guid p0) => default;
        public static void WzeyRjixTAEdyIZCIGSdoucquVB() { }
        public static void ZOQuilHbXYKoEVkpxHkFZDlLoFJ() { }
        public static void eIGvNRUmDXpfUMBYbmrXYTEFNAC() { }
        public static void gpfTHZYjKvDRJVcXBikqJWCcpli(UpdateLoopType p0) { }
        public static System.Collections.Generic.IList<Data.Mapping.HardwareJoystickTemplateMap> mOKZbwipoUGhwfNpWBNIMVQoDnH(System.Guid p0) => default;
        public static float maLlEtsdHXooqcNJrBuYqkJdvZl() => default;
        public static Data.Mapping.IHardwareControllerTemplateMap xkpKxMiKkHOgmKeEGLDDtJpJCAp(System.Guid p0) => default;
        public class CdRcmDKLuSghyfPaJocPabLuDiGu {
            public CdRcmDKLuSghyfPaJocPabLuDiGu() { }
            public void ODwnNEbyQmAYleYSoWFbxLsTCYx(UpdateLoopType p1) { }
            public void QBwEfeYvlezBvZCLsQbXZYRTpAP() { }
            public void YpyoukavenLlgfDUAaCNBNWcKnw() { }
            public class LWXjNwHflVdlTlRLmRDttDLzbyB {
                public LWXjNwHflVdlTlRLmRDttDLzbyB(UpdateLoopType updateLoop) { }
                public void ODwnNEbyQmAYleYSoWFbxLsTCYx() { }
            }
            public class YXZFxkEeNuBMYvOYQLOwMvyeWrG {
                public static object KzpEpmzLxIrDQkCCtNEnkOIyqye() => default;
                public static object qSxEVPXrPwRraVeDzjNTuBaMFSz() => default;
            }
        }
        public class ControllerHelper {
            public void AddLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback) { }
            public void AddLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback, ControllerType controllerType) { }
            /// <summary>
            /// AutoAssignJoystick assigns nothing and returns false here. Rewired gives the
            /// joystick to a player according to its auto-assignment settings.
            /// </summary>
            public bool AutoAssignJoystick(Joystick joystick) => default;
            public void AutoAssignJoysticks() { }
            public void ClearLastActiveControllerChangedDelegates() { }
            public CustomController CreateCustomController(int sourceControllerId) => default;
            public CustomController CreateCustomController(int sourceControllerId, string tag) => default;
            public System.Collections.Generic.IEnumerable<CustomController> CustomControllersWithSourceId(int sourceId) => default;
            public System.Collections.Generic.IEnumerable<CustomController> CustomControllersWithTag(string tag) => default;
            public bool DestroyCustomController(CustomController customController) => default;
            public bool GetAnyButton() => default;
            public bool GetAnyButton(ControllerType controllerType) => default;
            public bool GetAnyButtonChanged() => default;
            public bool GetAnyButtonChanged(ControllerType controllerType) => default;
            public bool GetAnyButtonDown() => default;
            public bool GetAnyButtonDown(ControllerType controllerType) => default;
            public bool GetAnyButtonPrev() => default;
            public bool GetAnyButtonPrev(ControllerType controllerType) => default;
            public bool GetAnyButtonUp() => default;
            public bool GetAnyButtonUp(ControllerType controllerType) => default;
            public Controller GetController(ControllerType controllerType, int controllerId) => default;
            public int GetControllerCount(ControllerType controllerType) => default;
            public string[] GetControllerNames(ControllerType controllerType) => default;
            public Controller[] GetControllers(ControllerType controllerType) => default;
            public CustomController GetCustomController(int customControllerId) => default;
            public string[] GetCustomControllerNames() => default;
            public CustomController[] GetCustomControllers() => default;
            public CustomController GetFirstCustomControllerWithSourceId(int sourceId) => default;
            public CustomController GetFirstCustomControllerWithTag(string tag) => default;
            /// <summary>
            /// GetJoystick returns null for any id in this stub. Rewired returns the connected
            /// joystick with that id.
            /// </summary>
            public Joystick GetJoystick(int joystickId) => default;
            public string[] GetJoystickNames() => default;
            public Joystick[] GetJoysticks() => default;
            public Controller GetLastActiveController() => default;
            public Controller GetLastActiveController(ControllerType controllerType) => default;
            public ControllerType GetLastActiveControllerType() => default;
            public int GetUnityJoystickIdFromAnyButtonOrAxisPress(float axisThreshold, bool positiveAxesOnly) => default;
            public int GetUnityJoystickIdFromAnyButtonPress() => default;
            public bool IsControllerAssigned(ControllerType controllerType, Controller controller) => default;
            public bool IsControllerAssigned(ControllerType controllerType, int controllerId) => default;
            public bool IsControllerAssignedToPlayer(ControllerType controllerType, int controllerId, int playerId) => default;
            public bool IsCustomControllerAssigned(CustomController customController) => default;
            public bool IsCustomControllerAssigned(int customControllerId) => default;
            public bool IsCustomControllerAssignedToPlayer(int customControllerId, int playerId) => default;
            public bool IsJoystickAssigned(Joystick joystick) => default;
            public bool IsJoystickAssigned(int joystickId) => default;
            public bool IsJoystickAssignedToPlayer(int joystickId, int playerId) => default;
            public void RemoveControllerFromAllPlayers(Controller controller, bool includeSystemPlayer) { }
            public void RemoveControllerFromAllPlayers(ControllerType controllerType, int controllerId, bool includeSystemPlayer) { }
            public void RemoveCustomControllerFromAllPlayers(CustomController customController, bool includeSystemPlayer) { }
            public void RemoveCustomControllerFromAllPlayers(int customControllerId, bool includeSystemPlayer) { }
            public void RemoveJoystickFromAllPlayers(Joystick joystick, bool includeSystemPlayer) { }
            public void RemoveJoystickFromAllPlayers(int joystickId, bool includeSystemPlayer) { }
            public void RemoveLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback) { }
            public void RemoveLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback, ControllerType controllerType) { }
            public void SetUnityJoystickId(int joystickId, int unityJoystickId) { }
            public bool SetUnityJoystickIdFromAnyButtonOrAxisPress(int joystickId, float axisThreshold, bool positiveAxesOnly) => default;
            public bool SetUnityJoystickIdFromAnyButtonPress(int joystickId) => default;
            public class ConflictCheckingHelper {
                public int DisableElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck) => default;
                public int DisableElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps) => default;
                public int DisableElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public int DisableElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer) => default;
                public int DisableElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap) => default;
                public int DisableElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps) => default;
                public int DisableElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public int DisableElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer) => default;
                public bool DoesAnyElementAssignmentConflict() => default;
                public bool DoesAnyElementAssignmentConflict(bool skipDisabledMaps) => default;
                public bool DoesAnyElementAssignmentConflict(bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public bool DoesAnyElementAssignmentConflict(bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer) => default;
                public bool DoesElementAssignmentConflict(ElementAssignmentConflictCheck conflictCheck) => default;
                public bool DoesElementAssignmentConflict(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps) => default;
                public bool DoesElementAssignmentConflict(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public bool DoesElementAssignmentConflict(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer) => default;
                public bool DoesElementAssignmentConflict(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap) => default;
                public bool DoesElementAssignmentConflict(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps) => default;
                public bool DoesElementAssignmentConflict(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public bool DoesElementAssignmentConflict(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public System.Collections.Generic.IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer) => default;
                public int RemoveElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck) => default;
                public int RemoveElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps) => default;
                public int RemoveElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public int RemoveElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer) => default;
                public int RemoveElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap) => default;
                public int RemoveElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps) => default;
                public int RemoveElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories) => default;
                public int RemoveElementAssignmentConflicts(int playerId, ControllerType controllerType, int controllerId, ControllerMap controllerMap, ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories, bool includeSystemPlayer) => default;
                public class JXpgaDDiFHwlHqtzdMVdBDGrpMH {
                    public JXpgaDDiFHwlHqtzdMVdBDGrpMH(int p1) { }
                }
                public class UFdBZPRTAKKcQOWjTaRzSSvDqmH {
                    public UFdBZPRTAKKcQOWjTaRzSSvDqmH(int p1) { }
                }
                public class XgqDdKODYKFmkeYiaIOcepXIpUpC {
                    public XgqDdKODYKFmkeYiaIOcepXIpUpC(int p1) { }
                }
                public class gREdhDLzCxhRaBtiiiURAQXyQpeE {
                    public gREdhDLzCxhRaBtiiiURAQXyQpeE(int p1) { }
                }
                public class lDeaIJdZSJUfYFCYZUbaoPcKKfID {
                    public lDeaIJdZSJUfYFCYZUbaoPcKKfID(int p1) { }
                }
                public class nYZTgukrPWSEmvCDvlGxvqlUNYf {
                    public nYZTgukrPWSEmvCDvlGxvqlUNYf(int p1) { }
                }
                public class ofjsZVJlcJTrlglyQRnDgOVLdoud {
                    public ofjsZVJlcJTrlglyQRnDgOVLdoud(int p1) { }
                }
                public class qSnTJVMnyFgoCQABeOJgIwbEITT {
                    public qSnTJVMnyFgoCQABeOJgIwbEITT(int p1) { }
                }
            }
            public class PollingHelper {
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllAxes() => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtons() => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtonsDown() => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElements() => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElementsDown() => default;
                public ControllerPollingInfo PollAllControllersForFirstAxis() => default;
                public ControllerPollingInfo PollAllControllersForFirstButton() => default;
                public ControllerPollingInfo PollAllControllersForFirstButtonDown() => default;
                public ControllerPollingInfo PollAllControllersForFirstElement() => default;
                public ControllerPollingInfo PollAllControllersForFirstElementDown() => default;
                public ControllerPollingInfo PollAllControllersOfTypeForFirstAxis(ControllerType controllerType) => default;
                public ControllerPollingInfo PollAllControllersOfTypeForFirstButton(ControllerType controllerType) => default;
                public ControllerPollingInfo PollAllControllersOfTypeForFirstButtonDown(ControllerType controllerType) => default;
                public ControllerPollingInfo PollAllControllersOfTypeForFirstElement(ControllerType controllerType) => default;
                public ControllerPollingInfo PollAllControllersOfTypeForFirstElementDown(ControllerType controllerType) => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollControllerForAllAxes(ControllerType controllerType, int controllerId) => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollControllerForAllButtons(ControllerType controllerType, int controllerId) => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollControllerForAllButtonsDown(ControllerType controllerType, int controllerId) => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollControllerForAllElements(ControllerType controllerType, int controllerId) => default;
                public System.Collections.Generic.IEnumerable<ControllerPollingInfo> PollControllerForAllElementsDown(ControllerType controllerType, int controllerId) => default;
                public ControllerPollingInfo PollControllerForFirstAxis(ControllerType controllerType, int controllerId) => default;
                public ControllerPollingInfo PollControllerForFirstButton(ControllerType controllerType, int controllerId) => default;
                public ControllerPollingInfo PollControllerForFirstButtonDown(ControllerType controllerType, int controllerId) => default;
                public ControllerPollingInfo PollControllerForFirstElement(ControllerType controllerType, int controllerId) => default;
                public ControllerPollingInfo PollControllerForFirstElementDown(ControllerType controllerType, int controllerId) => default;
                public class AXAzmpqXDxqCcuCZVEtpBtJuHEbg {
                    public AXAzmpqXDxqCcuCZVEtpBtJuHEbg(int p1) { }
                }
                public class BXwHfvXkJLhwnwMCvQnPgZzyFh {
                    public BXwHfvXkJLhwnwMCvQnPgZzyFh(int p1) { }
                }
                public class FrbWwmeEdyoxiEnyaRPsCMjMIQAC {
                    public FrbWwmeEdyoxiEnyaRPsCMjMIQAC(int p1) { }
                }
                public class GtMnkGVccndBpkYDzttgdBKyydij {
                    public GtMnkGVccndBpkYDzttgdBKyydij(int p1) { }
                }
                public class PxYTWEinwqIWOzszgGpSabHmaPM {
                    public PxYTWEinwqIWOzszgGpSabHmaPM(int p1) { }
                }
                public class SXBoXLlLwMaHedbeWjmWJhpeRQF {
                    public SXBoXLlLwMaHedbeWjmWJhpeRQF(int p1) { }
                }
                public class diqJXGltkaWUwMQnYKqPZyeiSjy {
                    public diqJXGltkaWUwMQnYKqPZyeiSjy(int p1) { }
                }
                public class iDVaUZvxPXqGrHSSYbYiLaZUXEF {
                    public iDVaUZvxPXqGrHSSYbYiLaZUXEF(int p1) { }
                }
                public class jufXBRVMJkDZpBiwFFwqQpNQqJtK {
                    public jufXBRVMJkDZpBiwFFwqQpNQqJtK(int p1) { }
                }
                public class kSVYsIXVaWWXwBjPfFGKfYKbPoj {
                    public kSVYsIXVaWWXwBjPfFGKfYKbPoj(int p1) { }
                }
                public class nYlLuHSjFXUVhfyMXDsTsCZtwSl {
                    public nYlLuHSjFXUVhfyMXDsTsCZtwSl(int p1) { }
                }
                public class pKmnSFYUYkcOtHNXMReaSAHXpGw {
                    public pKmnSFYUYkcOtHNXMReaSAHXpGw(int p1) { }
                }
                public class qKnqVCpopSdxwCtuuSrzOcCFDKAK {
                    public qKnqVCpopSdxwCtuuSrzOcCFDKAK(int p1) { }
                }
                public class tSgCjKCHflGSfuBgSOMYjgKdVHda {
                    public tSgCjKCHflGSfuBgSOMYjgKdVHda(int p1) { }
                }
                public class zTTlNHknJNaLfEPbEOAgzXsCOeTm {
                    public zTTlNHknJNaLfEPbEOAgzXsCOeTm(int p1) { }
                }
            }
        }
        public class MappingHelper {
            public System.Collections.Generic.IEnumerable<InputCategory> ActionCategoriesWithTag(string tag) => default;
            public InputCategory GetActionCategory(int categoryId) => default;
            public InputCategory GetActionCategory(string name) => default;
            public int GetActionCategoryId(string name) => default;
            public InputLayout GetLayout(ControllerType controllerType, int layoutId) => default;
            public InputMapCategory GetMapCategory(int categoryId) => default;
            public InputMapCategory GetMapCategory(string name) => default;
            public int GetMapCategoryId(string name) => default;
            public bool IsActionCategoryUserAssignable(int categoryId) => default;
            public bool IsMapCategoryUserAssignable(int categoryId) => default;
            public System.Collections.Generic.IEnumerable<InputMapCategory> MapCategoriesWithTag(string tag) => default;
            public System.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategoriesWithTag(string tag) => default;
            public System.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategoriesWithTag(string tag) => default;
        }
        public class PlayerHelper {
            /// <summary>
            /// GetPlayer returns null here. Rewired returns the Player with the given id or name.
            /// </summary>
            public Player GetPlayer(int playerId) => default;
            public Player GetPlayer(string name) => default;
            public string[] GetPlayerDescriptiveNames(bool includeSystemPlayer) => default;
            public int GetPlayerId(string playerName) => default;
            public int[] GetPlayerIds(bool includeSystemPlayer) => default;
            public string[] GetPlayerNames(bool includeSystemPlayer) => default;
            public System.Collections.Generic.IList<Player> GetPlayers(bool includeSystemPlayer) => default;
            /// <summary>
            /// GetSystemPlayer returns null here. Rewired returns its built-in System player.
            /// </summary>
            public Player GetSystemPlayer() => default;
        }
        public class UnityTouch {
            public UnityEngine.Touch GetTouch(int index) => default;
        }
        public class paAHfeBeEYRLsOWJkDBtUyRdQme {
            public paAHfeBeEYRLsOWJkDBtUyRdQme() { }
            public void ODwnNEbyQmAYleYSoWFbxLsTCYx() { }
            public void TZqVJyxaHRKfDDvQvnnFxxOCxnt() { }
        }
    }
    public class SixDofControllerTemplate {
        public SixDofControllerTemplate(object payload) { }
    }
    public class UpdateControllerInfoEventArgs : System.EventArgs { }
    /// <summary>
    /// UpdateLoopType is an enum in Rewired that names the update loops input runs in. This stub
    /// declares it as an empty class with no values.
    /// </summary>
    public class UpdateLoopType { }
    public class aQENXCSYUHgrRHENbrlublVYBsj { }
}
