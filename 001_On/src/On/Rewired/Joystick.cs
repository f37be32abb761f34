#pragma warning disable
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;
namespace On.Rewired {
    /// <summary>
    /// Holds no state of its own, since its members are only events and delegate types. The event
    /// accessors compute the target on every call, so nothing is cached between add and remove, and
    /// the reflection lookup runs each time a handler is attached or detached.
    /// </summary>
    public static class Joystick {
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_ctor_BridgedController ctor_BridgedController {
            // The constructor is found with GetConstructor rather than GetMethod. Instance
            // combined with both Public and NonPublic means the match does not depend on the
            // constructor's access level. The one-element type array selects the overload that
            // takes a single BridgedController.
            add => HookEndpointManager.Add<hook_ctor_BridgedController>(typeof(global::Rewired.Joystick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.BridgedController), }, null), value);
            // Remove runs the identical lookup and so resolves the same constructor that add
            // attached to. To detach a handler, pass the same delegate object that was added.
            remove => HookEndpointManager.Remove<hook_ctor_BridgedController>(typeof(global::Rewired.Joystick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.BridgedController), }, null), value);
        }
        /// <summary>
        /// EditorBrowsable with Never hides this delegate type from completion lists in editors
        /// that honor the attribute. It can still be used when named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_BridgedController(global::Rewired.Joystick self, object controller);
        /// <summary>
        /// A constructor handler receives orig, the joystick being constructed and the controller.
        /// Calling orig(self, controller) runs the real constructor body, and skipping that call
        /// leaves its work undone. The controller is typed object here even though the lookup
        /// matched a BridgedController parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_BridgedController(orig_ctor_BridgedController orig, global::Rewired.Joystick self, object controller);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_IsType IsType {
            // IsType is selected by a JoystickType parameter, while both delegates below declare
            // that argument as int.
            add => HookEndpointManager.Add<hook_IsType>(typeof(global::Rewired.Joystick).GetMethod("IsType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.JoystickType), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsType>(typeof(global::Rewired.Joystick).GetMethod("IsType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.JoystickType), }, null), value);
        }
        /// <summary>
        /// Matches IsType, with the instance moved to the front as self. Invoking it from a hook
        /// returns the result of the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsType(global::Rewired.Joystick self, int joystickType);
        /// <summary>
        /// The bool this hook returns is what the caller of IsType sees. Returning orig(self,
        /// joystickType) keeps the original answer, and returning a constant overrides it for every
        /// type queried.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsType(orig_IsType orig, global::Rewired.Joystick self, int joystickType);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_GetCalibrationMapSaveData GetCalibrationMapSaveData {
            // The empty type array picks the overload with no parameters, so any
            // GetCalibrationMapSaveData overload that takes arguments is not affected.
            add => HookEndpointManager.Add<hook_GetCalibrationMapSaveData>(typeof(global::Rewired.Joystick).GetMethod("GetCalibrationMapSaveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCalibrationMapSaveData>(typeof(global::Rewired.Joystick).GetMethod("GetCalibrationMapSaveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Returns the save data the original method produces for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.JoystickCalibrationMapSaveData orig_GetCalibrationMapSaveData(global::Rewired.Joystick self);
        /// <summary>
        /// A hook may call orig and then alter or replace the returned
        /// JoystickCalibrationMapSaveData, because whatever the hook returns is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.JoystickCalibrationMapSaveData hook_GetCalibrationMapSaveData(orig_GetCalibrationMapSaveData orig, global::Rewired.Joystick self);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_SetVibration_float_float SetVibration_float_float {
            // This class hooks six SetVibration overloads, told apart only by their type arrays.
            // This one matches exactly two Single parameters, so it does not fire for the
            // int-and-float form even though that form also takes two arguments.
            add => HookEndpointManager.Add<hook_SetVibration_float_float>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVibration_float_float>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single), }, null), value);
        }
        /// <summary>
        /// The two levels go straight through to the original, so a hook can scale them. For
        /// example, orig(self, left * 0.5f, right * 0.5f) turns a call with 1.0 and 0.8 into 0.5
        /// and 0.4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_float_float(global::Rewired.Joystick self, float leftMotorLevel, float rightMotorLevel);
        /// <summary>
        /// If this hook does not call orig, the original method does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_float_float(orig_SetVibration_float_float orig, global::Rewired.Joystick self, float leftMotorLevel, float rightMotorLevel);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_SetVibration_float_float_float_float SetVibration_float_float_float_float {
            // Four Single parameters select the overload that also takes a duration for each
            // motor. The event name lists the types in the same order as the array.
            add => HookEndpointManager.Add<hook_SetVibration_float_float_float_float>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVibration_float_float_float_float>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), }, null), value);
        }
        /// <summary>
        /// The two levels come first and the two durations after them, matching the order of the
        /// type array in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_float_float_float_float(global::Rewired.Joystick self, float leftMotorLevel, float rightMotorLevel, float leftMotorDuration, float rightMotorDuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_float_float_float_float(orig_SetVibration_float_float_float_float orig, global::Rewired.Joystick self, float leftMotorLevel, float rightMotorLevel, float leftMotorDuration, float rightMotorDuration);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_SetVibration_int_float SetVibration_int_float {
            // Int32 followed by Single selects the overload that addresses one motor by index. The
            // array is matched position by position, so the order of the types matters, not just
            // which types appear.
            add => HookEndpointManager.Add<hook_SetVibration_int_float>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVibration_int_float>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single), }, null), value);
        }
        /// <summary>
        /// motorIndex selects which motor the level applies to. Its valid range is decided by the
        /// original method, not here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float(global::Rewired.Joystick self, int motorIndex, float motorLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float(orig_SetVibration_int_float orig, global::Rewired.Joystick self, int motorIndex, float motorLevel);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_SetVibration_int_float_float SetVibration_int_float_float {
            // Adds a Single duration after the index and level. Having three parameters with Int32
            // first separates it from the two-parameter index form and from the four-Single form.
            add => HookEndpointManager.Add<hook_SetVibration_int_float_float>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVibration_int_float_float>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), }, null), value);
        }
        /// <summary>
        /// duration comes after motorLevel, matching the order of the type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_float(global::Rewired.Joystick self, int motorIndex, float motorLevel, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float_float(orig_SetVibration_int_float_float orig, global::Rewired.Joystick self, int motorIndex, float motorLevel, float duration);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_SetVibration_int_float_bool SetVibration_int_float_bool {
            // The third type is Boolean rather than Single, and that is the only thing separating
            // this overload from the index, level and duration form.
            add => HookEndpointManager.Add<hook_SetVibration_int_float_bool>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVibration_int_float_bool>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean), }, null), value);
        }
        /// <summary>
        /// stopOtherMotors is passed to the original as given. A hook can force a value, for
        /// example by calling orig(self, motorIndex, motorLevel, false).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_bool(global::Rewired.Joystick self, int motorIndex, float motorLevel, bool stopOtherMotors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float_bool(orig_SetVibration_int_float_bool orig, global::Rewired.Joystick self, int motorIndex, float motorLevel, bool stopOtherMotors);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_SetVibration_int_float_float_bool SetVibration_int_float_float_bool {
            // Four types with Boolean last select the overload that combines an index, a level, a
            // duration and the stop flag.
            add => HookEndpointManager.Add<hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Boolean), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.Joystick).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Boolean), }, null), value);
        }
        /// <summary>
        /// Arguments arrive in the order index, level, duration, flag, which is the order the type
        /// array lists them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_float_bool(global::Rewired.Joystick self, int motorIndex, float motorLevel, float duration, bool stopOtherMotors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float_float_bool(orig_SetVibration_int_float_float_bool orig, global::Rewired.Joystick self, int motorIndex, float motorLevel, float duration, bool stopOtherMotors);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_GetVibration GetVibration {
            // Matches the GetVibration instance method that takes one Int32.
            add => HookEndpointManager.Add<hook_GetVibration>(typeof(global::Rewired.Joystick).GetMethod("GetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVibration>(typeof(global::Rewired.Joystick).GetMethod("GetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), }, null), value);
        }
        /// <summary>
        /// Returns the float the original reports for the given motor index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetVibration(global::Rewired.Joystick self, int motorIndex);
        /// <summary>
        /// The returned float replaces what callers see. A hook returning orig(self, motorIndex) *
        /// 2f would report 0.6 for a motor the original reports at 0.3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetVibration(orig_GetVibration orig, global::Rewired.Joystick self, int motorIndex);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_StopVibration StopVibration {
            // Selects the parameterless StopVibration. A hook here applies only to this method;
            // each SetVibration overload above has its own separate event.
            add => HookEndpointManager.Add<hook_StopVibration>(typeof(global::Rewired.Joystick).GetMethod("StopVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_StopVibration>(typeof(global::Rewired.Joystick).GetMethod("StopVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Takes only the instance. A hook that skips orig leaves the original stop logic unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopVibration(global::Rewired.Joystick self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopVibration(orig_StopVibration orig, global::Rewired.Joystick self);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_UpdateData UpdateData {
            // UpdateData is matched by a single UpdateLoopType parameter.
            add => HookEndpointManager.Add<hook_UpdateData>(typeof(global::Rewired.Joystick).GetMethod("UpdateData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.UpdateLoopType), }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateData>(typeof(global::Rewired.Joystick).GetMethod("UpdateData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.UpdateLoopType), }, null), value);
        }
        /// <summary>
        /// updateLoop is forwarded unchanged to the original unless a hook supplies a different
        /// value when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateData(global::Rewired.Joystick self, global::Rewired.UpdateLoopType updateLoop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateData(orig_UpdateData orig, global::Rewired.Joystick self, global::Rewired.UpdateLoopType updateLoop);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_UpdateControllerInfo_UpdateControllerInfoEventArgs UpdateControllerInfo_UpdateControllerInfoEventArgs {
            // This UpdateControllerInfo overload is chosen by an UpdateControllerInfoEventArgs
            // parameter. The overload below has the same name but takes a BridgedController, and
            // the type array is what keeps the two events on separate methods.
            add => HookEndpointManager.Add<hook_UpdateControllerInfo_UpdateControllerInfoEventArgs>(typeof(global::Rewired.Joystick).GetMethod("UpdateControllerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.UpdateControllerInfoEventArgs), }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateControllerInfo_UpdateControllerInfoEventArgs>(typeof(global::Rewired.Joystick).GetMethod("UpdateControllerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.UpdateControllerInfoEventArgs), }, null), value);
        }
        /// <summary>
        /// The argument is declared here as System.EventArgs, although the lookup matched an
        /// UpdateControllerInfoEventArgs parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateControllerInfo_UpdateControllerInfoEventArgs(global::Rewired.Joystick self, System.EventArgs args);
        /// <summary>
        /// A hook receives the args object and can pass it on to orig as is or supply another
        /// before calling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateControllerInfo_UpdateControllerInfoEventArgs(orig_UpdateControllerInfo_UpdateControllerInfoEventArgs orig, global::Rewired.Joystick self, System.EventArgs args);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_UpdateControllerInfo_BridgedController UpdateControllerInfo_BridgedController {
            // Same method name as the event above, distinguished only by the BridgedController
            // parameter type.
            add => HookEndpointManager.Add<hook_UpdateControllerInfo_BridgedController>(typeof(global::Rewired.Joystick).GetMethod("UpdateControllerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.BridgedController), }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateControllerInfo_BridgedController>(typeof(global::Rewired.Joystick).GetMethod("UpdateControllerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.BridgedController), }, null), value);
        }
        /// <summary>
        /// controller is typed object here, as in the constructor delegates, even though the lookup
        /// matched BridgedController.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateControllerInfo_BridgedController(global::Rewired.Joystick self, object controller);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateControllerInfo_BridgedController(orig_UpdateControllerInfo_BridgedController orig, global::Rewired.Joystick self, object controller);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_Clear Clear {
            // Matches a parameterless Clear instance method.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::Rewired.Joystick).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Rewired.Joystick).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Takes only the instance. Calling orig runs the original Clear on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Rewired.Joystick self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Rewired.Joystick self);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_Disconnected Disconnected {
            // Matches a parameterless Disconnected instance method.
            add => HookEndpointManager.Add<hook_Disconnected>(typeof(global::Rewired.Joystick).GetMethod("Disconnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Disconnected>(typeof(global::Rewired.Joystick).GetMethod("Disconnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Where a hook places its orig call decides whether its code sees self before or after the
        /// original runs. A hook can therefore read the joystick's state first and compare it
        /// afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disconnected(global::Rewired.Joystick self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disconnected(orig_Disconnected orig, global::Rewired.Joystick self);
        /// <summary>Add <paramref name="hook"/> to the delegate chain.</summary>
        public static event hook_CompareById_Ascending CompareById_Ascending {
            // Unlike every other lookup here, this one uses Static instead of Instance, because
            // CompareById_Ascending is a static method that takes two Joystick values.
            add => HookEndpointManager.Add<hook_CompareById_Ascending>(typeof(global::Rewired.Joystick).GetMethod("CompareById_Ascending", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Rewired.Joystick), typeof(global::Rewired.Joystick), }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareById_Ascending>(typeof(global::Rewired.Joystick).GetMethod("CompareById_Ascending", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Rewired.Joystick), typeof(global::Rewired.Joystick), }, null), value);
        }
        /// <summary>
        /// With no instance there is no self. The two joysticks are passed as a and b, in the order
        /// the caller gave them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareById_Ascending(global::Rewired.Joystick a, global::Rewired.Joystick b);
        /// <summary>
        /// The int this hook returns is the comparison result. Calling orig(b, a) instead of
        /// orig(a, b) flips the sign of a consistent comparison, so anything sorting with this
        /// comparer would get the reverse order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareById_Ascending(orig_CompareById_Ascending orig, global::Rewired.Joystick a, global::Rewired.Joystick b);
    }
}
