/*
 * Exposes ClearElementCaches and both constructors of
 * Rewired.ComponentControls.Data.CustomControllerElementTarget as static events for MonoMod
 * detours. On events pass hook_ handlers with the reflected member to HookEndpointManager.Add or
 * Remove. IL events pass ILContext.Manipulator handlers to Modify or Unmodify, keyed by the On
 * hook_ type. The two constructors differ only in their Type arrays, so the one taking a selector
 * has a _CustomControllerElementSelector suffix on its delegate and event names.
 */
using System;
using System.Collections.Generic;

// Warning: This is an automatically generated file.

namespace On.Rewired.ComponentControls.Data {
    /// <summary>
    /// Holds no state; every registration made through these events is kept by HookEndpointManager.
    /// </summary>
    public static class CustomControllerElementTarget {
        /// <summary>
        /// ClearElementCaches takes no arguments and returns nothing, so its original delegate
        /// takes just the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearElementCaches(global::Rewired.ComponentControls.Data.CustomControllerElementTarget self);

        /// <summary>
        /// A hook that does not call orig keeps the original ClearElementCaches body from running
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearElementCaches(orig_ClearElementCaches orig, global::Rewired.ComponentControls.Data.CustomControllerElementTarget self);

        /// <summary>
        /// Shape of the parameterless constructor, with self being the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.Data.CustomControllerElementTarget self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.Data.CustomControllerElementTarget self);

        /// <summary>
        /// Shape of the constructor that takes a CustomControllerElementSelector. The selector
        /// reaches the original body unchanged unless the hook passes a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CustomControllerElementSelector(global::Rewired.ComponentControls.Data.CustomControllerElementTarget self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector selector);

        /// <summary>
        /// The hook sees self before the constructor body runs and may pass another selector, or
        /// null, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_CustomControllerElementSelector(orig_ctor_CustomControllerElementSelector orig, global::Rewired.ComponentControls.Data.CustomControllerElementTarget self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector selector);

        /// <summary>
        /// Detours ClearElementCaches, matched as the instance method of that name that has no
        /// parameters.
        /// </summary>
        public static event hook_ClearElementCaches ClearElementCaches {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetMethod("ClearElementCaches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetMethod("ClearElementCaches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless constructor, never the overload that
        /// takes a selector.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public, NonPublic and Instance let the lookup match the constructor whatever its
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The array holding CustomControllerElementSelector selects the one-argument constructor.
        /// A handler added here never runs when an object is built through the parameterless one.
        /// </summary>
        public static event hook_ctor_CustomControllerElementSelector ctor_CustomControllerElementSelector {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_CustomControllerElementSelector>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector) }, null), value);
            }
            remove {
                // Remove repeats the lookup and should be given the same delegate instance that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_CustomControllerElementSelector>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector) }, null), value);
            }
        }

    }
}

namespace IL.Rewired.ComponentControls.Data {
    /// <summary>
    /// IL counterparts: each manipulator rewrites the body of its target rather than wrapping calls
    /// to it.
    /// </summary>
    public static class CustomControllerElementTarget {
        /// <summary>
        /// Keyed by hook_ClearElementCaches, so the edit lands on the same method that the On event
        /// targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearElementCaches {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Data.CustomControllerElementTarget.hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetMethod("ClearElementCaches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Data.CustomControllerElementTarget.hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetMethod("ClearElementCaches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor, found with the same empty Type array as the On ctor
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Data.CustomControllerElementTarget.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Data.CustomControllerElementTarget.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the selector constructor. Its Type array and hook_ key match the On event, so both
        /// act on the one-argument overload only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_CustomControllerElementSelector {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Data.CustomControllerElementTarget.hook_ctor_CustomControllerElementSelector>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector) }, null), value);
            }
            remove {
                // Unmodify should be given the same Manipulator instance that was passed to
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Data.CustomControllerElementTarget.hook_ctor_CustomControllerElementSelector>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector) }, null), value);
            }
        }

    }

}
