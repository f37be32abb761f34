/*
 * Lets callers wrap the CalibrationMapSaveData constructor that takes a CalibrationMap, a
 * ControllerType and a hardware identifier string. A hook_ctor added to the ctor event is
 * registered with HookEndpointManager.Add, and Remove withdraws it when given the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ComponentModel = System.ComponentModel;

namespace On.Rewired {
    public static class CalibrationMapSaveData {
        /// <summary>
        /// orig_ctor mirrors the constructor, with the instance under construction as its first
        /// argument. A hook invokes it to run the original body; a hook that never calls it leaves
        /// that body unrun.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.CalibrationMapSaveData self, global::Rewired.CalibrationMap calibrationMap, global::Rewired.ControllerType controllerType, string hardwareIdentifier);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.CalibrationMapSaveData self, global::Rewired.CalibrationMap calibrationMap, global::Rewired.ControllerType controllerType, string hardwareIdentifier);
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.CalibrationMapSaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CalibrationMap), typeof(global::Rewired.ControllerType), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.CalibrationMapSaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CalibrationMap), typeof(global::Rewired.ControllerType), typeof(string) }, null), value); }
        }
    }
}
