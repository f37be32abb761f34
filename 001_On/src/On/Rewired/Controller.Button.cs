/*
 * Exposes static events that install and remove handlers on Rewired's Controller.Button
 * constructors and methods, and on those of its nested type qbFlgFrAZjaVRVLdKRgZsccdWmD, through
 * MonoMod's HookEndpointManager. Each event's add and remove accessors run the same reflection
 * lookup, which uses the type, a method name or constructor, Public | NonPublic | Instance flags
 * and an exact parameter-type array. That lookup picks a single overload, and the handler is then
 * bound to it or unbound from it. Handlers follow the hook_ delegate types of this class and
 * receive an orig delegate that runs the original member.
 */
using Rewired;
using Rewired.Config;
using Rewired.Data.Mapping;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired
{
    public static partial class Controller
    {
        public static partial class Button
        {
            // .Rewired.Controller.Button
            public static event hook_ctor_Controller_int_string_HardwareButtonInfo ctor_Controller_int_string_HardwareButtonInfo
            {
                // Hooks the Button constructor overload that takes a controller, id, name and
                // hardware button info. The event name lists those parameter types so that it
                // differs from the overload below.
                add
                {
                    // The four-element Type array must list the parameters in declaration order,
                    // or GetConstructor will not match this overload.
                    HookEndpointManager.Add<hook_ctor_Controller_int_string_HardwareButtonInfo>(typeof(global::Rewired.Controller.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Data.Mapping.HardwareButtonInfo) }, null), value);
                }
                // Removal needs the delegate that was added, and the constructor is resolved by
                // the same lookup as in add.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Controller_int_string_HardwareButtonInfo>(typeof(global::Rewired.Controller.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Data.Mapping.HardwareButtonInfo) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the constructor overload that has an extra bool between the name and the
            /// hardware info.
            /// </summary>
            public static event hook_ctor_Controller_int_string_bool_HardwareButtonInfo ctor_Controller_int_string_bool_HardwareButtonInfo
            {
                add
                {
                    // Only the bool in the array separates this lookup from the one above, so
                    // dropping it would bind to the other constructor.
                    HookEndpointManager.Add<hook_ctor_Controller_int_string_bool_HardwareButtonInfo>(typeof(global::Rewired.Controller.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(bool), typeof(global::Rewired.Data.Mapping.HardwareButtonInfo) }, null), value);
                }
                // Resolves the same five-parameter constructor as add.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Controller_int_string_bool_HardwareButtonInfo>(typeof(global::Rewired.Controller.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(bool), typeof(global::Rewired.Data.Mapping.HardwareButtonInfo) }, null), value);
                }
            }

            /// <summary>
            /// Hooks DoublePressedAndHeld, the overload that takes a single float.
            /// </summary>
            public static event hook_DoublePressedAndHeld DoublePressedAndHeld
            {
                add
                {
                    // The float array excludes any overload of DoublePressedAndHeld with a
                    // different parameter list.
                    HookEndpointManager.Add<hook_DoublePressedAndHeld>(typeof(global::Rewired.Controller.Button).GetMethod("DoublePressedAndHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                }
                // Uses the same lookup as add.
                remove
                {
                    HookEndpointManager.Remove<hook_DoublePressedAndHeld>(typeof(global::Rewired.Controller.Button).GetMethod("DoublePressedAndHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Hooks JustDoublePressed, the overload that takes a single float.
            /// </summary>
            public static event hook_JustDoublePressed JustDoublePressed
            {
                add
                {
                    // Instance flags only, so a static JustDoublePressed would not be found.
                    HookEndpointManager.Add<hook_JustDoublePressed>(typeof(global::Rewired.Controller.Button).GetMethod("JustDoublePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                }
                // Resolves the same member as add.
                remove
                {
                    HookEndpointManager.Remove<hook_JustDoublePressed>(typeof(global::Rewired.Controller.Button).GetMethod("JustDoublePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Hooks SKbNPVSMHiAIvsvDkSYWhhbpwjU, which takes an UpdateLoopType, an int and a
            /// ControllerDataUpdater in that order.
            /// </summary>
            public static event hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU SKbNPVSMHiAIvsvDkSYWhhbpwjU
            {
                add
                {
                    // The array order has to follow the parameter order, so swapping elements
                    // makes the lookup miss.
                    HookEndpointManager.Add<hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU>(typeof(global::Rewired.Controller.Button).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.UpdateLoopType), typeof(int), typeof(global::Rewired.ControllerDataUpdater) }, null), value);
                }
                // Resolves the same three-parameter member as add.
                remove
                {
                    HookEndpointManager.Remove<hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU>(typeof(global::Rewired.Controller.Button).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.UpdateLoopType), typeof(int), typeof(global::Rewired.ControllerDataUpdater) }, null), value);
                }
            }

            /// <summary>
            /// Hooks NwDBLrcaMDNarnATPzhrhUKToCYD, which takes an UpdateLoopType.
            /// </summary>
            public static event hook_NwDBLrcaMDNarnATPzhrhUKToCYD NwDBLrcaMDNarnATPzhrhUKToCYD
            {
                add
                {
                    // The single-element array picks the overload with one UpdateLoopType
                    // parameter.
                    HookEndpointManager.Add<hook_NwDBLrcaMDNarnATPzhrhUKToCYD>(typeof(global::Rewired.Controller.Button).GetMethod("NwDBLrcaMDNarnATPzhrhUKToCYD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value);
                }
                // Resolves the same member as add.
                remove
                {
                    HookEndpointManager.Remove<hook_NwDBLrcaMDNarnATPzhrhUKToCYD>(typeof(global::Rewired.Controller.Button).GetMethod("NwDBLrcaMDNarnATPzhrhUKToCYD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value);
                }
            }

            /// <summary>
            /// Hooks Button's HAPZQhJuzqDDGKmxnfcBaqOsFsWI. Unlike the Axis method of the same
            /// name, which takes a float, this one takes no parameters.
            /// </summary>
            public static event hook_HAPZQhJuzqDDGKmxnfcBaqOsFsWI HAPZQhJuzqDDGKmxnfcBaqOsFsWI
            {
                add
                {
                    // The empty Type array is what selects the parameterless overload here.
                    HookEndpointManager.Add<hook_HAPZQhJuzqDDGKmxnfcBaqOsFsWI>(typeof(global::Rewired.Controller.Button).GetMethod("HAPZQhJuzqDDGKmxnfcBaqOsFsWI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                // Uses the same empty-array lookup as add.
                remove
                {
                    HookEndpointManager.Remove<hook_HAPZQhJuzqDDGKmxnfcBaqOsFsWI>(typeof(global::Rewired.Controller.Button).GetMethod("HAPZQhJuzqDDGKmxnfcBaqOsFsWI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            public static partial class qbFlgFrAZjaVRVLdKRgZsccdWmD
            {
                // .Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD
                public static event hook_ctor ctor
                {
                    // Attaches to the nested type's constructor, which takes an UpdateLoopSetting
                    // and a bool.
                    add
                    {
                        // Both types, in this order, are needed to pick this constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Config.UpdateLoopSetting), typeof(bool) }, null), value);
                    }
                    // Resolves the same constructor as add.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Config.UpdateLoopSetting), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks ihulRPYBknLMKzeqRvblGqCueFIa on the nested type, the overload that takes a
                /// float.
                /// </summary>
                public static event hook_ihulRPYBknLMKzeqRvblGqCueFIa ihulRPYBknLMKzeqRvblGqCueFIa
                {
                    add
                    {
                        // The lookup is on the nested type, so a Button method with the same name
                        // would not be matched.
                        HookEndpointManager.Add<hook_ihulRPYBknLMKzeqRvblGqCueFIa>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetMethod("ihulRPYBknLMKzeqRvblGqCueFIa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                    }
                    // Resolves the same member as add.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ihulRPYBknLMKzeqRvblGqCueFIa>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetMethod("ihulRPYBknLMKzeqRvblGqCueFIa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless GjtWtfejCCVvQixKQTUfRouagRZ on the nested type.
                /// </summary>
                public static event hook_GjtWtfejCCVvQixKQTUfRouagRZ GjtWtfejCCVvQixKQTUfRouagRZ
                {
                    add
                    {
                        // The empty Type array restricts the match to the overload with no
                        // arguments.
                        HookEndpointManager.Add<hook_GjtWtfejCCVvQixKQTUfRouagRZ>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetMethod("GjtWtfejCCVvQixKQTUfRouagRZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    // Resolves the same parameterless member as add, so the same delegate is
                    // unhooked from it.
                    remove
                    {
                        HookEndpointManager.Remove<hook_GjtWtfejCCVvQixKQTUfRouagRZ>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD).GetMethod("GjtWtfejCCVvQixKQTUfRouagRZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
            }
        }
    }
}
