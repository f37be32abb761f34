/*
 * Exposes the JoystickCalibrationMapSaveData constructor taking a CalibrationMap, a
 * ControllerType, a string and a Guid for IL editing. Add registers the manipulator through
 * HookEndpointManager.Modify, and remove calls Unmodify after an identical lookup. Guid resolves
 * to System.Guid through the using System directive.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired {
    public static class JoystickCalibrationMapSaveData {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Rewired.JoystickCalibrationMapSaveData.hook_ctor>(typeof(global::Rewired.JoystickCalibrationMapSaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CalibrationMap), typeof(global::Rewired.ControllerType), typeof(string), typeof(Guid) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.JoystickCalibrationMapSaveData.hook_ctor>(typeof(global::Rewired.JoystickCalibrationMapSaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CalibrationMap), typeof(global::Rewired.ControllerType), typeof(string), typeof(Guid) }, null), value); }
        }
    }
}
