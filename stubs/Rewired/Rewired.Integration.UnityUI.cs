// Plain stand-ins of the input library's Rewired.Integration.UnityUI types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Integration.UnityUI {
    public class PlayerPointerEventData {
        public PlayerPointerEventData(UnityEngine.EventSystems.EventSystem eventSystem) { }
        /// <summary>
        /// This ToString is declared without override, so it hides rather than replaces the
        /// inherited one and gives null when called directly. Unity's PointerEventData overrides
        /// ToString to describe the pointer's state.
        /// </summary>
        public string ToString() => default;
    }
    public class PointerEventType { }
    public class RewiredPointerInputModule {
        public RewiredPointerInputModule() { }
        public void AddMouseInputSource(UI.IMouseInputSource source) { }
        public void AddTouchInputSource(UI.ITouchInputSource source) { }
        public void ClearMouseInputSources() { }
        public void ClearSelection() { }
        public void CopyFromTo(UnityEngine.EventSystems.PointerEventData from, UnityEngine.EventSystems.PointerEventData to) { }
        public void DeselectIfSelectionChanged(UnityEngine.GameObject currentOverGo, UnityEngine.EventSystems.BaseEventData pointerEvent) { }
        public PlayerPointerEventData GetLastPointerEventData(int playerId, int pointerIndex, int pointerTypeId, bool ignorePointerTypeId, PointerEventType pointerEventType) => default;
        public UI.IMouseInputSource GetMouseInputSource(int playerId, int mouseIndex) => default;
        public int GetMouseInputSourceCount(int playerId) => default;
        public object GetMousePointerEventData(int playerId, int mouseIndex) => default;
        public bool GetPointerData(int playerId, int pointerIndex, int pointerTypeId, out PlayerPointerEventData data, bool create, PointerEventType pointerEventType) { data = default; return default; }
        public UI.ITouchInputSource GetTouchInputSource(int playerId, int sourceIndex) => default;
        public int GetTouchInputSourceCount(int playerId) => default;
        public PlayerPointerEventData GetTouchPointerEventData(int playerId, int touchDeviceIndex, UnityEngine.Touch input, out bool pressed, out bool released) { pressed = default; released = default; return default; }
        public bool IsDefaultMouse(UI.IMouseInputSource mouse) => default;
        public bool IsPointerOverGameObject(int pointerTypeId) => default;
        public void ProcessDrag(PlayerPointerEventData pointerEvent) { }
        public void ProcessMove(PlayerPointerEventData pointerEvent) { }
        public void RemoveMouseInputSource(UI.IMouseInputSource source) { }
        public void RemovePointerData(PlayerPointerEventData data) { }
        public void RemoveTouchInputSource(UI.ITouchInputSource source) { }
        public UnityEngine.EventSystems.PointerEventData.FramePressState StateForMouseButton(int playerId, int mouseIndex, int buttonId) => default;
        public string ToString() => default;
        public class ButtonState {
            public ButtonState() { }
        }
        public class MouseButtonEventData {
            public MouseButtonEventData() { }
            public bool PressedThisFrame() => default;
            public bool ReleasedThisFrame() => default;
        }
        public class MouseState {
            public MouseState() { }
            public bool AnyPressesThisFrame() => default;
            public bool AnyReleasesThisFrame() => default;
            public object GetButtonState(int button) => default;
            public void SetButtonState(int button, UnityEngine.EventSystems.PointerEventData.FramePressState stateForMouseButton, PlayerPointerEventData data) { }
        }
        public class UnityInputSource {
            public UnityInputSource() { }
        }
    }
    /// <summary>
    /// This stub has no base class, unlike the library's module, which derives from Unity's
    /// BaseInputModule. An EventSystem therefore never activates it or calls its Process, and
    /// ShouldActivateModule here is always false.
    /// </summary>
    public class RewiredStandaloneInputModule {
        public RewiredStandaloneInputModule() { }
        public void ActivateModule() { }
        public void Awake() { }
        public void DeactivateModule() { }
        public bool IsDefaultPlayer(int playerId) => default;
        public bool IsModuleSupported() => default;
        public void OnDestroy() { }
        public void Process() { }
        public bool ShouldActivateModule() => default;
        public void UpdateModule() { }
        public class PlayerSetting {
            public PlayerSetting() { }
            public PlayerSetting Clone() => default;
        }
    }
}
