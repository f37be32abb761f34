/*
 * Declares the orig_ and hook_ delegate pairs for detours on Rewired's Platform_InternalDriver:
 * Matches, DeepClone, CopyVars and the parameterless constructor. It also exposes a ctor event
 * whose add and remove pass the subscriber to MonoMod's HookEndpointManager. Each hook_ delegate
 * takes the matching orig_ delegate first, then the instance, then the original arguments, so the
 * subscriber decides whether and when the original body runs.
 */
namespace On.Rewired.Data.Mapping;

public static partial class HardwareJoystickMap
{
    public static partial class Platform_InternalDriver
    {
        /// <summary>
        /// Signature of the original Matches as the detour receives it. The hardware info is typed
        /// as object here, while the Matches lookup names BridgedControllerHWInfo. Both out parameters
        /// must be assigned on every return path, so a hook that skips orig has to set them itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

        /// <summary>
        /// orig_DeepClone takes only the instance and returns object, so a hook that builds its own
        /// copy hands it back typed as object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver self);

        /// <summary>
        /// CopyVars receives its destination typed as the Platform base class, so a hook sees a
        /// Platform here and not a Platform_InternalDriver.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

        /// <summary>
        /// The ctor delegates return void and take an existing self, so a constructor hook wraps
        /// the initialization of an already allocated object and cannot substitute a different
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, public or not; the lookup is redone on every add and remove rather than
            // cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
            // Remove repeats the add lookup exactly, so -= with the delegate used for += targets
            // the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
        }
    }
}
