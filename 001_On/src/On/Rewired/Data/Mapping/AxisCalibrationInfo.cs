/*
 * Provides On-style detour events for Rewired's AxisCalibrationInfo: DeepClone, its two
 * constructors, and two static methods whose signatures map AxisCalibrationInfo to
 * AxisCalibrationData and back. Each target has an orig_ delegate matching the original signature
 * and a hook_ delegate that receives that orig plus the same arguments. Subscribing resolves the
 * member by reflection and hands the handler to HookEndpointManager.Add, and unsubscribing hands
 * it to Remove. Inside a handler, the original body runs only when the handler invokes orig.
 */
namespace On.Rewired.Data.Mapping {
    public static class AxisCalibrationInfo {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_DeepClone(global::Rewired.Data.Mapping.AxisCalibrationInfo self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.AxisCalibrationInfo self);
        public static event hook_DeepClone DeepClone {
            add {
                // The binding flags include NonPublic and Instance, and EmptyTypes restricts the
                // match to the parameterless DeepClone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.Mapping.AxisCalibrationInfo self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.AxisCalibrationInfo self);
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve(global::Rewired.Data.Mapping.AxisCalibrationInfo self, float deadZone, float zero, float min, float max, bool invert, bool applyRangeCalibration, global::Rewired.AxisSensitivityType sensitivityType, float sensitivity, UnityEngine.AnimationCurve sensitivityCurve);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve(orig_ctor_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve orig, global::Rewired.Data.Mapping.AxisCalibrationInfo self, float deadZone, float zero, float min, float max, bool invert, bool applyRangeCalibration, global::Rewired.AxisSensitivityType sensitivityType, float sensitivity, UnityEngine.AnimationCurve sensitivityCurve);
        public static event hook_ctor_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve ctor_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve {
            add {
                // The Type array has nine entries in the same order as the delegate's parameters
                // after self. If it drifted from the real constructor signature, GetConstructor
                // would return null instead of this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Rewired.AxisSensitivityType), typeof(float), typeof(UnityEngine.AnimationCurve) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Rewired.AxisSensitivityType), typeof(float), typeof(UnityEngine.AnimationCurve) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCalibrationData orig_XvRsuSGoWceTddTauUWuiuBCajx(global::Rewired.Data.Mapping.AxisCalibrationInfo p0);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCalibrationData hook_XvRsuSGoWceTddTauUWuiuBCajx(orig_XvRsuSGoWceTddTauUWuiuBCajx orig, global::Rewired.Data.Mapping.AxisCalibrationInfo p1);
        public static event hook_XvRsuSGoWceTddTauUWuiuBCajx XvRsuSGoWceTddTauUWuiuBCajx {
            add {
                // Static replaces Instance in the binding flags here, and the single-entry Type
                // array selects the overload taking one AxisCalibrationInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XvRsuSGoWceTddTauUWuiuBCajx>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("XvRsuSGoWceTddTauUWuiuBCajx", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XvRsuSGoWceTddTauUWuiuBCajx>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("XvRsuSGoWceTddTauUWuiuBCajx", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.AxisCalibrationInfo orig_PIozTMmHGSafwanlMBTLzUDejGx(global::Rewired.AxisCalibrationData p0);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.AxisCalibrationInfo hook_PIozTMmHGSafwanlMBTLzUDejGx(orig_PIozTMmHGSafwanlMBTLzUDejGx orig, global::Rewired.AxisCalibrationData p1);
        public static event hook_PIozTMmHGSafwanlMBTLzUDejGx PIozTMmHGSafwanlMBTLzUDejGx {
            add {
                // Looked up as a static method with exactly one AxisCalibrationData parameter. A
                // handler registered here sees every call to it, and returning without invoking
                // orig skips the original body entirely.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PIozTMmHGSafwanlMBTLzUDejGx>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("PIozTMmHGSafwanlMBTLzUDejGx", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Rewired.AxisCalibrationData) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PIozTMmHGSafwanlMBTLzUDejGx>(typeof(global::Rewired.Data.Mapping.AxisCalibrationInfo).GetMethod("PIozTMmHGSafwanlMBTLzUDejGx", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Rewired.AxisCalibrationData) }, null), value);
            }
        }
    }
}
