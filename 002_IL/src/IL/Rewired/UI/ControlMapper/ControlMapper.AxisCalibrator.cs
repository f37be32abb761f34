/*
 * Lets callers rewrite the IL of the calibrator's constructor and of its RecordMinMax, RecordZero
 * and Commit methods by subscribing to static events. Each add accessor finds the target member by
 * reflection. It then passes that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor finds the same member again and calls Unmodify.
 * There are no fields or caches, so the lookup runs anew on every subscribe and unsubscribe, and
 * nothing ties one event to another.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Rewired.UI.ControlMapper
{
    public static partial class ControlMapper
    { // Rewired.UI.ControlMapper.ControlMapper
        /// <summary>
        /// Static holder for the calibrator's IL events, with no instances and no fields. Each
        /// event is keyed to one member of the real calibrator class, which is named through
        /// global::.
        /// </summary>
        public static class AxisCalibrator
        { // Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator
            // Patches

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            { // Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator
                // Subscribing registers the manipulator for the constructor that takes a Joystick
                // and an int. The generic argument names the On hook delegate type that matches
                // that constructor.
                add
                {
                    // The flags take public and non-public instance constructors, so the lookup
                    // works whatever the constructor's access level. The Type array demands an
                    // exact (Joystick, int) parameter list, so a constructor taking only a
                    // Joystick would not match and GetConstructor would return null.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::Rewired.Joystick), typeof(int) },
                        null
                    ), value);
                }
                // Unsubscribing repeats the identical lookup so that Unmodify gets the same
                // constructor that add gave to Modify. The two Type arrays must stay in step, or
                // removal targets a different member.
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::Rewired.Joystick), typeof(int) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator RecordMinMax
            { // Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator
                add
                {
                    // An empty Type array matches only an overload with no parameters:
                    // RecordMinMax() is found, but a RecordMinMax(float) would not be. Static
                    // methods are skipped because Instance is set without Static.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator.hook_RecordMinMax>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod(
                        "RecordMinMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator.hook_RecordMinMax>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod(
                        "RecordMinMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator RecordZero
            { // Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator
                add
                {
                    // The method name string and the empty parameter list together pick the
                    // target, so renaming the target method breaks the lookup even though the
                    // event name still compiles.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator.hook_RecordZero>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod(
                        "RecordZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator.hook_RecordZero>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod(
                        "RecordZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Commit
            { // Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator
                add
                {
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator.hook_Commit>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod(
                        "Commit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
                remove
                {
                    // Removal must pass the manipulator that was subscribed, because Unmodify gets
                    // only that delegate and the resolved method to tell it what to withdraw.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator.hook_Commit>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod(
                        "Commit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
            }
        }
    }
}
