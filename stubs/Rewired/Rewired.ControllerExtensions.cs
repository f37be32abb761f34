// Plain stand-ins of the input library's Rewired.ControllerExtensions types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.ControllerExtensions {
    public class DualShock4Extension {
        public DualShock4Extension(Drivers.Interfaces.IDriver_DualShock4 driver) { }
        public Controller.Extension Clone() => default;
        public UnityEngine.Vector3 GetAccelerometerValue() => default;
        public UnityEngine.Vector3 GetAccelerometerValueRaw() => default;
        public UnityEngine.Vector3 GetGyroscopeValue() => default;
        public UnityEngine.Vector3 GetGyroscopeValueRaw() => default;
        public UnityEngine.Vector3 GetLastGyroscopeValue() => default;
        public UnityEngine.Vector3 GetLastGyroscopeValueRaw() => default;
        public UnityEngine.Color GetLightColor() => default;
        /// <summary>
        /// Returns the all-zero quaternion, not even the identity, whereas Rewired returns the
        /// controller's orientation from its motion sensor.
        /// </summary>
        public UnityEngine.Quaternion GetOrientation() => default;
        public int GetTouchId(int touchIndex) => default;
        public bool GetTouchPosition(int touchIndex, out UnityEngine.Vector2 position) { position = default; return default; }
        public bool GetTouchPositionAbsolute(int touchIndex, out UnityEngine.Vector2 position) { position = default; return default; }
        public bool GetTouchPositionAbsoluteByTouchId(int touchId, out UnityEngine.Vector2 position) { position = default; return default; }
        public bool GetTouchPositionByTouchId(int touchId, out UnityEngine.Vector2 position) { position = default; return default; }
        public float GetVibration(int motorIndex) => default;
        public float GetVibration(DualShock4MotorType motor) => default;
        public bool IsTouching(int touchIndex) => default;
        public bool IsTouchingByTouchId(int touchId) => default;
        public void ResetOrientation() { }
        public void SetLightColor(UnityEngine.Color color) { }
        public void SetLightColor(float red, float green, float blue) { }
        public void SetLightColor(float red, float green, float blue, float intensity) { }
        public void SetLightFlash(float flashOnDuration, float flashOffDuration) { }
        /// <summary>
        /// Every SetVibration overload here has an empty body; in Rewired they set the motor levels
        /// on the controller.
        /// </summary>
        public void SetVibration(int motorIndex, float motorLevel) { }
        public void SetVibration(DualShock4MotorType motor, float motorLevel) { }
        public void SetVibration(float leftMotorLevel, float rightMotorLevel) { }
        public void SetVibration(int motorIndex, float motorLevel, float duration) { }
        public void SetVibration(int motorIndex, float motorLevel, bool stopOtherMotors) { }
        public void SetVibration(DualShock4MotorType motor, float motorLevel, float duration) { }
        public void SetVibration(DualShock4MotorType motor, float motorLevel, bool stopOtherMotors) { }
        public void SetVibration(int motorIndex, float motorLevel, float duration, bool stopOtherMotors) { }
        public void SetVibration(DualShock4MotorType motor, float motorLevel, float duration, bool stopOtherMotors) { }
        public void SetVibration(float leftMotorLevel, float rightMotorLevel, float leftMotorDuration, float rightMotorDuration) { }
        public void SourceUpdated(Interfaces.IControllerExtensionSource source) { }
        public void StopLightFlash() { }
        public void StopVibration() { }
        public void UpdateData(UpdateLoopType updateLoop) { }
        public class MttQZMzffEKrFKcdAPeFBWTlIaE {
            public MttQZMzffEKrFKcdAPeFBWTlIaE(Drivers.Interfaces.IDriver_DualShock4 driver, bool p2, int p3) { }
        }
    }
    public class DualShock4MotorType { }
}
