// Plain stand-ins of the input library's Rewired.Platforms.PS4 types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Platforms.PS4 {
    public class IPS4ControllerExtensionSource { }
    public class IPS4GamepadExtensionSource { }
    public class PS4ControllerExtension {
        public PS4ControllerExtension(IPS4ControllerExtensionSource source) { }
        public PS4ControllerExtension(PS4ControllerExtension source) { }
        public Controller.Extension Clone() => default;
        public UnityEngine.Vector3 GetAccelerometerValue() => default;
        public UnityEngine.Vector3 GetAccelerometerValueRaw() => default;
        public UnityEngine.Vector3 GetLastGyroscopeValue() => default;
        public UnityEngine.Vector3 GetLastGyroscopeValueRaw() => default;
        /// <summary>
        /// This always gives default(Quaternion), with all four components zero, which is not the
        /// identity rotation. The library's PS4 extension reports the controller's tracked
        /// orientation, so multiplying a rotation by this stub's result collapses it instead of
        /// leaving it unchanged.
        /// </summary>
        public UnityEngine.Quaternion GetOrientation() => default;
        public UnityEngine.Quaternion GetOrientationRaw() => default;
        public float GetVibration(int motorIndex) => default;
        public void ResetLight() { }
        public void ResetOrientation() { }
        public void SetAngularVelocityDeadbandState(bool enabled) { }
        public void SetLightColor(UnityEngine.Color color) { }
        public void SetLightColor(float red, float green, float blue) { }
        public void SetLightColor(float red, float green, float blue, float intensity) { }
        public void SetMotionSensorState(bool enabled) { }
        public void SetTiltCorrectionState(bool enabled) { }
        public void SetVibration(int motorIndex, float motorLevel) { }
        public void SetVibration(int motorIndex, float motorLevel, float duration) { }
        public void SetVibration(int motorIndex, float motorLevel, bool stopOtherMotors) { }
        public void SetVibration(int motorIndex, float motorLevel, float duration, bool stopOtherMotors) { }
        public void SourceUpdated(Interfaces.IControllerExtensionSource p1) { }
        public void StopVibration() { }
        public void UpdateData(UpdateLoopType p1) { }
        public class QpLaLFgsFplFHQrpdVdjIBkpgjj {
            public QpLaLFgsFplFHQrpdVdjIBkpgjj(IPS4ControllerExtensionSource source) { }
        }
    }
    public class PS4GamepadExtension {
        public PS4GamepadExtension(IPS4GamepadExtensionSource source) { }
        public Controller.Extension Clone() => default;
        public int GetTouchId(int touchIndex) => default;
        public bool GetTouchPosition(int touchIndex, out UnityEngine.Vector2 position) { position = default; return default; }
        public bool GetTouchPositionAbsolute(int touchIndex, out UnityEngine.Vector2 position) { position = default; return default; }
        public bool GetTouchPositionAbsoluteByTouchId(int touchId, out UnityEngine.Vector2 position) { position = default; return default; }
        public bool GetTouchPositionByTouchId(int touchId, out UnityEngine.Vector2 position) { position = default; return default; }
        public float GetVibration(PS4GamepadMotorType motor) => default;
        public bool IsTouching(int touchIndex) => default;
        public bool IsTouchingByTouchId(int touchId) => default;
        public void SetVibration(PS4GamepadMotorType motor, float motorLevel) { }
        public void SetVibration(float leftMotorLevel, float rightMotorLevel) { }
        public void SetVibration(PS4GamepadMotorType motor, float motorLevel, bool stopOtherMotors) { }
        public void SetVibration(PS4GamepadMotorType motor, float motorLevel, float duration, bool stopOtherMotors) { }
        public void SetVibration(float leftMotorLevel, float rightMotorLevel, float leftMotorDuration, float rightMotorDuration) { }
    }
    public class PS4GamepadMotorType { }
}
