/*
 * Exposes IL-manipulation hook points as static events: the instance methods CopyVars and the
 * parameterless constructor of HardwareJoystickMap.Platform_Custom, and Matches and
 * GetAlternateElementCount on its nested MatchingCriteria type. Subscribing finds the target by
 * reflection and passes it, with the ILContext.Manipulator, to HookEndpointManager.Modify, so the
 * subscriber can rewrite that method's IL. Unsubscribing finds the same target and passes the same
 * pair to Unmodify. Nothing is stored here: each add or remove repeats its reflection lookup, and
 * HookEndpointManager holds whatever registration state exists. The generic argument names the
 * delegate type declared for the same target in the On namespace.
 */
namespace IL.Rewired.Data.Mapping{
    using System;
    using Rewired;
    using Rewired.Data.Mapping;
    using MonoMod.Cil;
    public static partial class HardwareJoystickMap{ 
        public static partial class Platform_Custom{ 
            /// <summary>
            /// Hook point for Platform_Custom.CopyVars taking a Platform; a manipulator added here
            /// is handed an ILContext for that method's body, in which it can insert, remove or
            /// redirect instructions.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CopyVars{
                add{
                    // Public and NonPublic together with Instance find the method at any access
                    // level but never a static one; the one-element Type array picks the overload
                    // whose single parameter is a Platform.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                }
                // Removal repeats the add lookup exactly, so both resolve the same target; it must
                // receive the same delegate instance that was added, because a second lambda with
                // an identical body is a different delegate.
                remove{
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ctor{
                add{
                    // The empty Type array selects only the parameterless instance constructor,
                    // and GetConstructor is used because constructors are not returned by
                    // GetMethod.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove{
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

            public static partial class MatchingCriteria{ 
                public static event MonoMod.Cil.ILContext.Manipulator Matches{
                    add{
                        // The Type array lists BridgedControllerHWInfo then bool; order matters,
                        // since GetMethod matches parameters by position.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool)}, null), value);
                    }
                    remove{
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool)}, null), value);
                    }
                }

                public static event MonoMod.Cil.ILContext.Manipulator GetAlternateElementCount{
                    add{
                        // If GetAlternateElementCount gains, loses or retypes a parameter, this
                        // array and the one in remove must change together, or GetMethod returns
                        // null and that null is what gets passed on to Modify.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria.hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("GetAlternateElementCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                    }
                    remove{
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria.hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("GetAlternateElementCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                    }
                }
            }
        }
    }
}
