/*
 * Lets callers attach and detach detours around the constructors and instance methods of
 * Rewired.CalibrationMap by subscribing to or unsubscribing from static events. Each event's add
 * and remove accessors look up the target member by reflection, matching its name and exact
 * parameter types, and pass it with the handler to HookEndpointManager. For each target there are
 * two delegate types. The orig_ delegate stands for the original member, with the instance passed
 * first as self. The hook_ delegate is what subscribers supply: it receives that orig delegate
 * ahead of the same arguments and decides whether to call it, and with which values.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Rewired;

namespace On.Rewired {
    /// <summary>
    /// Hookable events for the methods and constructors of Rewired.CalibrationMap.
    /// </summary>
    public static class CalibrationMap {
        #pragma warning disable IDE1006 // Naming Styles

        ///
        /// Hookable events
        /// 

        public static event hook_ctor_AxisCalibrationDataArray ctor_AxisCalibrationDataArray {
            // The constructor is picked by its single AxisCalibrationData[] parameter; the other
            // constructor below takes AxisCalibration[], so the exact Type array is what tells the
            // two overloads apart. Instance together with Public and NonPublic lets the lookup
            // find the member whatever its access level.
            add { HookEndpointManager.Add<hook_ctor_AxisCalibrationDataArray>(typeof(global::Rewired.CalibrationMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.AxisCalibrationData[])}, null), value); }
            // Remove repeats the add lookup exactly, so it resolves the same constructor and the
            // handler is detached from the member it was attached to. The reflection lookup runs
            // again on every add and every remove, not once.
            remove { HookEndpointManager.Remove<hook_ctor_AxisCalibrationDataArray>(typeof(global::Rewired.CalibrationMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.AxisCalibrationData[])}, null), value); }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, but they
        /// stay public and usable. Subscribers still need them to write handlers of the right
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AxisCalibrationDataArray(global::Rewired.CalibrationMap self, global::Rewired.AxisCalibrationData[] hardwareAxisCalibrationData);
        /// <summary>
        /// A constructor hook returns void and gets self already allocated; calling orig runs the
        /// original constructor body on it. A hook that never calls orig leaves whatever that body
        /// would have set unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AxisCalibrationDataArray(orig_ctor_AxisCalibrationDataArray orig, global::Rewired.CalibrationMap self, global::Rewired.AxisCalibrationData[] hardwareAxisCalibrationData);

        /// <summary>
        /// Same pattern as the constructor above, but bound to the overload whose only parameter is
        /// AxisCalibration[].
        /// </summary>
        public static event hook_ctor_AxisCalibrationArray ctor_AxisCalibrationArray {
            add { HookEndpointManager.Add<hook_ctor_AxisCalibrationArray>(typeof(global::Rewired.CalibrationMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.AxisCalibration[])}, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor_AxisCalibrationArray>(typeof(global::Rewired.CalibrationMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.AxisCalibration[])}, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AxisCalibrationArray(global::Rewired.CalibrationMap self, global::Rewired.AxisCalibration[] axisCalibrations);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AxisCalibrationArray(orig_ctor_AxisCalibrationArray orig, global::Rewired.CalibrationMap self, global::Rewired.AxisCalibration[] axisCalibrations);

        /// <summary>
        /// The empty Type array matches only a parameterless Reset, so an overload of Reset that
        /// takes arguments is never the one hooked here.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::Rewired.CalibrationMap).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::Rewired.CalibrationMap).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Rewired.CalibrationMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Rewired.CalibrationMap self);

        /// <summary>
        /// GetAxis is matched by one int parameter. A hook can pass a different index to orig than
        /// the one it received, or return its own AxisCalibration without calling orig at all.
        /// </summary>
        public static event hook_GetAxis GetAxis {
            add { HookEndpointManager.Add<hook_GetAxis>(typeof(global::Rewired.CalibrationMap).GetMethod("GetAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value); }
            remove { HookEndpointManager.Remove<hook_GetAxis>(typeof(global::Rewired.CalibrationMap).GetMethod("GetAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value); }
        }
        /// <summary>
        /// The orig delegate's signature mirrors the instance method, with the target object moved
        /// into a leading self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCalibration orig_GetAxis(global::Rewired.CalibrationMap self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCalibration hook_GetAxis(orig_GetAxis orig, global::Rewired.CalibrationMap self, int index);

        /// <summary>
        /// GetCalibratedValue is matched by an int followed by a float, in that order; a method
        /// with the same types in the reverse order would not match. A hook that returns orig(self,
        /// axisIndex, value) * 2 turns an original result of 0.5 into 1.0 for every caller.
        /// </summary>
        public static event hook_GetCalibratedValue GetCalibratedValue {
            add { HookEndpointManager.Add<hook_GetCalibratedValue>(typeof(global::Rewired.CalibrationMap).GetMethod("GetCalibratedValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(float)}, null), value); }
            remove { HookEndpointManager.Remove<hook_GetCalibratedValue>(typeof(global::Rewired.CalibrationMap).GetMethod("GetCalibratedValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(float)}, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCalibratedValue(global::Rewired.CalibrationMap self, int axisIndex, float value);
        /// <summary>
        /// Whatever float the hook returns is what callers of GetCalibratedValue receive. Returning
        /// value without calling orig skips the original computation, and the raw input goes
        /// straight out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCalibratedValue(orig_GetCalibratedValue orig, global::Rewired.CalibrationMap self, int axisIndex, float value);

        /// <summary>
        /// SetAxisData is matched by an int index and an AxisCalibrationData. A hook must itself
        /// return a bool, either orig's result or its own.
        /// </summary>
        public static event hook_SetAxisData SetAxisData {
            add { HookEndpointManager.Add<hook_SetAxisData>(typeof(global::Rewired.CalibrationMap).GetMethod("SetAxisData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::Rewired.AxisCalibrationData)}, null), value); }
            remove { HookEndpointManager.Remove<hook_SetAxisData>(typeof(global::Rewired.CalibrationMap).GetMethod("SetAxisData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::Rewired.AxisCalibrationData)}, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetAxisData(global::Rewired.CalibrationMap self, int index, global::Rewired.AxisCalibrationData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAxisData(orig_SetAxisData orig, global::Rewired.CalibrationMap self, int index, global::Rewired.AxisCalibrationData data);

        /// <summary>
        /// GetAxisData is matched by a single int, like GetAxis, but the lookup is by name, so the
        /// two events hook different methods.
        /// </summary>
        public static event hook_GetAxisData GetAxisData {
            add { HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.CalibrationMap).GetMethod("GetAxisData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value); }
            remove { HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.CalibrationMap).GetMethod("GetAxisData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCalibrationData orig_GetAxisData(global::Rewired.CalibrationMap self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCalibrationData hook_GetAxisData(orig_GetAxisData orig, global::Rewired.CalibrationMap self, int index);

        /// <summary>
        /// CopyFrom is matched by a source CalibrationMap plus a bool. A hook sees both self, the
        /// destination, and map, the source, and can change copyHardwareDeadzone before passing it
        /// on to orig.
        /// </summary>
        public static event hook_CopyFrom CopyFrom {
            add { HookEndpointManager.Add<hook_CopyFrom>(typeof(global::Rewired.CalibrationMap).GetMethod("CopyFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.CalibrationMap), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::Rewired.CalibrationMap).GetMethod("CopyFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.CalibrationMap), typeof(bool)}, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::Rewired.CalibrationMap self, global::Rewired.CalibrationMap map, bool copyHardwareDeadzone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::Rewired.CalibrationMap self, global::Rewired.CalibrationMap map, bool copyHardwareDeadzone);

        /// <summary>
        /// ToXmlString takes no parameters, so only the parameterless overload is hooked. A hook
        /// can post-process the string orig returns before handing it back to the caller.
        /// </summary>
        public static event hook_ToXmlString ToXmlString {
            add { HookEndpointManager.Add<hook_ToXmlString>(typeof(global::Rewired.CalibrationMap).GetMethod("ToXmlString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_ToXmlString>(typeof(global::Rewired.CalibrationMap).GetMethod("ToXmlString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToXmlString(global::Rewired.CalibrationMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToXmlString(orig_ToXmlString orig, global::Rewired.CalibrationMap self);

        /// <summary>
        /// Same shape as the XML hook above, bound to ToJsonString. The two are separate events, so
        /// hooking one leaves the other format's output untouched.
        /// </summary>
        public static event hook_ToJsonString ToJsonString {
            add { HookEndpointManager.Add<hook_ToJsonString>(typeof(global::Rewired.CalibrationMap).GetMethod("ToJsonString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_ToJsonString>(typeof(global::Rewired.CalibrationMap).GetMethod("ToJsonString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToJsonString(global::Rewired.CalibrationMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToJsonString(orig_ToJsonString orig, global::Rewired.CalibrationMap self);

        /// <summary>
        /// ImportXmlString is matched by a single string parameter. A hook can rewrite xmlString
        /// before calling orig, or return a bool of its own without calling orig.
        /// </summary>
        public static event hook_ImportXmlString ImportXmlString {
            add { HookEndpointManager.Add<hook_ImportXmlString>(typeof(global::Rewired.CalibrationMap).GetMethod("ImportXmlString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); }
            remove { HookEndpointManager.Remove<hook_ImportXmlString>(typeof(global::Rewired.CalibrationMap).GetMethod("ImportXmlString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ImportXmlString(global::Rewired.CalibrationMap self, string xmlString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ImportXmlString(orig_ImportXmlString orig, global::Rewired.CalibrationMap self, string xmlString);

        /// <summary>
        /// ImportJsonString is matched by one string, the JSON counterpart of the XML import hook,
        /// and is hooked independently of it.
        /// </summary>
        public static event hook_ImportJsonString ImportJsonString {
            add { HookEndpointManager.Add<hook_ImportJsonString>(typeof(global::Rewired.CalibrationMap).GetMethod("ImportJsonString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); }
            remove { HookEndpointManager.Remove<hook_ImportJsonString>(typeof(global::Rewired.CalibrationMap).GetMethod("ImportJsonString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ImportJsonString(global::Rewired.CalibrationMap self, string jsonString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ImportJsonString(orig_ImportJsonString orig, global::Rewired.CalibrationMap self, string jsonString);

        /// <summary>
        /// The full five-type signature must match in order: two int axis indices, two raw float
        /// values, then a DeadZone2DType. Changing any one of these types makes the lookup fail to
        /// find this method.
        /// </summary>
        public static event hook_GetCalibrated2DValue GetCalibrated2DValue {
            add { HookEndpointManager.Add<hook_GetCalibrated2DValue>(typeof(global::Rewired.CalibrationMap).GetMethod("GetCalibrated2DValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(float), typeof(float), typeof(global::Rewired.DeadZone2DType)}, null), value); }
            remove { HookEndpointManager.Remove<hook_GetCalibrated2DValue>(typeof(global::Rewired.CalibrationMap).GetMethod("GetCalibrated2DValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(float), typeof(float), typeof(global::Rewired.DeadZone2DType)}, null), value); }
        }
        /// <summary>
        /// The return type is written as UnityEngine.Vector2 in full because UnityEngine is not
        /// among the imported namespaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetCalibrated2DValue(global::Rewired.CalibrationMap self, int xAxisIndex, int yAxisIndex, float valueRawX, float valueRawY, global::Rewired.DeadZone2DType deadZoneType);
        /// <summary>
        /// A hook receives both axes together, so it can, for example, swap valueRawX and valueRawY
        /// before calling orig. It can also adjust the Vector2 that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetCalibrated2DValue(orig_GetCalibrated2DValue orig, global::Rewired.CalibrationMap self, int xAxisIndex, int yAxisIndex, float valueRawX, float valueRawY, global::Rewired.DeadZone2DType deadZoneType);


        #pragma warning restore IDE1006 // Naming Styles
    }
}
