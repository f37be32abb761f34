/*
 * Provides On-style detour events for four members of the Rewired
 * CustomControllerElementTargetSetForFloat type: constructors taking zero, one or two
 * CustomControllerElementTarget arguments, and ClearElementCaches. For each member, a public event
 * of a hook_ delegate type is declared alongside an orig_ delegate type. HookEndpointManager.Add
 * installs a handler on the reflected member, and Remove takes it off. A handler receives orig
 * first, then self and the original arguments, and decides whether the original body runs, and
 * with what arguments, by calling orig. The member lookup is redone inside every accessor, so
 * nothing is kept between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.ComponentControls.Data {
    // On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat
    public static class CustomControllerElementTargetSetForFloat {
        
        public static event hook_ctor ctor {
            // The empty Type array plus the public and non-public instance flags selects the
            // no-argument constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        
        public static event hook_ctor_CustomControllerElementTarget ctor_CustomControllerElementTarget {
            // One CustomControllerElementTarget in the Type array picks the single-target
            // constructor overload.
            add => HookEndpointManager.Add<hook_ctor_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
        }
        
        /// <summary>
        /// This is the third overload, with two CustomControllerElementTarget parameters that the
        /// delegates below name positiveTarget and negativeTarget.
        /// </summary>
        public static event hook_ctor_CustomControllerElementTarget_CustomControllerElementTarget ctor_CustomControllerElementTarget_CustomControllerElementTarget {
            // The Type array lists two CustomControllerElementTarget entries, so only the
            // two-parameter constructor matches. A handler on the one-target event does not cover
            // this overload.
            add => HookEndpointManager.Add<hook_ctor_CustomControllerElementTarget_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget), typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_CustomControllerElementTarget_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget), typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
        }
        /// <summary>
        /// The delegate takes only self because ClearElementCaches is matched with an empty
        /// parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearElementCaches(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat self);
        /// <summary>
        /// The handler may run code before or after calling orig, or skip orig entirely to suppress
        /// the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearElementCaches(orig_ClearElementCaches orig, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat self);
        
        public static event hook_ClearElementCaches ClearElementCaches {
            // The name plus the empty Type array restricts the lookup to a no-argument instance
            // ClearElementCaches.
            add => HookEndpointManager.Add<hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetMethod("ClearElementCaches", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetMethod("ClearElementCaches", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat self);
        /// <summary>
        /// This is the handler for the parameterless constructor. Calling orig(self) runs the
        /// original constructor body on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_CustomControllerElementTarget(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat self, global::Rewired.ComponentControls.Data.CustomControllerElementTarget target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_CustomControllerElementTarget(orig_ctor_CustomControllerElementTarget orig, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat self, global::Rewired.ComponentControls.Data.CustomControllerElementTarget target);
        /// <summary>
        /// The parameters follow the constructor's order: self, then positiveTarget, then
        /// negativeTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_CustomControllerElementTarget_CustomControllerElementTarget(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat self, global::Rewired.ComponentControls.Data.CustomControllerElementTarget positiveTarget, global::Rewired.ComponentControls.Data.CustomControllerElementTarget negativeTarget);
        /// <summary>
        /// A handler can swap positiveTarget and negativeTarget or pass them on unchanged when it
        /// calls orig. The original constructor sees whatever values are passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_CustomControllerElementTarget_CustomControllerElementTarget(orig_ctor_CustomControllerElementTarget_CustomControllerElementTarget orig, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat self, global::Rewired.ComponentControls.Data.CustomControllerElementTarget positiveTarget, global::Rewired.ComponentControls.Data.CustomControllerElementTarget negativeTarget);
    }
}
