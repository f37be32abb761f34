/*
 * Provides an On-style detour event for the parameterless constructor of the Rewired
 * CustomControllerElementTargetSet type. Adding a hook_ctor handler registers it through
 * HookEndpointManager.Add against the reflected constructor, and removing it calls Remove. The
 * handler receives an orig_ctor delegate plus the instance being built. The original constructor
 * runs only if the handler invokes orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.ComponentControls.Data {
    // On.Rewired.ComponentControls.Data.CustomControllerElementTargetSet
    public static class CustomControllerElementTargetSet {
        
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet self);
        /// <summary>
        /// orig comes first, then self, which matches the single parameter of orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet self);
    }
}
