/*
 * Provides On-style detour events for Rewired's HardwareButtonInfo: DeepClone, the parameterless
 * constructor, and the constructor taking two bools. The pattern matches the HardwareAxisInfo
 * events above: an orig_ delegate with the original signature, a hook_ delegate that also receives
 * orig, and an event whose accessors resolve the member by reflection and call
 * HookEndpointManager.Add or Remove.
 */
namespace On.Rewired.Data.Mapping {
    public static class HardwareButtonInfo {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareButtonInfo self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareButtonInfo self);
        public static event hook_DeepClone DeepClone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareButtonInfo).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareButtonInfo).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareButtonInfo self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareButtonInfo self);
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareButtonInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareButtonInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool(global::Rewired.Data.Mapping.HardwareButtonInfo self, bool excludeFromPolling, bool isPressureSensitive);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool(orig_ctor_bool_bool orig, global::Rewired.Data.Mapping.HardwareButtonInfo self, bool excludeFromPolling, bool isPressureSensitive);
        public static event hook_ctor_bool_bool ctor_bool_bool {
            add {
                // Two typeof(bool) entries select the constructor with exactly two bool
                // parameters; parameter names play no part in the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool_bool>(typeof(global::Rewired.Data.Mapping.HardwareButtonInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool_bool>(typeof(global::Rewired.Data.Mapping.HardwareButtonInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
    }
}
