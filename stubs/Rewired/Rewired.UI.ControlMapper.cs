// Plain stand-ins of the input library's Rewired.UI.ControlMapper types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.UI.ControlMapper {
    public class ButtonInfo {
        public ButtonInfo() { }
    }
    public class CalibrationWindow {
        public CalibrationWindow() { }
        public void Cancel() { }
        public void Initialize(int id, System.Func<int, bool> isFocusedCallback) { }
        public void OnAxisScrollRectScroll(UnityEngine.Vector2 pos) { }
        public void OnCalibrate() { }
        public void OnCancel() { }
        public void OnDeadzoneCancel() { }
        public void OnDeadzoneValueChange(float value) { }
        public void OnDone() { }
        public void OnInvert(bool state) { }
        public void OnRestoreDefault() { }
        public void OnSensitivityCancel(float value) { }
        public void OnSensitivityValueChange(float value) { }
        public void OnZeroCancel() { }
        public void OnZeroValueChange(float value) { }
        public void SetButtonCallback(ButtonIdentifier buttonIdentifier, System.Action<int> callback) { }
        public void SetJoystick(int playerId, Joystick joystick) { }
        public void TakeInputFocus() { }
        public void Update() { }
        public class ButtonIdentifier { }
    }
    public class CanvasScalerExt {
        public CanvasScalerExt() { }
        public void ForceRefresh() { }
    }
    public class CanvasScalerFitter {
        public CanvasScalerFitter() { }
        public class BreakPoint {
            public BreakPoint() { }
        }
    }
    public class ControlMapper {
        public ControlMapper() { }
        public static void ApplyTheme(ThemedElement.ElementInfo[] elementInfo) { }
        public void Close(bool save) { }
        public static LanguageData GetLanguage() => default;
        public void OnButtonActivated(ButtonInfo buttonInfo) { }
        public void OnInputFieldActivated(InputFieldInfo fieldInfo) { }
        public void OnInputFieldInvertToggleStateChanged(ToggleInfo toggleInfo, bool newState) { }
        public void Open() { }
        public void Reset() { }
        public void Toggle() { }
        public class AxisCalibrator {
            public AxisCalibrator(Joystick joystick, int axisIndex) { }
            public void Commit() { }
            public void RecordMinMax() { }
            public void RecordZero() { }
        }
        public class GUIButton {
            public GUIButton(UnityEngine.GameObject gameObject) { }
            public GUIButton(UnityEngine.UI.Button button, UnityEngine.UI.Text label) { }
            public void SetButtonInfoData(string identifier, int intData) { }
            public void SetOnClickCallback(System.Action<ButtonInfo> callback) { }
        }
        public class GUIElement {
            public GUIElement(UnityEngine.GameObject gameObject) { }
            public GUIElement(UnityEngine.UI.Selectable selectable, UnityEngine.UI.Text label) { }
            public void AddChild(GUIElement child) { }
            public string GetLabel() => default;
            public bool Init() => default;
            public void SetActive(bool state) { }
            public void SetElementInfoData(string identifier, int intData) { }
            public void SetFirstChildObjectWidth(LayoutElementSizeType type, int value) { }
            public void SetInteractible(bool state, bool playTransition) { }
            public void SetInteractible(bool state, bool playTransition, bool permanent) { }
            public void SetLabel(string label) { }
            public void SetTextWidth(int value) { }
        }
        public class GUIInputField {
            public GUIInputField(UnityEngine.GameObject gameObject) { }
            public GUIInputField(UnityEngine.UI.Button button, UnityEngine.UI.Text label) { }
            public void AddToggle(GUIToggle toggle) { }
            public void SetFieldInfoData(int actionId, AxisRange axisRange, ControllerType controllerType, int intData) { }
            public void SetInteractable(bool state, bool playTransition, bool permanent) { }
            public void SetOnClickCallback(System.Action<InputFieldInfo> callback) { }
        }
        public class GUILabel {
            public GUILabel(UnityEngine.GameObject gameObject) { }
            public GUILabel(UnityEngine.UI.Text label) { }
            public void SetActive(bool state) { }
            public void SetFontStyle(UnityEngine.FontStyle style) { }
            public void SetHeight(int height) { }
            public void SetLabel(string label) { }
            public void SetSize(int width, int height) { }
            public void SetTextAlignment(UnityEngine.TextAnchor alignment) { }
            public void SetWidth(int width) { }
        }
        public class GUIToggle {
            public GUIToggle(UnityEngine.GameObject gameObject) { }
            public GUIToggle(UnityEngine.UI.Toggle toggle, UnityEngine.UI.Text label) { }
            public void SetOnSubmitCallback(System.Action<ToggleInfo, bool> callback) { }
            public void SetToggleInfoData(int actionId, AxisRange axisRange, ControllerType controllerType, int intData) { }
            public void SetToggleState(bool state) { }
        }
        public class InputActionSet {
            public InputActionSet(int actionId, AxisRange axisRange) { }
        }
        public class InputBehaviorSettings {
            public InputBehaviorSettings() { }
        }
        public class InputGrid {
            public InputGrid() { }
            public void AddAction(int mapCategoryId, InputAction action, AxisRange axisRange) { }
            public void AddActionCategory(int mapCategoryId, int actionCategoryId) { }
            public void AddActionCategoryLabel(int mapCategoryId, int actionCategoryId, GUILabel label) { }
            public void AddActionLabel(int mapCategoryId, int actionId, AxisRange axisRange, GUILabel label) { }
            public void AddGroup(UnityEngine.GameObject group) { }
            public void AddInputField(int mapCategoryId, InputAction action, AxisRange axisRange, ControllerType controllerType, int fieldIndex, GUIInputField inputField) { }
            public void AddInputFieldSet(int mapCategoryId, InputAction action, AxisRange axisRange, ControllerType controllerType, UnityEngine.GameObject fieldSetContainer) { }
            public void AddMapCategory(int mapCategoryId) { }
            public void ClearAll() { }
            public void ClearLabels(int mapCategoryId) { }
            public bool Contains(int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int fieldIndex) => default;
            public object GetActionSets(int mapCategoryId) => default;
            public float GetColumnHeight(int mapCategoryId) => default;
            public object GetGUIInputField(int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int fieldIndex) => default;
            public void HideAll() { }
            public void InitializeFields(int mapCategoryId) { }
            public void PopulateField(int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int controllerId, int index, int actionElementMapId, string label, bool invert) { }
            public void SetColumnHeight(int mapCategoryId, float height) { }
            public void SetFieldLabel(int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int index, string label) { }
            public void SetFieldsActive(int mapCategoryId, bool state) { }
            public void SetFixedFieldData(int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int controllerId) { }
            public void Show(int mapCategoryId) { }
        }
        public class InputGridEntryList {
            public InputGridEntryList() { }
            public void AddAction(int mapCategoryId, InputAction action, AxisRange axisRange) { }
            public void AddActionCategory(int mapCategoryId, int actionCategoryId) { }
            public void AddActionCategoryLabel(int mapCategoryId, int actionCategoryId, GUILabel label) { }
            public void AddActionLabel(int mapCategoryId, int actionId, AxisRange axisRange, GUILabel label) { }
            public void AddInputField(int mapCategoryId, InputAction action, AxisRange axisRange, ControllerType controllerType, int fieldIndex, GUIInputField inputField) { }
            public void AddInputFieldSet(int mapCategoryId, InputAction action, AxisRange axisRange, ControllerType controllerType, UnityEngine.GameObject fieldSetContainer) { }
            public void AddMapCategory(int mapCategoryId) { }
            public void Clear() { }
            public void ClearLabels(int mapCategoryId) { }
            public bool Contains(int mapCategoryId, int actionId, AxisRange axisRange) => default;
            public bool Contains(int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int fieldIndex) => default;
            public object GetActionSets(int mapCategoryId) => default;
            public float GetColumnHeight(int mapCategoryId) => default;
            public object GetGUIInputField(int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int fieldIndex) => default;
            public void HideAll() { }
            public void InitializeFields(int mapCategoryId) { }
            public void PopulateField(int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int controllerId, int index, int actionElementMapId, string label, bool invert) { }
            public void SetColumnHeight(int mapCategoryId, float height) { }
            public void SetFieldsActive(int mapCategoryId, bool state) { }
            public void SetFixedFieldData(int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int controllerId) { }
            public void SetLabel(int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int index, string label) { }
            public void Show(int mapCategoryId) { }
            public class ActionCategoryEntry {
                public ActionCategoryEntry(int actionCategoryId) { }
                public void SetActive(bool state) { }
                public void SetLabel(GUILabel label) { }
            }
            public class ActionEntry {
                public ActionEntry(InputAction action, AxisRange axisRange) { }
                public void AddInputField(ControllerType controllerType, int fieldIndex, GUIInputField inputField) { }
                public void AddInputFieldSet(ControllerType controllerType, UnityEngine.GameObject fieldSetContainer) { }
                public void ClearLabels() { }
                public bool Contains(ControllerType controllerType, int fieldId) => default;
                public object GetGUIInputField(ControllerType controllerType, int fieldIndex) => default;
                public void Initialize() { }
                public bool Matches(int actionId, AxisRange axisRange) => default;
                public void PopulateField(ControllerType controllerType, int controllerId, int index, int actionElementMapId, string label, bool invert) { }
                public void SetActive(bool state) { }
                public void SetFieldLabel(ControllerType controllerType, int index, string label) { }
                public void SetFieldsActive(bool state) { }
                public void SetFixedFieldData(ControllerType controllerType, int controllerId) { }
                public void SetLabel(GUILabel label) { }
            }
            public class FieldSet {
                public FieldSet(UnityEngine.GameObject groupContainer) { }
            }
            public class MapCategoryEntry {
                public MapCategoryEntry() { }
                public void AddAction(InputAction action, AxisRange axisRange) { }
                public void AddActionCategory(int actionCategoryId) { }
                public bool ContainsActionEntry(int actionId, AxisRange axisRange) => default;
                public object GetActionCategoryEntry(int actionCategoryId) => default;
                public object GetActionEntry(int actionId, AxisRange axisRange) => default;
                public int IndexOfActionEntry(int actionId, AxisRange axisRange) => default;
                public void SetAllActive(bool state) { }
            }
        }
        public class InputMapping {
            public InputMapping(string actionName, InputFieldInfo fieldInfo, ControllerMap map, ActionElementMap aem, ControllerType controllerType, int controllerId) { }
            public ElementAssignment ToElementAssignment() => default;
            public ElementAssignment ToElementAssignment(ControllerPollingInfo pollingInfo) => default;
            public ElementAssignment ToElementAssignment(ControllerPollingInfo pollingInfo, ModifierKeyFlags modifierKeyFlags) => default;
        }
        public enum LayoutElementSizeType { }
        public class MappingSet {
            public MappingSet() { }
        }
        public class Prefabs {
            public Prefabs() { }
            public bool Check() => default;
        }
        public class References {
            public References() { }
            public bool Check() => default;
        }
        public class WindowManager {
            public WindowManager(UnityEngine.GameObject windowPrefab, UnityEngine.GameObject faderPrefab, UnityEngine.Transform parent) { }
            public void CancelAll() { }
            public void ClearCompletely() { }
            public void CloseAll() { }
            public void CloseTop() { }
            public void CloseWindow(int windowId) { }
            public void CloseWindow(Window window) { }
            public void Focus(int windowId) { }
            public void Focus(Window window) { }
            public Window GetWindow(int windowId) => default;
            public bool IsFocused(int windowId) => default;
            /// <summary>
            /// Both OpenWindow overloads return null here, while the library's window manager
            /// creates and registers a Window. Code that sets a title or size on the result right
            /// after opening would fail on null with this stub.
            /// </summary>
            public Window OpenWindow(UnityEngine.GameObject windowPrefab, string name) => default;
            public Window OpenWindow(string name, int width, int height) => default;
        }
    }
    public class CustomButton {
        public CustomButton() { }
        public void DoStateTransition(UnityEngine.UI.Selectable.SelectionState state, bool instant) { }
        /// <summary>
        /// This stub always gives null from every FindSelectableOn method. Unity's Selectable
        /// returns the neighbour picked by its navigation settings, either an explicit target or an
        /// automatic search, so directional moves from this button lead nowhere here.
        /// </summary>
        public UnityEngine.UI.Selectable FindSelectableOnDown() => default;
        public UnityEngine.UI.Selectable FindSelectableOnLeft() => default;
        public UnityEngine.UI.Selectable FindSelectableOnRight() => default;
        public UnityEngine.UI.Selectable FindSelectableOnUp() => default;
        public void OnCancel(UnityEngine.EventSystems.BaseEventData eventData) { }
        public void OnCanvasGroupChanged() { }
        public void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData) { }
        public void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnSelect(UnityEngine.EventSystems.BaseEventData eventData) { }
        public void OnSubmit(UnityEngine.EventSystems.BaseEventData eventData) { }
    }
    public class CustomSlider {
        public CustomSlider() { }
        public void DoStateTransition(UnityEngine.UI.Selectable.SelectionState state, bool instant) { }
        public UnityEngine.UI.Selectable FindSelectableOnDown() => default;
        public UnityEngine.UI.Selectable FindSelectableOnLeft() => default;
        public UnityEngine.UI.Selectable FindSelectableOnRight() => default;
        public UnityEngine.UI.Selectable FindSelectableOnUp() => default;
        public void OnCancel(UnityEngine.EventSystems.BaseEventData eventData) { }
        public void OnCanvasGroupChanged() { }
        public void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData) { }
        public void OnSelect(UnityEngine.EventSystems.BaseEventData eventData) { }
    }
    public class CustomToggle {
        public CustomToggle() { }
        public void DoStateTransition(UnityEngine.UI.Selectable.SelectionState state, bool instant) { }
        public UnityEngine.UI.Selectable FindSelectableOnDown() => default;
        public UnityEngine.UI.Selectable FindSelectableOnLeft() => default;
        public UnityEngine.UI.Selectable FindSelectableOnRight() => default;
        public UnityEngine.UI.Selectable FindSelectableOnUp() => default;
        public void OnCancel(UnityEngine.EventSystems.BaseEventData eventData) { }
        public void OnCanvasGroupChanged() { }
        public void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData) { }
        public void OnSelect(UnityEngine.EventSystems.BaseEventData eventData) { }
    }
    public class InputBehaviorWindow {
        public InputBehaviorWindow() { }
        public void Cancel() { }
        public void Initialize(int id, System.Func<int, bool> isFocusedCallback) { }
        public void OnCancel() { }
        public void OnDone() { }
        public void OnRestoreDefault() { }
        public void SetButtonCallback(ButtonIdentifier buttonIdentifier, System.Action<int> callback) { }
        public void SetData(int playerId, ControlMapper.InputBehaviorSettings[] data) { }
        public void TakeInputFocus() { }
        public class ButtonIdentifier { }
        public class InputBehaviorInfo {
            public InputBehaviorInfo(InputBehavior inputBehavior, UIControlSet controlSet, System.Collections.Generic.Dictionary<int, PropertyType> idToProperty) { }
            public void RefreshControls() { }
            public void RestoreData(PropertyType propertyType, int controlId) { }
            public void RestoreDefaultData() { }
            public void RestorePreviousData() { }
        }
        public enum PropertyType { }
    }
    public class InputFieldInfo {
        public InputFieldInfo() { }
    }
    public class InputRow {
        public InputRow() { }
        public void Initialize(int rowIndex, string label, System.Action<int, ButtonInfo> inputFieldActivatedCallback) { }
        public void OnButtonActivated(ButtonInfo buttonInfo) { }
    }
    public class LanguageData {
        public LanguageData() { }
        public bool ContainsCustomEntryKey(string key) => default;
        public string GetCalibrateAxisStep1WindowMessage(string axisName) => default;
        public string GetCalibrateAxisStep2WindowMessage(string axisName) => default;
        public string GetControllerAssignmentConflictWindowMessage(string joystickName, string otherPlayerName, string currentPlayerName) => default;
        public string GetCustomEntry(string key) => default;
        public string GetElementAlreadyInUseBlocked(string elementName) => default;
        public string GetElementAlreadyInUseCanReplace(string elementName, bool allowConflicts) => default;
        public string GetJoystickElementAssignmentPollingWindowMessage(string actionName) => default;
        public string GetJoystickElementAssignmentPollingWindowMessage_FullAxisFieldOnly(string actionName) => default;
        public string GetKeyboardElementAssignmentPollingWindowMessage(string actionName) => default;
        public string GetMouseAssignmentConflictWindowMessage(string otherPlayerName, string thisPlayerName) => default;
        public string GetMouseElementAssignmentPollingWindowMessage(string actionName) => default;
        public string GetMouseElementAssignmentPollingWindowMessage_FullAxisFieldOnly(string actionName) => default;
        public void Initialize() { }
        public class CustomEntry {
            public CustomEntry() { }
            public CustomEntry(string key, string value) { }
            public static System.Collections.Generic.Dictionary<string, string> ToDictionary(CustomEntry[] array) => default;
        }
    }
    public class ScrollRectSelectableChild {
        public ScrollRectSelectableChild() { }
        public void OnSelect(UnityEngine.EventSystems.BaseEventData eventData) { }
    }
    public class ScrollbarVisibilityHelper {
        public ScrollbarVisibilityHelper() { }
    }
    public class ThemeSettings {
        public ThemeSettings() { }
        public void Apply(ThemedElement.ElementInfo[] elementInfo) { }
        public class CustomAnimationTriggers {
            public CustomAnimationTriggers() { }
        }
        public class ImageSettings {
            public ImageSettings() { }
            public void CopyTo(UnityEngine.UI.Image image) { }
        }
        public class ScrollbarSettings {
            public ScrollbarSettings() { }
            public void Apply(UnityEngine.UI.Selectable item) { }
        }
        public class SelectableSettings {
            public SelectableSettings() { }
            public void Apply(UnityEngine.UI.Selectable item) { }
        }
        public class SelectableSettings_Base {
            public SelectableSettings_Base() { }
            public void Apply(UnityEngine.UI.Selectable item) { }
        }
        public class SliderSettings {
            public SliderSettings() { }
            public void Apply(UnityEngine.UI.Selectable item) { }
        }
        public class TextSettings {
            public TextSettings() { }
        }
    }
    public class ThemedElement {
        public ThemedElement() { }
        public class ElementInfo {
            public ElementInfo() { }
        }
    }
    public class ToggleInfo {
        public ToggleInfo() { }
    }
    public class UIControl {
        public UIControl() { }
        public void SetCancelCallback(System.Action cancelCallback) { }
    }
    public class UIControlSet {
        public UIControlSet() { }
        public UISliderControl CreateSlider(UnityEngine.GameObject prefab, UnityEngine.Sprite icon, float minValue, float maxValue, System.Action<int, float> valueChangedCallback, System.Action<int> cancelCallback) => default;
        public void SetTitle(string text) { }
    }
    public class UISliderControl { }
    public class Window {
        public Window() { }
        public void AddContentImage(UnityEngine.GameObject prefab, UIPivot pivot, UIAnchor anchor, UnityEngine.Vector2 offset) { }
        public void AddContentImage(UnityEngine.GameObject prefab, UIPivot pivot, UIAnchor anchor, UnityEngine.Vector2 offset, string text) { }
        public void AddContentText(UnityEngine.GameObject prefab, UIPivot pivot, UIAnchor anchor, UnityEngine.Vector2 offset) { }
        public void AddContentText(UnityEngine.GameObject prefab, UIPivot pivot, UIAnchor anchor, UnityEngine.Vector2 offset, string text) { }
        public void Cancel() { }
        public void CreateButton(UnityEngine.GameObject prefab, UIPivot pivot, UIAnchor anchor, UnityEngine.Vector2 offset, string buttonText, UnityEngine.Events.UnityAction confirmCallback, UnityEngine.Events.UnityAction cancelCallback, bool setDefault) { }
        public void CreateTitleText(UnityEngine.GameObject prefab, UnityEngine.Vector2 offset) { }
        public void CreateTitleText(UnityEngine.GameObject prefab, UnityEngine.Vector2 offset, string text) { }
        public void Disable() { }
        public void Enable() { }
        public string GetContentText(int index) => default;
        public float GetContentTextHeight(int index) => default;
        public string GetTitleText(string text) => default;
        public void Initialize(int id, System.Func<int, bool> isFocusedCallback) { }
        public void SetContentText(string text, int index) { }
        public void SetSize(int width, int height) { }
        public void SetTitleText(string text) { }
        public void SetUpdateCallback(System.Action<int> callback) { }
        public void TakeInputFocus() { }
        public void Update() { }
        public class Timer {
            public Timer() { }
            public void Start(float length) { }
            public void Stop() { }
        }
    }
}
