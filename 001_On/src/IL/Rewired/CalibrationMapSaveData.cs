/*
 * Exposes the CalibrationMapSaveData constructor taking a CalibrationMap, a ControllerType and a
 * string for IL editing. += passes the manipulator to HookEndpointManager.Modify and -= withdraws
 * the same delegate through Unmodify, and both locate the constructor by that exact parameter
 * list.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired {
    public static class CalibrationMapSaveData {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Rewired.CalibrationMapSaveData.hook_ctor>(typeof(global::Rewired.CalibrationMapSaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CalibrationMap), typeof(global::Rewired.ControllerType), typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.CalibrationMapSaveData.hook_ctor>(typeof(global::Rewired.CalibrationMapSaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CalibrationMap), typeof(global::Rewired.ControllerType), typeof(string) }, null), value); }
        }
    }
}
