/*
 * Wraps CustomControllerSelector's parameterless GetCustomController method and its parameterless
 * instance constructor with detour events. Handlers are registered through HookEndpointManager.Add
 * and dropped through Remove, and the target is looked up by reflection each time.
 */
namespace On.Rewired.ComponentControls.Data {
    public static class CustomControllerSelector {
        /// <summary>
        /// The handler's returned CustomController replaces the method's result. A handler that
        /// returns without calling orig supplies a controller of its own choosing, and that may be
        /// null.
        /// </summary>
        public static event hook_GetCustomController GetCustomController {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCustomController>(typeof(global::Rewired.ComponentControls.Data.CustomControllerSelector).GetMethod("GetCustomController", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCustomController>(typeof(global::Rewired.ComponentControls.Data.CustomControllerSelector).GetMethod("GetCustomController", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Instance binding with an empty parameter list picks the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerSelector).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerSelector).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// orig_GetCustomController runs the original lookup, or the next hook in the chain, for
        /// the given self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.CustomController orig_GetCustomController(global::Rewired.ComponentControls.Data.CustomControllerSelector self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.CustomController hook_GetCustomController(orig_GetCustomController orig, global::Rewired.ComponentControls.Data.CustomControllerSelector self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.Data.CustomControllerSelector self);
        /// <summary>
        /// A ctor hook is handed the instance under construction as self. Code placed after the
        /// orig call sees the object after the original constructor body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.Data.CustomControllerSelector self);
    }
}
