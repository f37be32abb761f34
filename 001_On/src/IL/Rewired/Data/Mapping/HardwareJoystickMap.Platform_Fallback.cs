/*
 * Publishes IL-manipulation hook points for HardwareJoystickMap.Platform_Fallback as static
 * events: Matches, DeepClone, CopyVars and the parameterless constructor. Adding a manipulator
 * resolves the target by reflection over public and non-public instance members with an exact
 * parameter list, then hands it with the delegate to HookEndpointManager.Modify. Removing resolves
 * the same target and calls Unmodify. The class keeps no fields, so registration state lives in
 * HookEndpointManager, and every accessor redoes its lookup.
 */
namespace IL.Rewired.Data.Mapping{
    using System;
    using Rewired;
    using Rewired.Data.Mapping;
    using MonoMod.Cil;
    public static partial class HardwareJoystickMap{ 
        /// <summary>
        /// The class is static and not partial, so these four events are its only members;
        /// Platform_Fallback hooks share no accessors with Platform_Custom even where the method
        /// names match.
        /// </summary>
        public static class Platform_Fallback{ 
            public static event MonoMod.Cil.ILContext.Manipulator Matches{
                add{
                    // Matches has four parameters and the last two are by reference, so their
                    // types are built with MakeByRefType, giving Int32& and Platform&; with plain
                    // typeof(int) and typeof(Platform) GetMethod would not match those parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(System.Int32).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
                }
                remove{
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(System.Int32).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator DeepClone{
                add{
                    // The empty Type array restricts the match to a DeepClone that takes no
                    // arguments.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove{
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator CopyVars{
                add{
                    // CopyVars here takes a Platform, as the Platform_Custom version does, but
                    // this lookup starts from Platform_Fallback, so the two events resolve their
                    // targets separately.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                }
                remove{
                    // Unmodify resolves the target again instead of reusing the add result;
                    // nothing is cached, so each subscribe or unsubscribe costs one reflection
                    // lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ctor{
                add{
                    // Only the parameterless instance constructor is hooked, selected by the empty
                    // Type array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove{
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }
        }
    }
}
