// Plain stand-ins of the input library's Rewired.ComponentControls.Effects types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.ComponentControls.Effects {
    public class RotateAroundAxis {
        public RotateAroundAxis() { }
        public void SetSpeed(Speed speed) { }
        public void SetSpeed(int speed) { }
        public class Speed { }
    }
    public class TouchInteractableTransitioner {
        public void OnInteractionStateTransition(TouchInteractable.InteractionStateTransitionArgs args) { }
        public void OnVisibilityChanged(bool state) { }
    }
    public class TouchJoystickAngleIndicator {
        public bool DTYTJbzbMqItkfedjXtawaQJXhn(out UnityEngine.Vector2 p1) { p1 = default; return default; }
        public void OnTouchJoystickStickPositionChanged(UnityEngine.Vector2 value) { }
        public void OnVisibilityChanged(bool state) { }
    }
    public class TouchJoystickRadialIndicator {
        public TouchJoystickRadialIndicator() { }
    }
}
