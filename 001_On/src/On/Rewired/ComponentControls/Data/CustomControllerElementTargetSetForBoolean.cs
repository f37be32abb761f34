/*
 * Provides On-style detour events for three members of the Rewired
 * CustomControllerElementTargetSetForBoolean type: the parameterless constructor, the constructor
 * taking one CustomControllerElementTarget, and ClearElementCaches. Each event pairs a hook_
 * delegate with an orig_ delegate. A subscribed handler gets orig plus the original arguments, and
 * the original member body runs only when the handler calls orig. Add and remove resolve the
 * member by reflection on every call and route it to HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.ComponentControls.Data {
    // On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean
    public static class CustomControllerElementTargetSetForBoolean {
        
        public static event hook_ctor ctor {
            // The empty Type array and both visibility flags select the no-argument instance
            // constructor, whether it is public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        
        public static event hook_ctor_CustomControllerElementTarget ctor_CustomControllerElementTarget {
            // The single-element Type array picks the overload whose only parameter is a
            // CustomControllerElementTarget.
            add => HookEndpointManager.Add<hook_ctor_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
        }
        /// <summary>
        /// orig_ delegates take the instance as self first, followed by the member's own
        /// parameters. ClearElementCaches has none, so self is the only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearElementCaches(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean self);
        /// <summary>
        /// A handler receives orig and self, and skipping the call to orig skips the original
        /// ClearElementCaches body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearElementCaches(orig_ClearElementCaches orig, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean self);
        
        public static event hook_ClearElementCaches ClearElementCaches {
            // The method is looked up by name with an empty parameter list, so only a no-argument
            // instance overload of ClearElementCaches is matched.
            add => HookEndpointManager.Add<hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetMethod("ClearElementCaches", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetMethod("ClearElementCaches", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_CustomControllerElementTarget(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean self, global::Rewired.ComponentControls.Data.CustomControllerElementTarget target);
        /// <summary>
        /// target reaches the original constructor only through orig, unchanged unless the handler
        /// passes a different value when calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_CustomControllerElementTarget(orig_ctor_CustomControllerElementTarget orig, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean self, global::Rewired.ComponentControls.Data.CustomControllerElementTarget target);
    }
}
