/*
 * Exposes an IL-manipulation event for the parameterless constructor of the Rewired
 * CustomControllerElementTargetSet type. Subscribing registers a MonoMod ILContext.Manipulator
 * that rewrites that constructor's IL body through HookEndpointManager, and unsubscribing undoes
 * it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired.ComponentControls.Data {
    // IL.Rewired.ComponentControls.Data.CustomControllerElementTargetSet
    public static class CustomControllerElementTargetSet {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array and both visibility flags picks the
            // no-argument instance constructor, whether it is public or not.
            add => HookEndpointManager.Modify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSet.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSet.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }
    }
}
