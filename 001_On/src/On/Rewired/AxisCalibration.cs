/*
 * Lets handlers be attached to and detached from the methods and constructors of the Rewired input
 * library's AxisCalibration class through MonoMod runtime detours. Each hooked member gets a pair
 * of delegates and a static event. The orig_ delegate matches the target's own signature, with the
 * instance passed first as self. The hook_ delegate receives that orig plus the same arguments.
 * Adding a handler looks the target up by reflection and passes it to HookEndpointManager.Add, and
 * removing repeats the same lookup and calls HookEndpointManager.Remove, so the two accessors must
 * name identical parameter types.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Collections.Generic;
using BindingFlags = System.Reflection.BindingFlags;
using HookEndpointManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
using On;
using ILContext = MonoMod.Cil.ILContext;
using System.ComponentModel;
using MonoMod;
namespace On.Rewired {
    /// <summary>
    /// Holds no state of its own; the registered handlers are kept by HookEndpointManager, keyed by
    /// the reflected method and the delegate passed in.
    /// </summary>
    public static class AxisCalibration {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense; they still have to
        /// be public so handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::Rewired.AxisCalibration self, global::Rewired.AxisCalibration data, bool copyHardwareData);
        /// <summary>
        /// A handler of this shape can run code before or after calling orig(self, data,
        /// copyHardwareData), change the arguments it forwards, or never call orig, in which case
        /// the original CopyFrom body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::Rewired.AxisCalibration self, global::Rewired.AxisCalibration data, bool copyHardwareData);
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove; because removal is matched
        /// by the delegate passed, keep a reference to the handler you added rather than passing a
        /// new lambda to -=.
        /// </summary>
        public static event hook_CopyFrom CopyFrom {
            add {
                // Public | NonPublic makes the lookup ignore the member's visibility, Instance
                // excludes static overloads, and the Type array picks the exact overload taking
                // (AxisCalibration, bool).
                HookEndpointManager.Add<hook_CopyFrom>(typeof(global::Rewired.AxisCalibration).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisCalibration), typeof(bool) }, null), value);
            }
            remove {
                // Repeats the add lookup with the same flags and types, so both accessors resolve
                // to the same MethodInfo; the lookup is not cached and runs again on every add and
                // remove.
                HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::Rewired.AxisCalibration).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisCalibration), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// GetCalibratedValue has several overloads, so each gets a suffix listing its parameter
        /// types; this one wraps the overload taking a single float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCalibratedValue_float(global::Rewired.AxisCalibration self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCalibratedValue_float(orig_GetCalibratedValue_float orig, global::Rewired.AxisCalibration self, float value);
        /// <summary>
        /// Handlers for different overloads are independent: hooking this one leaves calls to the
        /// (float, float), (float, AxisRange) and (float, AxisRange, float) overloads unaffected.
        /// </summary>
        public static event hook_GetCalibratedValue_float GetCalibratedValue_float {
            add {
                // The one-element array { typeof(float) } is what separates this overload from the
                // others of the same name; with only the name, reflection could not pick among
                // them.
                HookEndpointManager.Add<hook_GetCalibratedValue_float>(typeof(global::Rewired.AxisCalibration).GetMethod("GetCalibratedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCalibratedValue_float>(typeof(global::Rewired.AxisCalibration).GetMethod("GetCalibratedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the overload that adds a customDeadzone float after the raw value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCalibratedValue_float_float(global::Rewired.AxisCalibration self, float value, float customDeadzone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCalibratedValue_float_float(orig_GetCalibratedValue_float_float orig, global::Rewired.AxisCalibration self, float value, float customDeadzone);
        public static event hook_GetCalibratedValue_float_float GetCalibratedValue_float_float {
            add {
                // Parameter order counts in the lookup: { float, float } matches only a method
                // whose two parameters are both float, in that order.
                HookEndpointManager.Add<hook_GetCalibratedValue_float_float>(typeof(global::Rewired.AxisCalibration).GetMethod("GetCalibratedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCalibratedValue_float_float>(typeof(global::Rewired.AxisCalibration).GetMethod("GetCalibratedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the overload that takes an AxisRange after the value; a hook receives that
        /// AxisRange and may forward a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCalibratedValue_float_AxisRange(global::Rewired.AxisCalibration self, float value, global::Rewired.AxisRange axisRange);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCalibratedValue_float_AxisRange(orig_GetCalibratedValue_float_AxisRange orig, global::Rewired.AxisCalibration self, float value, global::Rewired.AxisRange axisRange);
        public static event hook_GetCalibratedValue_float_AxisRange GetCalibratedValue_float_AxisRange {
            add {
                // The AxisRange type in this array must be the same Rewired type the target method
                // declares, or the lookup matches nothing.
                HookEndpointManager.Add<hook_GetCalibratedValue_float_AxisRange>(typeof(global::Rewired.AxisCalibration).GetMethod("GetCalibratedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Rewired.AxisRange) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCalibratedValue_float_AxisRange>(typeof(global::Rewired.AxisCalibration).GetMethod("GetCalibratedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Rewired.AxisRange) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the three-argument overload combining an AxisRange and a custom dead zone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCalibratedValue_float_AxisRange_float(global::Rewired.AxisCalibration self, float value, global::Rewired.AxisRange axisRange, float customDeadzone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCalibratedValue_float_AxisRange_float(orig_GetCalibratedValue_float_AxisRange_float orig, global::Rewired.AxisCalibration self, float value, global::Rewired.AxisRange axisRange, float customDeadzone);
        public static event hook_GetCalibratedValue_float_AxisRange_float GetCalibratedValue_float_AxisRange_float {
            add {
                // The array order float, AxisRange, float follows the parameter order of
                // orig_GetCalibratedValue_float_AxisRange_float.
                HookEndpointManager.Add<hook_GetCalibratedValue_float_AxisRange_float>(typeof(global::Rewired.AxisCalibration).GetMethod("GetCalibratedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Rewired.AxisRange), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCalibratedValue_float_AxisRange_float>(typeof(global::Rewired.AxisCalibration).GetMethod("GetCalibratedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Rewired.AxisRange), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// GetData takes no arguments beyond self, so the hook's only inputs are orig and the
        /// instance; whatever the handler returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCalibrationData orig_GetData(global::Rewired.AxisCalibration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCalibrationData hook_GetData(orig_GetData orig, global::Rewired.AxisCalibration self);
        public static event hook_GetData GetData {
            add {
                // An empty Type array selects the overload with no parameters rather than meaning
                // any overload.
                HookEndpointManager.Add<hook_GetData>(typeof(global::Rewired.AxisCalibration).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetData>(typeof(global::Rewired.AxisCalibration).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A SetData handler can inspect or replace the AxisCalibrationData before passing it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetData(global::Rewired.AxisCalibration self, global::Rewired.AxisCalibrationData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetData(orig_SetData orig, global::Rewired.AxisCalibration self, global::Rewired.AxisCalibrationData data);
        public static event hook_SetData SetData {
            add {
                // The single-element array matches SetData(AxisCalibrationData).
                HookEndpointManager.Add<hook_SetData>(typeof(global::Rewired.AxisCalibration).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisCalibrationData) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetData>(typeof(global::Rewired.AxisCalibration).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisCalibrationData) }, null), value);
            }
        }

        /// <summary>
        /// Reset has no parameters and no result, so a hook can only add behaviour around
        /// orig(self) or stop it from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Rewired.AxisCalibration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Rewired.AxisCalibration self);
        public static event hook_Reset Reset {
            add {
                // Same parameterless lookup as GetData and ExportData, differing only in the
                // method name.
                HookEndpointManager.Add<hook_Reset>(typeof(global::Rewired.AxisCalibration).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Rewired.AxisCalibration).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The result is typed object here, so a handler returns whatever the original produced, or
        /// a replacement of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ExportData(global::Rewired.AxisCalibration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ExportData(orig_ExportData orig, global::Rewired.AxisCalibration self);
        public static event hook_ExportData ExportData {
            add {
                // Looks up ExportData with no parameters among instance members of any visibility.
                HookEndpointManager.Add<hook_ExportData>(typeof(global::Rewired.AxisCalibration).GetMethod("ExportData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExportData>(typeof(global::Rewired.AxisCalibration).GetMethod("ExportData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The serialized input reaches the handler as object and is passed unchanged to orig
        /// unless the handler replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Import(global::Rewired.AxisCalibration self, object serializedObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Import(orig_Import orig, global::Rewired.AxisCalibration self, object serializedObject);
        public static event hook_Import Import {
            add {
                // The lookup names Rewired.Utils.Classes.Data.SerializedObject as the single
                // parameter type, so only an Import overload declared with that parameter type is
                // matched.
                HookEndpointManager.Add<hook_Import>(typeof(global::Rewired.AxisCalibration).GetMethod("Import", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.SerializedObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Import>(typeof(global::Rewired.AxisCalibration).GetMethod("Import", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.SerializedObject) }, null), value);
            }
        }

        /// <summary>
        /// Constructor hooks receive the already-allocated instance as self; calling orig(self)
        /// runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.AxisCalibration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.AxisCalibration self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type array selects the parameterless
                // constructor, whatever its visibility.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.AxisCalibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.AxisCalibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The long suffix spells out every parameter type of this constructor, with Dictionary2
        /// standing for the two-argument generic Dictionary, so it stays distinct from the other
        /// two constructor hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_Dictionary2_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve(global::Rewired.AxisCalibration self, bool enabled, Dictionary<int, global::Rewired.Data.Mapping.AxisCalibrationInfo> hardwareCalibrations, float deadZone, float calibratedZero, float calibratedMin, float calibratedMax, bool invert, bool applyRangeCalibration, global::Rewired.AxisSensitivityType sensitivityType, float sensitivity, UnityEngine.AnimationCurve sensitivityCurve);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_Dictionary2_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve(orig_ctor_bool_Dictionary2_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve orig, global::Rewired.AxisCalibration self, bool enabled, Dictionary<int, global::Rewired.Data.Mapping.AxisCalibrationInfo> hardwareCalibrations, float deadZone, float calibratedZero, float calibratedMin, float calibratedMax, bool invert, bool applyRangeCalibration, global::Rewired.AxisSensitivityType sensitivityType, float sensitivity, UnityEngine.AnimationCurve sensitivityCurve);
        public static event hook_ctor_bool_Dictionary2_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve ctor_bool_Dictionary2_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve {
            add {
                // The eleven types must follow the constructor's parameter order exactly,
                // including the closed generic Dictionary<int, AxisCalibrationInfo>; the same list
                // is repeated in the remove accessor.
                HookEndpointManager.Add<hook_ctor_bool_Dictionary2_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve>(typeof(global::Rewired.AxisCalibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(Dictionary<int, global::Rewired.Data.Mapping.AxisCalibrationInfo>), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Rewired.AxisSensitivityType), typeof(float), typeof(UnityEngine.AnimationCurve) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool_Dictionary2_float_float_float_float_bool_bool_AxisSensitivityType_float_AnimationCurve>(typeof(global::Rewired.AxisCalibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(Dictionary<int, global::Rewired.Data.Mapping.AxisCalibrationInfo>), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Rewired.AxisSensitivityType), typeof(float), typeof(UnityEngine.AnimationCurve) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the constructor taking an AxisCalibrationData named hardwareData; the handler may
        /// forward a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AxisCalibrationData(global::Rewired.AxisCalibration self, global::Rewired.AxisCalibrationData hardwareData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AxisCalibrationData(orig_ctor_AxisCalibrationData orig, global::Rewired.AxisCalibration self, global::Rewired.AxisCalibrationData hardwareData);
        public static event hook_ctor_AxisCalibrationData ctor_AxisCalibrationData {
            add {
                // Selected by its single AxisCalibrationData parameter.
                HookEndpointManager.Add<hook_ctor_AxisCalibrationData>(typeof(global::Rewired.AxisCalibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisCalibrationData) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_AxisCalibrationData>(typeof(global::Rewired.AxisCalibration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisCalibrationData) }, null), value);
            }
        }

        /// <summary>
        /// CreateRelative is static, so neither delegate has a self parameter; the hook receives
        /// only orig and returns the AxisCalibration the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCalibration orig_CreateRelative();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCalibration hook_CreateRelative(orig_CreateRelative orig);
        public static event hook_CreateRelative CreateRelative {
            add {
                // Uses BindingFlags.Static instead of Instance; with Instance the lookup would not
                // find this static method.
                HookEndpointManager.Add<hook_CreateRelative>(typeof(global::Rewired.AxisCalibration).GetMethod("CreateRelative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup, including the Static flag, so the handler is removed
                // from the same method it was added to.
                HookEndpointManager.Remove<hook_CreateRelative>(typeof(global::Rewired.AxisCalibration).GetMethod("CreateRelative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
