/*
 * Declares orig_/hook_ delegate pairs for PS4GamepadExtension, with the same shape as the
 * DualShock4 pairs. Each orig_ type takes the instance first, then the member's parameters. Each
 * hook_ type takes the matching orig_ delegate first and returns the member's type, so a handler
 * decides whether and how the wrapped member runs. The pairs cover a constructor from a source,
 * touch queries by index or id, vibration by PS4GamepadMotorType or by left and right levels, and
 * Clone. Nothing here keeps state.
 */
namespace On.Rewired.Platforms.PS4 {
    /// <summary>
    /// Delegate types of the hooks on PS4GamepadExtension, named by the IL events of the same
    /// members. The extension source interface is passed as object.
    /// </summary>
    public static class PS4GamepadExtension {
        /// <summary>
        /// The source parameter is typed object, so a handler must cast it before using its
        /// members. A wrong direct cast throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IPS4GamepadExtensionSource(global::Rewired.Platforms.PS4.PS4GamepadExtension self, object source);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IPS4GamepadExtensionSource(orig_ctor_IPS4GamepadExtensionSource orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, object source);
        /// <summary>
        /// Maps a touchIndex to an int id used by the ByTouchId pairs below. Index and id are both
        /// int, so the compiler cannot tell them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTouchId(global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTouchId(orig_GetTouchId orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchIndex);
        /// <summary>
        /// Because position is out, a hook_ handler must assign it on every normal return.
        /// Forwarding through orig(self, touchIndex, out position) does so; otherwise the handler
        /// sets it itself, for example to Vector2.zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTouchPosition(global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchIndex, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTouchPosition(orig_GetTouchPosition orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchIndex, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTouchPositionByTouchId(global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchId, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTouchPositionByTouchId(orig_GetTouchPositionByTouchId orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchId, out UnityEngine.Vector2 position);
        /// <summary>
        /// The Absolute pairs keep the same bool-plus-out shape, once by index and once by id, so
        /// the same assignment rule applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTouchPositionAbsolute(global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchIndex, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTouchPositionAbsolute(orig_GetTouchPositionAbsolute orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchIndex, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTouchPositionAbsoluteByTouchId(global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchId, out UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTouchPositionAbsoluteByTouchId(orig_GetTouchPositionAbsoluteByTouchId orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchId, out UnityEngine.Vector2 position);
        /// <summary>
        /// Returns bool. The ByTouchId pair below takes an id rather than an index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching(global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching(orig_IsTouching orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingByTouchId(global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouchingByTouchId(orig_IsTouchingByTouchId orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, int touchId);
        /// <summary>
        /// Has no suffix, unlike the setters, because its name needs no overload split among these
        /// types. It returns float, which a handler that skips orig must supply.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetVibration(global::Rewired.Platforms.PS4.PS4GamepadExtension self, global::Rewired.Platforms.PS4.PS4GamepadMotorType motor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetVibration(orig_GetVibration orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, global::Rewired.Platforms.PS4.PS4GamepadMotorType motor);
        /// <summary>
        /// Worked example: a handler called with some motor and level 0.6 can forward orig(self,
        /// motor, 0.6f) or scale it to 0.3f first. The signature sets no bound on the level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_PS4GamepadMotorType_float(global::Rewired.Platforms.PS4.PS4GamepadExtension self, global::Rewired.Platforms.PS4.PS4GamepadMotorType motor, float motorLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_PS4GamepadMotorType_float(orig_SetVibration_PS4GamepadMotorType_float orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, global::Rewired.Platforms.PS4.PS4GamepadMotorType motor, float motorLevel);
        /// <summary>
        /// Adds stopOtherMotors after the level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_PS4GamepadMotorType_float_bool(global::Rewired.Platforms.PS4.PS4GamepadExtension self, global::Rewired.Platforms.PS4.PS4GamepadMotorType motor, float motorLevel, bool stopOtherMotors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_PS4GamepadMotorType_float_bool(orig_SetVibration_PS4GamepadMotorType_float_bool orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, global::Rewired.Platforms.PS4.PS4GamepadMotorType motor, float motorLevel, bool stopOtherMotors);
        /// <summary>
        /// Parameter order is motor, level, duration, stopOtherMotors. Level and duration are both
        /// float, so reordering them when forwarding compiles silently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_PS4GamepadMotorType_float_float_bool(global::Rewired.Platforms.PS4.PS4GamepadExtension self, global::Rewired.Platforms.PS4.PS4GamepadMotorType motor, float motorLevel, float duration, bool stopOtherMotors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_PS4GamepadMotorType_float_float_bool(orig_SetVibration_PS4GamepadMotorType_float_float_bool orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, global::Rewired.Platforms.PS4.PS4GamepadMotorType motor, float motorLevel, float duration, bool stopOtherMotors);
        /// <summary>
        /// Sets the left and right levels together, with no motor selector.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_float_float(global::Rewired.Platforms.PS4.PS4GamepadExtension self, float leftMotorLevel, float rightMotorLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_float_float(orig_SetVibration_float_float orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, float leftMotorLevel, float rightMotorLevel);
        /// <summary>
        /// The levels come first, then the durations. Worked example: (0.2, 0.8, 1.0, 0.5) gives
        /// the left motor 0.2 for 1.0 and the right motor 0.8 for 0.5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_float_float_float_float(global::Rewired.Platforms.PS4.PS4GamepadExtension self, float leftMotorLevel, float rightMotorLevel, float leftMotorDuration, float rightMotorDuration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_float_float_float_float(orig_SetVibration_float_float_float_float orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self, float leftMotorLevel, float rightMotorLevel, float leftMotorDuration, float rightMotorDuration);
        /// <summary>
        /// Returns the base Rewired.Controller.Extension, so a handler may return any Extension
        /// instance, and callers needing PS4GamepadExtension must cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller.Extension orig_Clone(global::Rewired.Platforms.PS4.PS4GamepadExtension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller.Extension hook_Clone(orig_Clone orig, global::Rewired.Platforms.PS4.PS4GamepadExtension self);
    }
}
