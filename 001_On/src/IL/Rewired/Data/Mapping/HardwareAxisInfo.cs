/*
 * Exposes three IL-manipulation events for Rewired's HardwareAxisInfo: DeepClone, the
 * parameterless constructor, and the constructor taking AxisCoordinateMode, bool and
 * SpecialAxisType. Subscribing passes the ILContext.Manipulator to HookEndpointManager.Modify,
 * which edits the target member's IL. Unsubscribing calls Unmodify on the same member. Each
 * accessor repeats its reflection lookup on every call, and nothing is cached or shared between
 * them.
 */
namespace IL.Rewired.Data.Mapping {
    public static class HardwareAxisInfo {
        /// <summary>
        /// Only the parameterless instance DeepClone matches, because EmptyTypes is passed as the
        /// parameter list; an overload that takes arguments would not be picked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareAxisInfo.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            // Unsubscribe with the same manipulator delegate that was added. The lookup here
            // mirrors the add accessor exactly, so both resolve the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareAxisInfo.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with EmptyTypes selects the default constructor, and NonPublic in the
        /// flags lets it match even if that constructor is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareAxisInfo.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareAxisInfo.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The Type array must list the constructor's parameters in declared order
        /// (AxisCoordinateMode, bool, SpecialAxisType); with two entries swapped, GetConstructor
        /// would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_AxisCoordinateMode_bool_SpecialAxisType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareAxisInfo.hook_ctor_AxisCoordinateMode_bool_SpecialAxisType>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisCoordinateMode), typeof(bool), typeof(global::Rewired.Data.Mapping.SpecialAxisType) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareAxisInfo.hook_ctor_AxisCoordinateMode_bool_SpecialAxisType>(typeof(global::Rewired.Data.Mapping.HardwareAxisInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisCoordinateMode), typeof(bool), typeof(global::Rewired.Data.Mapping.SpecialAxisType) }, null), value);
            }
        }
    }
}
