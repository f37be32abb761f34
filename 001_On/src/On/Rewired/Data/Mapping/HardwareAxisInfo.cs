/*
 * Offers On-style detour events for Rewired's HardwareAxisInfo: DeepClone, the parameterless
 * constructor, and the constructor taking dataFormat, excludeFromPolling and specialAxisType. Each
 * event's add accessor resolves the target by reflection and registers the handler through
 * HookEndpointManager.Add. The remove accessor resolves it the same way and calls Remove. Handlers
 * get the orig delegate as their first argument and decide whether, and with which arguments, the
 * original runs.
 */
namespace On.Rewired.Data.Mapping {
    public static class HardwareAxisInfo {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareAxisInfo self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareAxisInfo self);
        public static event hook_DeepClone DeepClone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareAxisInfo self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareAxisInfo self);
        /// <summary>
        /// Runs in place of the parameterless constructor; self is already allocated, so a handler
        /// that skips orig leaves the fields at their default values.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // NonPublic is included in the flags, so the default constructor is found whatever
                // its accessibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AxisCoordinateMode_bool_SpecialAxisType(global::Rewired.Data.Mapping.HardwareAxisInfo self, global::Rewired.AxisCoordinateMode dataFormat, bool excludeFromPolling, global::Rewired.Data.Mapping.SpecialAxisType specialAxisType);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AxisCoordinateMode_bool_SpecialAxisType(orig_ctor_AxisCoordinateMode_bool_SpecialAxisType orig, global::Rewired.Data.Mapping.HardwareAxisInfo self, global::Rewired.AxisCoordinateMode dataFormat, bool excludeFromPolling, global::Rewired.Data.Mapping.SpecialAxisType specialAxisType);
        public static event hook_ctor_AxisCoordinateMode_bool_SpecialAxisType ctor_AxisCoordinateMode_bool_SpecialAxisType {
            add {
                // The Type array has to match the constructor's parameter types and order exactly;
                // on a mismatch, GetConstructor returns null instead of this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_AxisCoordinateMode_bool_SpecialAxisType>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisCoordinateMode), typeof(bool), typeof(global::Rewired.Data.Mapping.SpecialAxisType) }, null), value);
            }
            remove {
                // Removal repeats the exact lookup from add, so Remove targets the same
                // constructor the handler was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_AxisCoordinateMode_bool_SpecialAxisType>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisCoordinateMode), typeof(bool), typeof(global::Rewired.Data.Mapping.SpecialAxisType) }, null), value);
            }
        }
    }
}
