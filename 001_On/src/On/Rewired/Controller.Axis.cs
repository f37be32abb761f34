/*
 * Lets callers attach handlers that run in place of instance methods and constructors of Rewired's
 * Controller.Axis and two of its nested types, through static events whose add and remove
 * accessors register and unregister detours with MonoMod's HookEndpointManager. Each accessor
 * finds its target by reflection from the hooked type, a member name or constructor, instance
 * binding flags and an exact parameter-type array, and the add and remove of each event use the
 * same lookup. Handlers are hook_ delegates that receive an orig_ delegate, the instance and the
 * original arguments, and choose whether and how to call orig. The nested static classes follow
 * the nesting of the hooked types, and hooks on those nested types take the instance as object.
 */
using Rewired;
using Rewired.Config;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired
{
    public static partial class Controller
    {
        public static partial class Axis
        {
            // .Rewired.Controller.Axis
            public static event hook_HAPZQhJuzqDDGKmxnfcBaqOsFsWI HAPZQhJuzqDDGKmxnfcBaqOsFsWI
            {
                // Subscribing installs the handler as a detour on
                // Axis.HAPZQhJuzqDDGKmxnfcBaqOsFsWI, so later calls to that method reach the
                // handler first.
                add
                {
                    // Public | NonPublic | Instance lets the lookup reach private instance methods
                    // but not static ones, and the single-element array picks the overload whose
                    // only parameter is a float.
                    HookEndpointManager.Add<hook_HAPZQhJuzqDDGKmxnfcBaqOsFsWI>(typeof(global::Rewired.Controller.Axis).GetMethod("HAPZQhJuzqDDGKmxnfcBaqOsFsWI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                }
                // Unsubscribing repeats the lookup, so it must be given the same delegate instance
                // that was subscribed for HookEndpointManager to find and undo that hook.
                remove
                {
                    // This reflection call must stay identical to the one in add, or the handler
                    // would be removed from a different member than the one it was attached to.
                    HookEndpointManager.Remove<hook_HAPZQhJuzqDDGKmxnfcBaqOsFsWI>(typeof(global::Rewired.Controller.Axis).GetMethod("HAPZQhJuzqDDGKmxnfcBaqOsFsWI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Shape of the original method as the handler sees it, with the Axis instance first
            /// and the float argument after it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_HAPZQhJuzqDDGKmxnfcBaqOsFsWI(global::Rewired.Controller.Axis self, float p1);
            /// <summary>
            /// A handler gets orig plus the same arguments. Calling orig(self, p2) runs the
            /// original body, or the next hook in the chain; not calling it skips that body. The
            /// names p1 and p2 differ, but delegate parameters bind by position, so this does not
            /// matter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HAPZQhJuzqDDGKmxnfcBaqOsFsWI(On.Rewired.Controller.Axis.orig_HAPZQhJuzqDDGKmxnfcBaqOsFsWI orig, global::Rewired.Controller.Axis self, float p2);
            /// <summary>
            /// Pair for WuehsDIOQVdZnNaplVvgyhKtGLK, which also takes one float after the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_WuehsDIOQVdZnNaplVvgyhKtGLK(global::Rewired.Controller.Axis self, float p1);
            /// <summary>
            /// As with the other pairs, the handler forwards self and p2 to orig to let the
            /// original run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WuehsDIOQVdZnNaplVvgyhKtGLK(On.Rewired.Controller.Axis.orig_WuehsDIOQVdZnNaplVvgyhKtGLK orig, global::Rewired.Controller.Axis self, float p2);
            /// <summary>
            /// Pair for the parameterless overload of YDKIzqqHeXsYhtvUEsdOdTJodyk.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_YDKIzqqHeXsYhtvUEsdOdTJodyk(global::Rewired.Controller.Axis self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_YDKIzqqHeXsYhtvUEsdOdTJodyk(On.Rewired.Controller.Axis.orig_YDKIzqqHeXsYhtvUEsdOdTJodyk orig, global::Rewired.Controller.Axis self);
            /// <summary>
            /// The _AxisCalibration suffix tells this overload, which takes an AxisCalibration,
            /// apart from the parameterless one above, because two delegate types cannot share a
            /// name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_YDKIzqqHeXsYhtvUEsdOdTJodyk_AxisCalibration(global::Rewired.Controller.Axis self, global::Rewired.AxisCalibration p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_YDKIzqqHeXsYhtvUEsdOdTJodyk_AxisCalibration(On.Rewired.Controller.Axis.orig_YDKIzqqHeXsYhtvUEsdOdTJodyk_AxisCalibration orig, global::Rewired.Controller.Axis self, global::Rewired.AxisCalibration p2);
            /// <summary>
            /// Constructor shape. By the time orig runs, self already exists, and orig runs the
            /// constructor body on it with the controller, id, name, range and hardware info.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Controller.Axis self, global::Rewired.Controller controller, int elementIdentifierId, string name, global::Rewired.AxisRange axisRange, global::Rewired.Data.Mapping.HardwareAxisInfo axisInfo);
            /// <summary>
            /// A handler can change these arguments before it passes them to orig, or act on self
            /// after orig returns, once the fields are set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Rewired.Controller.Axis.orig_ctor orig, global::Rewired.Controller.Axis self, global::Rewired.Controller controller, int elementIdentifierId, string name, global::Rewired.AxisRange axisRange, global::Rewired.Data.Mapping.HardwareAxisInfo axisInfo);
            /// <summary>
            /// Pair for ledkuIwUBeDrDTEogHbuevFbzEtS, which takes the UpdateLoopType of the current
            /// update pass.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ledkuIwUBeDrDTEogHbuevFbzEtS(global::Rewired.Controller.Axis self, global::Rewired.UpdateLoopType p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ledkuIwUBeDrDTEogHbuevFbzEtS(On.Rewired.Controller.Axis.orig_ledkuIwUBeDrDTEogHbuevFbzEtS orig, global::Rewired.Controller.Axis self, global::Rewired.UpdateLoopType p2);
            /// <summary>
            /// Pair for the parameterless nvTgjDcxWTXuxfZwHCHSqbvKVPH.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_nvTgjDcxWTXuxfZwHCHSqbvKVPH(global::Rewired.Controller.Axis self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_nvTgjDcxWTXuxfZwHCHSqbvKVPH(On.Rewired.Controller.Axis.orig_nvTgjDcxWTXuxfZwHCHSqbvKVPH orig, global::Rewired.Controller.Axis self);
            /// <summary>
            /// Pair for the parameterless xjDGqOvRbaAbrpeSkUFzLMlbES.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_xjDGqOvRbaAbrpeSkUFzLMlbES(global::Rewired.Controller.Axis self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_xjDGqOvRbaAbrpeSkUFzLMlbES(On.Rewired.Controller.Axis.orig_xjDGqOvRbaAbrpeSkUFzLMlbES orig, global::Rewired.Controller.Axis self);

            /// <summary>
            /// Hooks for the nested type Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf. Here self is typed as
            /// object, so a handler must cast it before it uses members of the instance.
            /// </summary>
            public static class dEUqyJFMUnlamvbDwGPvkqfuEmPf
            {
                // .Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf
                public static event hook_ctor ctor
                {
                    // Attaches to the constructor of the nested type, not to Axis's own
                    // constructor.
                    add
                    {
                        // GetConstructor with a single UpdateLoopSetting element selects the
                        // constructor that takes only that setting.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Config.UpdateLoopSetting) }, null), value);
                    }
                    // Removal resolves the same constructor, so the detour taken off is the one
                    // that add installed.
                    remove
                    {
                        // The type array must match the one in add exactly.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Config.UpdateLoopSetting) }, null), value);
                    }
                }

                /// <summary>
                /// self arrives as object, and updateCycle is the UpdateLoopSetting passed to the
                /// constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, global::Rewired.Config.UpdateLoopSetting updateCycle);
                /// <summary>
                /// Call orig(self, updateCycle) so that construction still happens. Skipping it
                /// leaves the instance without its constructor body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.orig_ctor orig, object self, global::Rewired.Config.UpdateLoopSetting updateCycle);

                /// <summary>
                /// Hooks for a type nested one level deeper, inside dEUqyJFMUnlamvbDwGPvkqfuEmPf,
                /// where self is also object.
                /// </summary>
                public static class PnFluABLCBbPMALyEKPzONoPlZwJ
                {
                    // .Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ
                    public static event hook_ODwnNEbyQmAYleYSoWFbxLsTCYx ODwnNEbyQmAYleYSoWFbxLsTCYx
                    {
                        // Targets ODwnNEbyQmAYleYSoWFbxLsTCYx, the overload with one bool
                        // parameter.
                        add
                        {
                            // The lookup is on the doubly nested type, and the bool array decides
                            // which overload is chosen.
                            HookEndpointManager.Add<hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                        }
                        // The same lookup as in add, with the delegate handed back.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                        }
                    }

                    /// <summary>
                    /// Targets sBWJvyvVbpTNXDXekbpDVqUmGWj, the overload with one float parameter.
                    /// </summary>
                    public static event hook_sBWJvyvVbpTNXDXekbpDVqUmGWj sBWJvyvVbpTNXDXekbpDVqUmGWj
                    {
                        add
                        {
                            // If this member gained or lost parameters, the Type array would have
                            // to change with it for the lookup to match.
                            HookEndpointManager.Add<hook_sBWJvyvVbpTNXDXekbpDVqUmGWj>(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("sBWJvyvVbpTNXDXekbpDVqUmGWj", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_sBWJvyvVbpTNXDXekbpDVqUmGWj>(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("sBWJvyvVbpTNXDXekbpDVqUmGWj", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                        }
                    }

                    /// <summary>
                    /// Targets Reset on the nested type.
                    /// </summary>
                    public static event hook_Reset Reset
                    {
                        add
                        {
                            // The empty Type array restricts the match to a Reset that takes no
                            // arguments.
                            HookEndpointManager.Add<hook_Reset>(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_Reset>(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                    }

                    /// <summary>
                    /// Targets the parameterless constructor of the doubly nested type.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // An empty array with GetConstructor selects the no-argument
                            // constructor.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                    }

                    /// <summary>
                    /// The instance is passed as object, followed by the bool argument.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ODwnNEbyQmAYleYSoWFbxLsTCYx(object self, bool p1);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ODwnNEbyQmAYleYSoWFbxLsTCYx(On.Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ.orig_ODwnNEbyQmAYleYSoWFbxLsTCYx orig, object self, bool p2);
                    /// <summary>
                    /// The instance is passed as object, followed by the float argument.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_sBWJvyvVbpTNXDXekbpDVqUmGWj(object self, float p1);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_sBWJvyvVbpTNXDXekbpDVqUmGWj(On.Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ.orig_sBWJvyvVbpTNXDXekbpDVqUmGWj orig, object self, float p2);
                    /// <summary>
                    /// Reset takes only the instance.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Reset(object self);
                    /// <summary>
                    /// A handler that does not call orig(self) stops the original Reset from
                    /// running.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Reset(On.Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ.orig_Reset orig, object self);
                    /// <summary>
                    /// Constructor shape, with only the instance.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);
                    /// <summary>
                    /// Calling orig(self) runs the constructor body. Code after that call sees the
                    /// initialised object.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(On.Rewired.Controller.Axis.dEUqyJFMUnlamvbDwGPvkqfuEmPf.PnFluABLCBbPMALyEKPzONoPlZwJ.orig_ctor orig, object self);
                }
            }
        }
    }
}
