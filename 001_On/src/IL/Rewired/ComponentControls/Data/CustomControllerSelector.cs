/*
 * Offers IL-manipulator events for CustomControllerSelector's parameterless GetCustomController
 * method and its parameterless instance constructor. Each event resolves its target by reflection
 * on add and on remove, then hands it to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.Rewired.ComponentControls.Data {
    public static class CustomControllerSelector {
        /// <summary>
        /// Only the parameterless GetCustomController overload is matched. The manipulator rewrites
        /// its body, and hook_GetCustomController serves only as the generic type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCustomController {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Data.CustomControllerSelector.hook_GetCustomController>(typeof(global::Rewired.ComponentControls.Data.CustomControllerSelector).GetMethod("GetCustomController", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Data.CustomControllerSelector.hook_GetCustomController>(typeof(global::Rewired.ComponentControls.Data.CustomControllerSelector).GetMethod("GetCustomController", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Data.CustomControllerSelector.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerSelector).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Removal looks the constructor up again, so the delegate given here should be the one
            // that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Data.CustomControllerSelector.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerSelector).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

    }
}
