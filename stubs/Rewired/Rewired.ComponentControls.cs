// Plain stand-ins of the input library's Rewired.ComponentControls types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.ComponentControls {
    public class ComponentController {
        public ComponentController() { }
        public void Awake() { }
        public void ClearControlValues() { }
        public void OnDestroy() { }
        public void OnDisable() { }
        public void OnEnable() { }
        public bool OnInitialize() => default;
        public void OnSubscribeEvents() { }
        public void OnUnsubscribeEvents() { }
        public void OnValidate() { }
        public void Update() { }
        public class ztjQmoxDvFKDLAxvqcuSGAeaFrx {
            public ztjQmoxDvFKDLAxvqcuSGAeaFrx(int p1) { }
        }
    }
    public class CustomController {
        public CustomController() { }
        public void ClearControlValues() { }
        public void ClearElementValue(Data.CustomControllerElementTargetSet targetSet) { }
        public void ClearElementValue(Data.CustomControllerElementTarget target) { }
        public void ClearElementValue(Data.CustomControllerElementSelector element) { }
        public bool ElementExists(Data.CustomControllerElementSelector element) => default;
        public int ElementExists_Editor(Data.CustomControllerElementSelector element) => default;
        public Rewired.CustomController GetCustomController() => default;
        /// <summary>
        /// Always false here and does not reflect SetUseCustomController, which stores nothing; in
        /// Rewired it reports the flag that the setter last gave.
        /// </summary>
        public bool GetUseCustomController() => default;
        public void OnDestroy() { }
        public void OnDisable() { }
        public void OnEnable() { }
        public bool OnInitialize() => default;
        public void OnSubscribeEvents() { }
        public void OnUnsubscribeEvents() { }
        public void OnValidate() { }
        /// <summary>
        /// The value is dropped here, so nothing reaches a controller; in Rewired this writes the
        /// axis value into the selected custom controller element.
        /// </summary>
        public void SetAxisValue(Data.CustomControllerElementSelector element, float value) { }
        public void SetButtonValue(Data.CustomControllerElementSelector element, bool value) { }
        public void SetUseCustomController(bool value) { }
        public bool ValidateElement(Data.CustomControllerElementTarget target) => default;
        public bool ValidateElement(Data.CustomControllerElementSelector element) => default;
        public bool ValidateElements(Data.CustomControllerElementTargetSet targetSet) => default;
        public class CreateCustomControllerSettings {
            public CreateCustomControllerSettings() { }
        }
        public struct InputEvent {
            public InputEvent(Data.CustomControllerElementSelector.ElementType elementType, int elementIndex, float value) { }
            public InputEvent(Data.CustomControllerElementSelector.ElementType elementType, int elementIndex, bool value) { }
            public void Merge(float value) { }
            public void Merge(bool value) { }
            public bool TargetMatches(Data.CustomControllerElementSelector.ElementType elementType, int elementIndex) => default;
        }
    }
    public class CustomControllerControl {
        public CustomControllerControl() { }
        /// <summary>
        /// Returns null in this stub; in Rewired it searches for the component controller that this
        /// control feeds.
        /// </summary>
        public IComponentController FindController() => default;
        public System.Type GetRequiredControllerType() => default;
        public void OnSubscribeEvents() { }
        public void OnUnsubscribeEvents() { }
        public void zGTOqEVhUtHdCXWCMCsStbRdgClH(Data.CustomControllerElementTargetSet p1, bool p2) { }
        public void zGTOqEVhUtHdCXWCMCsStbRdgClH(Data.CustomControllerElementTargetSet p1, float p2, float p3) { }
    }
    public interface IComponentController { }
    public class TiltControl {
        public TiltControl() { }
        public void ClearValue() { }
        public void OnCustomControllerUpdate() { }
        public bool OnInitialize() => default;
        public void OnUpdate() { }
        public void OnValidate() { }
        /// <summary>
        /// The callback is ignored here; in Rewired the control calls it to read acceleration in
        /// place of the device accelerometer.
        /// </summary>
        public void SetAccelerationSourceCallback(System.Func<UnityEngine.Vector3> callback) { }
        public void SetRestOrientation() { }
    }
    public class TouchButton {
        public void Awake() { }
        public void ClearValue() { }
        /// <summary>
        /// Always false in this stub; Rewired reports whether the touch button is being held.
        /// </summary>
        public bool IsPressed() => default;
        public bool IsThisOrTouchRegionGameObject(UnityEngine.GameObject gameObject) => default;
        public void OnClear() { }
        public void OnCustomControllerUpdate() { }
        public void OnDisable() { }
        public void OnEnable() { }
        public bool OnInitialize() => default;
        public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnSetProperty() { }
        public void OnSubscribeEvents() { }
        public void OnUnsubscribeEvents() { }
        public void OnUpdate() { }
        public void OnValidate() { }
        public void Reset() { }
        public void ReturnToDefaultPosition() { }
        public void ReturnToDefaultPosition(bool instant) { }
        public void SetDefaultPosition() { }
        /// <summary>
        /// The value is discarded in this stub; in Rewired it sets the button's raw value.
        /// </summary>
        public void SetRawValue(float value) { }
        public class AxisValueChangedEventHandler {
            public AxisValueChangedEventHandler() { }
        }
        public class ButtonDownEventHandler {
            public ButtonDownEventHandler() { }
        }
        public class ButtonUpEventHandler {
            public ButtonUpEventHandler() { }
        }
        public class ButtonValueChangedEventHandler {
            public ButtonValueChangedEventHandler() { }
        }
        public class pqCahsPQgHWoJULbZiTCpMCmKpS {
            public pqCahsPQgHWoJULbZiTCpMCmKpS(int p1) { }
        }
    }
    public class TouchControl {
        public TouchControl() { }
        public IComponentController FindController() => default;
        public System.Type GetRequiredControllerType() => default;
        public void OnCanvasGroupChanged() { }
        public bool OnInitialize() => default;
        public void OnSetProperty() { }
        public void OnTransformParentChanged() { }
        public void OnValidate() { }
    }
    public class TouchController {
        public bool GetUseCustomController() => default;
        public void OnDisable() { }
        public bool OnInitialize() => default;
        public void SetUseCustomController(bool value) { }
    }
    public class TouchInteractable {
        public TouchInteractable() { }
        public void Awake() { }
        public void FindEventHandlers() { }
        public bool IsInteractable() => default;
        public bool IsPressed() => default;
        public bool IsThisOrTouchRegionGameObject(UnityEngine.GameObject p1) => default;
        public void OnBeginDrag(UnityEngine.EventSystems.PointerEventData p1) { }
        public void OnCanvasGroupChanged() { }
        public void OnDidApplyAnimationProperties() { }
        public void OnDisable() { }
        public void OnDrag(UnityEngine.EventSystems.PointerEventData p1) { }
        public void OnEnable() { }
        public void OnEndDrag(UnityEngine.EventSystems.PointerEventData p1) { }
        public void OnPointerDown(UnityEngine.EventSystems.PointerEventData p1) { }
        public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData p1) { }
        public void OnPointerExit(UnityEngine.EventSystems.PointerEventData p1) { }
        public void OnPointerUp(UnityEngine.EventSystems.PointerEventData p1) { }
        public void OnSetProperty() { }
        public void OnValidate() { }
        public static bool PkyXxHjRrupprdDdBtlYDtAqpjp(int p0) => default;
        public void Reset() { }
        public static bool TnZckkOwkpHWpeVvBqTxszIQeqyn(int p0) => default;
        public static bool UyaXUkvzLjIfaBtPoawLmhQhlgM(int p0) => default;
        public void bNTLHAxEvOefsTNSIfnJkLeWukr(UnityEngine.EventSystems.BaseEventData p1) { }
        public static bool iEQmPTudDvPYSJiCunmbbnaKCyo(MouseButtonFlags p0) => default;
        public static bool mMKMQhVTHEkZSbRjRroYaVIuXDY(MouseButtonFlags p0, out int p1) { p1 = default; return default; }
        public static bool ptoXYTamyuikiqNrNucHFaDGbsI(MouseButtonFlags p0, int p1) => default;
        public static bool ptoXYTamyuikiqNrNucHFaDGbsI(int p0, MouseButtonFlags p1, UnityEngine.EventSystems.EventTriggerType p2) => default;
        public static UnityEngine.Vector3 quCQmFejjjoHcGKOGIODrCQNXvG(int p0) => default;
        public class InteractionState { }
        public class InteractionStateTransitionArgs {
            public InteractionStateTransitionArgs() { }
            public void fbKXbQWtIqYDuukMlJpEMTRpKRN(TouchInteractable p1, InteractionState p2, float p3) { }
        }
        public class InteractionStateTransitionEventHandler {
            public InteractionStateTransitionEventHandler() { }
        }
        public class MouseButtonFlags { }
        public class VisibilityChangedEventHandler {
            public VisibilityChangedEventHandler() { }
        }
    }
    public class TouchJoystick {
        public void Awake() { }
        public void ClearValue() { }
        public void FindEventHandlers() { }
        public UnityEngine.Vector2 GetRawValue() => default;
        /// <summary>
        /// Returns the zero vector here whatever the input; in Rewired it returns the stick's
        /// current position after the joystick's own processing.
        /// </summary>
        public UnityEngine.Vector2 GetValue() => default;
        public bool IsPressed() => default;
        public bool IsThisOrTouchRegionGameObject(UnityEngine.GameObject gameObject) => default;
        public void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnClear() { }
        public void OnCustomControllerUpdate() { }
        public void OnDisable() { }
        public void OnDrag(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnEnable() { }
        public void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData) { }
        public bool OnInitialize() => default;
        public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnSetProperty() { }
        public void OnSubscribeEvents() { }
        public void OnUnsubscribeEvents() { }
        public void OnUpdate() { }
        public void OnValidate() { }
        public void ReturnToDefaultPosition() { }
        public void ReturnToDefaultPosition(bool instant) { }
        public void SetDefaultPosition() { }
        /// <summary>
        /// Ignores the value in this stub, unlike Rewired, where it sets the stick's raw position.
        /// </summary>
        public void SetRawValue(UnityEngine.Vector2 value) { }
        public class StickPositionChangedEventHandler {
            public StickPositionChangedEventHandler() { }
        }
        public class TapEventHandler {
            public TapEventHandler() { }
        }
        public class TouchEndedEventHandler {
            public TouchEndedEventHandler() { }
        }
        public class TouchStartedEventHandler {
            public TouchStartedEventHandler() { }
        }
        public class ValueChangedEventHandler {
            public ValueChangedEventHandler() { }
        }
        public class YKKJsOlAoCjFVlMgQoyzsnTweau {
            public YKKJsOlAoCjFVlMgQoyzsnTweau(int state) { }
        }
    }
    public class TouchPad {
        public void Awake() { }
        public void ClearValue() { }
        public void OnClear() { }
        public void OnCustomControllerUpdate() { }
        public bool OnInitialize() => default;
        public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnSetProperty() { }
        public void OnUpdate() { }
        public void OnValidate() { }
        public class PressDownEventHandler {
            public PressDownEventHandler() { }
        }
        public class PressUpEventHandler {
            public PressUpEventHandler() { }
        }
        public class TapEventHandler {
            public TapEventHandler() { }
        }
        public class ValueChangedEventHandler {
            public ValueChangedEventHandler() { }
        }
        public class lOdkUeGjRqyHKHUiwBvOGtFpqUW {
            public lOdkUeGjRqyHKHUiwBvOGtFpqUW(int maxSmoothFrames) { }
            public UnityEngine.Vector2 AiOHCFGYgxBXojsTOupGIFjTALt() => default;
            public void SKbNPVSMHiAIvsvDkSYWhhbpwjU(float p1, float p2) { }
            public class GcTROinvARfLUlbEpWduRFUWXJk {
                public GcTROinvARfLUlbEpWduRFUWXJk() { }
            }
        }
    }
    public class TouchRegion {
        public void Awake() { }
        public void ClearValue() { }
        public void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnCustomControllerUpdate() { }
        public void OnDrag(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData) { }
        public void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData) { }
        public class MzdaqMJRhjjUqSCWORmbiHvMjRxu : global::UnityEngine.Events.UnityEvent<global::UnityEngine.EventSystems.PointerEventData> {
            public MzdaqMJRhjjUqSCWORmbiHvMjRxu() { }
        }
        public class NcxgBKfqLcqrcnquqWjSSBAXKbNY : global::UnityEngine.Events.UnityEvent<global::UnityEngine.EventSystems.PointerEventData> {
            public NcxgBKfqLcqrcnquqWjSSBAXKbNY() { }
        }
        public class OdQKRcWgesdJpEbVSyyuOdOrodMh : global::UnityEngine.Events.UnityEvent<global::UnityEngine.EventSystems.PointerEventData> {
            public OdQKRcWgesdJpEbVSyyuOdOrodMh() { }
        }
        public class PWBayKlSpSFKWVOHUXZEuGPIwji : global::UnityEngine.Events.UnityEvent<global::UnityEngine.EventSystems.PointerEventData> {
            public PWBayKlSpSFKWVOHUXZEuGPIwji() { }
        }
        public class dWJITvNNKJUeypbtjwyJeByPgjq : global::UnityEngine.Events.UnityEvent<global::UnityEngine.EventSystems.PointerEventData> {
            public dWJITvNNKJUeypbtjwyJeByPgjq() { }
        }
        public class tbRbakTBfZWUZZibLbHXZMcZzE : global::UnityEngine.Events.UnityEvent<global::UnityEngine.EventSystems.PointerEventData> {
            public tbRbakTBfZWUZZibLbHXZMcZzE() { }
        }
        public class uQdnFAnswHfBmDhFpklEOtTYJGCo : global::UnityEngine.Events.UnityEvent<global::UnityEngine.EventSystems.PointerEventData> {
            public uQdnFAnswHfBmDhFpklEOtTYJGCo() { }
        }
    }
}
