/*
 * Lets callers wrap four members of CustomControllerElementSelector with ordinary delegates
 * instead of IL edits. Adding a handler resolves the target by reflection and registers it through
 * HookEndpointManager.Add, and removing one resolves the target again and calls Remove. Each
 * handler has a hook_ delegate type whose first parameter is an orig_ delegate with the target's
 * signature, plus the instance passed as self. The handler therefore decides whether and when the
 * original runs, and for non-void members it decides what value is returned.
 */
namespace On.Rewired.ComponentControls.Data {
    public static class CustomControllerElementSelector {
        public static event hook_GetElementIndex GetElementIndex {
            // The hook receives the CustomController argument and may pass it, or a different
            // controller, on to orig. The int the hook returns replaces the method's result.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetElementIndex>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("GetElementIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.CustomController) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetElementIndex>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("GetElementIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.CustomController) }, null), value);
        }

        public static event hook_GetSelectorFormattedString GetSelectorFormattedString {
            // For this string-returning method, the handler's return value is the formatted string
            // callers see, whether or not orig was invoked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSelectorFormattedString>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("GetSelectorFormattedString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSelectorFormattedString>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("GetSelectorFormattedString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event hook_ClearCache ClearCache {
            // If a ClearCache handler never calls orig, the original body does not run for that
            // call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCache>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("ClearCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCache>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetMethod("ClearCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event hook_ctor ctor {
            // Binds to the parameterless instance constructor. The handler must call orig for the
            // original construction code to run.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion but leaves them
        /// public, so the events above can use them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCache(global::Rewired.ComponentControls.Data.CustomControllerElementSelector self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCache(orig_ClearCache orig, global::Rewired.ComponentControls.Data.CustomControllerElementSelector self);
        /// <summary>
        /// Mirrors GetElementIndex with the instance made explicit as the first parameter. Calling
        /// it with self and a controller runs the original method, or the next registered hook in
        /// the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetElementIndex(global::Rewired.ComponentControls.Data.CustomControllerElementSelector self, global::Rewired.CustomController customController);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetElementIndex(orig_GetElementIndex orig, global::Rewired.ComponentControls.Data.CustomControllerElementSelector self, global::Rewired.CustomController customController);
        /// <summary>
        /// The string from orig_GetSelectorFormattedString is the original result, which a hook can
        /// return as is, alter, or ignore.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSelectorFormattedString(global::Rewired.ComponentControls.Data.CustomControllerElementSelector self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSelectorFormattedString(orig_GetSelectorFormattedString orig, global::Rewired.ComponentControls.Data.CustomControllerElementSelector self);
        /// <summary>
        /// orig_ctor takes only self, because the matched constructor has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.Data.CustomControllerElementSelector self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.Data.CustomControllerElementSelector self);
    }
}
