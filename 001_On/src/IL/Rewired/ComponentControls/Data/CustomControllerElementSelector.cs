/*
 * Exposes events for four members of the Rewired CustomControllerElementSelector class, and their
 * handlers are IL manipulators rather than wrappers. Adding a handler finds the target by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify so the manipulator can
 * rewrite that member's body. The target is either an instance method or the parameterless
 * constructor. Removing a handler repeats the same lookup and calls Unmodify. The hook delegate
 * types from the matching On class are used here only as the generic argument, which pairs each IL
 * event with its detour counterpart.
 */
namespace IL.Rewired.ComponentControls.Data {
    public static class CustomControllerElementSelector {
        /// <summary>
        /// GetMethod picks the overload that takes exactly one CustomController parameter. Public
        /// and NonPublic together match the member whatever its access, while Instance leaves
        /// static methods out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetElementIndex {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Data.CustomControllerElementSelector.hook_GetElementIndex>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("GetElementIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.CustomController) }, null), value);
            // Removal does its own reflection lookup instead of sharing one with add, so pass the
            // same manipulator delegate that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Data.CustomControllerElementSelector.hook_GetElementIndex>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("GetElementIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.CustomController) }, null), value);
        }

        /// <summary>
        /// The empty Type array limits the lookup to the parameterless overload of
        /// GetSelectorFormattedString.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSelectorFormattedString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Data.CustomControllerElementSelector.hook_GetSelectorFormattedString>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("GetSelectorFormattedString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Data.CustomControllerElementSelector.hook_GetSelectorFormattedString>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("GetSelectorFormattedString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// ClearCache is matched the same way, with no parameters and instance binding.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearCache {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Data.CustomControllerElementSelector.hook_ClearCache>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("ClearCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Data.CustomControllerElementSelector.hook_ClearCache>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("ClearCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// GetConstructor with Instance binding and no parameter types selects the parameterless
        /// instance constructor, public or not. A manipulator here therefore edits that
        /// constructor's body and not any static initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Data.CustomControllerElementSelector.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Data.CustomControllerElementSelector.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

    }
}
