/*
 * Lets callers wrap the JoystickCalibrationMapSaveData constructor that takes a CalibrationMap, a
 * ControllerType, a hardware identifier string and a joystick hardware type Guid. Adding a
 * hook_ctor to the ctor event registers it through HookEndpointManager.Add, and removing the same
 * delegate calls Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ComponentModel = System.ComponentModel;

namespace On.Rewired {
    public static class JoystickCalibrationMapSaveData {
        /// <summary>
        /// orig_ctor runs the original constructor on self with the four given arguments; if a hook
        /// never calls it, that body does not run.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.JoystickCalibrationMapSaveData self, global::Rewired.CalibrationMap calibrationMap, global::Rewired.ControllerType controllerType, string hardwareIdentifier, System.Guid joystickHardwareTypeGuid);
        /// <summary>
        /// Receives orig before the constructor arguments, so a hook can change those arguments
        /// before forwarding them or act after orig returns.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.JoystickCalibrationMapSaveData self, global::Rewired.CalibrationMap calibrationMap, global::Rewired.ControllerType controllerType, string hardwareIdentifier, System.Guid joystickHardwareTypeGuid);
        public static event hook_ctor ctor
        {
            // The Type[] must list the same four types, in the same order, as the parameters after
            // self in orig_ctor; otherwise GetConstructor finds no matching constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.JoystickCalibrationMapSaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CalibrationMap), typeof(global::Rewired.ControllerType), typeof(string), typeof(Guid) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.JoystickCalibrationMapSaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CalibrationMap), typeof(global::Rewired.ControllerType), typeof(string), typeof(Guid) }, null), value); }
        }
    }
}
