/*
 * Declares void delegate types whose signatures mirror overloads of global::Rewired.Player
 * members, each taking the Player instance as an explicit first parameter named self. After self
 * come the member's own parameters, so code holding one of these delegates can invoke that member
 * on a chosen instance. Because delegates cannot overload by name, each name carries a suffix
 * listing its parameter types after self. Every delegate is marked EditorBrowsable Never, which
 * hides it from editor completion lists without changing how it compiles or runs.
 */
namespace On.Rewired{
    public static partial class Player{

        /// <summary>
        /// In these seven names, Action1 stands for the System.Action&lt;InputActionEventData&gt;
        /// callback, and the remaining suffix parts list the further parameters in order. For
        /// example, _UpdateLoopType_int means updateLoop and then actionId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, int actionId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, string actionName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveInputEventDelegate_Action1_UpdateLoopType_int(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, int actionId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveInputEventDelegate_Action1_UpdateLoopType_string(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, string actionName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveInputEventDelegate_Action1_int(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, int actionId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveInputEventDelegate_Action1_string(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, string actionName);

        /// <summary>
        /// The four SetVibration shapes differ only in whether a float duration and a bool
        /// stopOtherMotors follow motorIndex and motorLevel. For example, _int_float_float_bool
        /// carries all four.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float(global::Rewired.Player self, int motorIndex, float motorLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_bool(global::Rewired.Player self, int motorIndex, float motorLevel, bool stopOtherMotors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_float(global::Rewired.Player self, int motorIndex, float motorLevel, float duration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_float_bool(global::Rewired.Player self, int motorIndex, float motorLevel, float duration, bool stopOtherMotors);

        /// <summary>
        /// Takes only the instance, since the mirrored member has no other parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopVibration(global::Rewired.Player self);

        /// <summary>
        /// Models the constructor as a void delegate that receives the instance first. The four
        /// map-info parameters are typed object, so arguments passed to them get no compile-time
        /// type check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Player self, bool isSystem, int playerId, string name, string descriptiveName, object startingJoystickMapInfo, object startingKeyboardMapInfo, object startingMouseMapInfo, object startingCustomControllerMapInfo);


	    }
}
