/*
 * Lets callers detour the parameterless constructor of Rewired.Data.EditorSettings: adding a
 * handler to the ctor event registers it with HookEndpointManager, and removing it unregisters it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.Data {
    public static class EditorSettings {
        public static event hook_ctor ctor {
            // Public and NonPublic flags with an empty Type array match the no-argument instance
            // constructor whatever its visibility.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.EditorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.EditorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.EditorSettings self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.EditorSettings self);
    }
}
