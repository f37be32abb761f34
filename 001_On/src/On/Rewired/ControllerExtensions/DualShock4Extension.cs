/*
 * Declares paired delegate types for intercepting members of DualShock4Extension. For each member
 * there is an orig_ type and a hook_ type. The orig_ type has the member's own parameters, with
 * the instance first as self. The hook_ type takes that orig_ delegate first, then the same
 * parameters, and returns the same type. A handler of a hook_ type therefore sits between the
 * caller and the member: it decides whether to invoke orig, with which arguments, and what to
 * return. Overloads are told apart by appending their parameter type names. The types hold no
 * state or logic, so no call order is imposed here.
 */
namespace On.Rewired.ControllerExtensions {
    /// <summary>
    /// Delegate types of the hooks on DualShock4Extension, named by the IL events of the same
    /// members. The driver and extension source interfaces are passed as object.
    /// </summary>
    public static class DualShock4Extension {
        /// <summary>
        /// EditorBrowsable(Never) only hides these types from editor completion lists; they still
        /// compile and bind normally. This constructor pair returns void. Its driver is typed
        /// object, so a handler that needs the driver's members must cast it. A direct cast to the
        /// wrong type throws InvalidCastException inside the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IDriver_DualShock4(global::Rewired.ControllerExtensions.DualShock4Extension self, object driver);
        /// <summary>
        /// The handler receives an already allocated self. In this signature, calling orig(self,
        /// driver) is the only way to reach the wrapped constructor body, so a handler that returns
        /// without it passes no driver on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IDriver_DualShock4(orig_ctor_IDriver_DualShock4 orig, global::Rewired.ControllerExtensions.DualShock4Extension self, object driver);
        /// <summary>
        /// Worked example: a handler called with motorIndex 1 and motorLevel 0.8 can forward
        /// orig(self, 1, 0.8f) unchanged, or halve the level by passing 0.4f. The signature places
        /// no bound on either value, so any range check must live in the handler or in the wrapped
        /// member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float(global::Rewired.ControllerExtensions.DualShock4Extension self, int motorIndex, float motorLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float(orig_SetVibration_int_float orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int motorIndex, float motorLevel);
        /// <summary>
        /// Adds a float duration after the level. Both are float, so a handler that swaps them when
        /// forwarding still compiles but changes their meaning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_float(global::Rewired.ControllerExtensions.DualShock4Extension self, int motorIndex, float motorLevel, float duration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float_float(orig_SetVibration_int_float_float orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int motorIndex, float motorLevel, float duration);
        /// <summary>
        /// This form and int_float_float both have three parameters and differ only in the type of
        /// the last one. That is why the suffix lists every parameter type rather than a count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_bool(global::Rewired.ControllerExtensions.DualShock4Extension self, int motorIndex, float motorLevel, bool stopOtherMotors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float_bool(orig_SetVibration_int_float_bool orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int motorIndex, float motorLevel, bool stopOtherMotors);
        /// <summary>
        /// The order here is level, duration, then stopOtherMotors. It matches the three-parameter
        /// forms, with the flag last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_float_bool(global::Rewired.ControllerExtensions.DualShock4Extension self, int motorIndex, float motorLevel, float duration, bool stopOtherMotors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float_float_bool(orig_SetVibration_int_float_float_bool orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int motorIndex, float motorLevel, float duration, bool stopOtherMotors);
        /// <summary>
        /// Returns float, so a hook_GetVibration_int handler must return a value on every path. A
        /// handler that skips orig has to supply the value itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetVibration_int(global::Rewired.ControllerExtensions.DualShock4Extension self, int motorIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetVibration_int(orig_GetVibration_int orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int motorIndex);
        /// <summary>
        /// Takes only self. A handler can forward the call or drop it, but has no arguments to
        /// alter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopVibration(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopVibration(orig_StopVibration orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        /// <summary>
        /// Shares the float return of the int overload. The parameter type in the suffix,
        /// DualShock4MotorType versus int, keeps the two delegate names distinct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetVibration_DualShock4MotorType(global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.ControllerExtensions.DualShock4MotorType motor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetVibration_DualShock4MotorType(orig_GetVibration_DualShock4MotorType orig, global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.ControllerExtensions.DualShock4MotorType motor);
        /// <summary>
        /// The DualShock4MotorType setters mirror the int-index family one for one: level alone,
        /// with duration, with stopOtherMotors, and with both. Only the motor selector's type
        /// differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_DualShock4MotorType_float(global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.ControllerExtensions.DualShock4MotorType motor, float motorLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_DualShock4MotorType_float(orig_SetVibration_DualShock4MotorType_float orig, global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.ControllerExtensions.DualShock4MotorType motor, float motorLevel);
        /// <summary>
        /// Duration follows the level, as in the int-index form with the same suffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_DualShock4MotorType_float_float(global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.ControllerExtensions.DualShock4MotorType motor, float motorLevel, float duration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_DualShock4MotorType_float_float(orig_SetVibration_DualShock4MotorType_float_float orig, global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.ControllerExtensions.DualShock4MotorType motor, float motorLevel, float duration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_DualShock4MotorType_float_bool(global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.ControllerExtensions.DualShock4MotorType motor, float motorLevel, bool stopOtherMotors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_DualShock4MotorType_float_bool(orig_SetVibration_DualShock4MotorType_float_bool orig, global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.ControllerExtensions.DualShock4MotorType motor, float motorLevel, bool stopOtherMotors);
        /// <summary>
        /// Parameter order is motor, level, duration, stopOtherMotors. A handler must keep this
        /// order when it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_DualShock4MotorType_float_float_bool(global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.ControllerExtensions.DualShock4MotorType motor, float motorLevel, float duration, bool stopOtherMotors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_DualShock4MotorType_float_float_bool(orig_SetVibration_DualShock4MotorType_float_float_bool orig, global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.ControllerExtensions.DualShock4MotorType motor, float motorLevel, float duration, bool stopOtherMotors);
        /// <summary>
        /// Sets the left and right levels together, with no motor selector. Both are float, so
        /// swapping them when forwarding compiles silently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_float_float(global::Rewired.ControllerExtensions.DualShock4Extension self, float leftMotorLevel, float rightMotorLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_float_float(orig_SetVibration_float_float orig, global::Rewired.ControllerExtensions.DualShock4Extension self, float leftMotorLevel, float rightMotorLevel);
        /// <summary>
        /// The levels come first, then the durations. Worked example: (0.3, 0.9, 1.5, 0.5) gives
        /// the left motor level 0.3 with duration 1.5, and the right motor level 0.9 with duration
        /// 0.5. A handler that forwards (0.3, 1.5, 0.9, 0.5) still compiles but mixes a level with
        /// a duration.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_float_float_float_float(global::Rewired.ControllerExtensions.DualShock4Extension self, float leftMotorLevel, float rightMotorLevel, float leftMotorDuration, float rightMotorDuration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_float_float_float_float(orig_SetVibration_float_float_float_float orig, global::Rewired.ControllerExtensions.DualShock4Extension self, float leftMotorLevel, float rightMotorLevel, float leftMotorDuration, float rightMotorDuration);
        /// <summary>
        /// Returns a UnityEngine.Color struct. Whatever the hook_ handler returns is what the
        /// caller receives, whether or not orig was invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_GetLightColor(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_GetLightColor(orig_GetLightColor orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        /// <summary>
        /// The three SetLightColor pairs differ by signature: one whole Color, three float
        /// channels, or three channels plus intensity. The suffixes spell this out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightColor_Color(global::Rewired.ControllerExtensions.DualShock4Extension self, UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightColor_Color(orig_SetLightColor_Color orig, global::Rewired.ControllerExtensions.DualShock4Extension self, UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightColor_float_float_float(global::Rewired.ControllerExtensions.DualShock4Extension self, float red, float green, float blue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightColor_float_float_float(orig_SetLightColor_float_float_float orig, global::Rewired.ControllerExtensions.DualShock4Extension self, float red, float green, float blue);
        /// <summary>
        /// Intensity is a fourth float after red, green and blue. Nothing in the signature fixes
        /// its range.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightColor_float_float_float_float(global::Rewired.ControllerExtensions.DualShock4Extension self, float red, float green, float blue, float intensity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightColor_float_float_float_float(orig_SetLightColor_float_float_float_float orig, global::Rewired.ControllerExtensions.DualShock4Extension self, float red, float green, float blue, float intensity);
        /// <summary>
        /// Takes two durations, on first and off second. Both are float, so their order when
        /// forwarding matters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightFlash(global::Rewired.ControllerExtensions.DualShock4Extension self, float flashOnDuration, float flashOffDuration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightFlash(orig_SetLightFlash orig, global::Rewired.ControllerExtensions.DualShock4Extension self, float flashOnDuration, float flashOffDuration);
        /// <summary>
        /// Takes only self, like StopVibration.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopLightFlash(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopLightFlash(orig_StopLightFlash orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        /// <summary>
        /// The accelerometer and gyroscope getters come in pairs with and without Raw, and each
        /// returns UnityEngine.Vector3. A handler must return a Vector3 even when it skips orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetAccelerometerValueRaw(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetAccelerometerValueRaw(orig_GetAccelerometerValueRaw orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetAccelerometerValue(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetAccelerometerValue(orig_GetAccelerometerValue orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        /// <summary>
        /// The Last-prefixed gyroscope pair is separate from the GetGyroscopeValue pair below. A
        /// handler bound to one does not see calls to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetLastGyroscopeValueRaw(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetLastGyroscopeValueRaw(orig_GetLastGyroscopeValueRaw orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetLastGyroscopeValue(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetLastGyroscopeValue(orig_GetLastGyroscopeValue orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetGyroscopeValueRaw(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetGyroscopeValueRaw(orig_GetGyroscopeValueRaw orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetGyroscopeValue(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetGyroscopeValue(orig_GetGyroscopeValue orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        /// <summary>
        /// Returns a UnityEngine.Quaternion. The ResetOrientation pair below takes only self and
        /// returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Quaternion orig_GetOrientation(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Quaternion hook_GetOrientation(orig_GetOrientation orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetOrientation(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetOrientation(orig_ResetOrientation orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        /// <summary>
        /// Maps a touchIndex to an int id. The ByTouchId delegates that follow take that id instead
        /// of an index, and both are plain int, so the compiler cannot catch one passed for the
        /// other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTouchId(global::Rewired.ControllerExtensions.DualShock4Extension self, int touchIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTouchId(orig_GetTouchId orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int touchIndex);
        /// <summary>
        /// Because position is an out parameter, C# requires a hook_ handler to assign it before
        /// every normal return. Forwarding through orig(self, touchIndex, out position) satisfies
        /// this. A handler that skips orig must set position itself, for example to Vector2.zero,
        /// alongside its bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTouchPosition(global::Rewired.ControllerExtensions.DualShock4Extension self, int touchIndex, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTouchPosition(orig_GetTouchPosition orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int touchIndex, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTouchPositionByTouchId(global::Rewired.ControllerExtensions.DualShock4Extension self, int touchId, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTouchPositionByTouchId(orig_GetTouchPositionByTouchId orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int touchId, out UnityEngine.Vector2 position);
        /// <summary>
        /// The Absolute pairs repeat the out-parameter shape and its assignment rule, once by index
        /// and once by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTouchPositionAbsolute(global::Rewired.ControllerExtensions.DualShock4Extension self, int touchIndex, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTouchPositionAbsolute(orig_GetTouchPositionAbsolute orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int touchIndex, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTouchPositionAbsoluteByTouchId(global::Rewired.ControllerExtensions.DualShock4Extension self, int touchId, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTouchPositionAbsoluteByTouchId(orig_GetTouchPositionAbsoluteByTouchId orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int touchId, out UnityEngine.Vector2 position);
        /// <summary>
        /// Returns bool for a touchIndex. The ByTouchId pair below takes an id instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching(global::Rewired.ControllerExtensions.DualShock4Extension self, int touchIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching(orig_IsTouching orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int touchIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingByTouchId(global::Rewired.ControllerExtensions.DualShock4Extension self, int touchId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouchingByTouchId(orig_IsTouchingByTouchId orig, global::Rewired.ControllerExtensions.DualShock4Extension self, int touchId);
        /// <summary>
        /// Passes the Rewired.UpdateLoopType through. A handler that changes it before calling orig
        /// alters which loop the wrapped member is told it runs in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateData(global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.UpdateLoopType updateLoop);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateData(orig_UpdateData orig, global::Rewired.ControllerExtensions.DualShock4Extension self, global::Rewired.UpdateLoopType updateLoop);
        /// <summary>
        /// The source is typed object, like driver in the constructor pair, so any typed use
        /// requires a cast in the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SourceUpdated(global::Rewired.ControllerExtensions.DualShock4Extension self, object source);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SourceUpdated(orig_SourceUpdated orig, global::Rewired.ControllerExtensions.DualShock4Extension self, object source);
        /// <summary>
        /// Returns the base type Rewired.Controller.Extension, not DualShock4Extension. A handler
        /// may therefore return any Extension instance, and callers that need the derived type must
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller.Extension orig_Clone(global::Rewired.ControllerExtensions.DualShock4Extension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller.Extension hook_Clone(orig_Clone orig, global::Rewired.ControllerExtensions.DualShock4Extension self);
        /// <summary>
        /// Groups a constructor pair whose self is typed object, unlike the outer pairs. A handler
        /// gets no typed access to the instance without a cast.
        /// </summary>
        public static class MttQZMzffEKrFKcdAPeFBWTlIaE {
            /// <summary>
            /// The parameters driver, p2 and p3 carry no meaning beyond their position and type. A
            /// handler forwarding to orig must keep the order object, bool, int.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, object driver, bool p2, int p3);
            /// <summary>
            /// Same shape as the outer hook_ types: the orig_ctor delegate comes first, then the
            /// identical parameter list.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, object driver, bool p2, int p3);
        }
    }
}
