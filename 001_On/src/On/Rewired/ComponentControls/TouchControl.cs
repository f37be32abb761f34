/*
 * Provides detour hooks for eight members of the Rewired touch control: seven parameterless
 * instance methods and the parameterless constructor. Each member has an orig_ delegate with the
 * original's return type and the instance as its only parameter. It also has a hook_ delegate that
 * takes that orig_ first, and an event that registers the hook through HookEndpointManager.Add and
 * withdraws it through Remove. Every add and remove resolves its target again by reflection, using
 * public and non-public instance flags and an empty parameter list. A hook's return value becomes
 * the method's result for its callers, so non-void hooks decide what FindController,
 * GetRequiredControllerType and OnInitialize report.
 */
namespace On.Rewired.ComponentControls
{
    public static class TouchControl
    {
        /// <summary>
        /// The return types of the orig_ delegates mirror the originals: FindController yields an
        /// IComponentController and GetRequiredControllerType yields a System.Type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ComponentControls.IComponentController orig_FindController(global::Rewired.ComponentControls.TouchControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Type orig_GetRequiredControllerType(global::Rewired.ComponentControls.TouchControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCanvasGroupChanged(global::Rewired.ComponentControls.TouchControl self);
        /// <summary>
        /// OnInitialize returns bool, unlike the void callbacks around it. A hook must therefore
        /// supply that bool itself, either taken from orig or produced on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnInitialize(global::Rewired.ComponentControls.TouchControl self);
        /// <summary>
        /// Void members such as OnSetProperty have void delegates, so the hook has nothing to
        /// return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSetProperty(global::Rewired.ComponentControls.TouchControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::Rewired.ComponentControls.TouchControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Rewired.ComponentControls.TouchControl self);
        /// <summary>
        /// The constructor's orig_ takes only self, because the constructor has no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.TouchControl self);
        /// <summary>
        /// A FindController hook can return orig(self) unchanged, wrap or replace that controller,
        /// or skip orig entirely and return its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ComponentControls.IComponentController hook_FindController(orig_FindController orig, global::Rewired.ComponentControls.TouchControl self);
        /// <summary>
        /// Whatever System.Type this hook returns is what callers of GetRequiredControllerType
        /// receive in place of the original's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Type hook_GetRequiredControllerType(orig_GetRequiredControllerType orig, global::Rewired.ComponentControls.TouchControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCanvasGroupChanged(orig_OnCanvasGroupChanged orig, global::Rewired.ComponentControls.TouchControl self);
        /// <summary>
        /// Returning a different bool here changes what OnInitialize reports. Skipping orig also
        /// skips the original initialisation body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnInitialize(orig_OnInitialize orig, global::Rewired.ComponentControls.TouchControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSetProperty(orig_OnSetProperty orig, global::Rewired.ComponentControls.TouchControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::Rewired.ComponentControls.TouchControl self);
        /// <summary>
        /// Void hooks such as this one control only whether the original runs, which self it gets,
        /// and what code runs before and after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Rewired.ComponentControls.TouchControl self);
        /// <summary>
        /// The constructor hook runs when an instance is constructed. If the hook does not call
        /// orig, the original constructor body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchControl self);
        public static event hook_FindController FindController
        {
            // HookEndpointManager.Add takes the resolved MethodBase and the hook, and the generic
            // argument states the hook's delegate type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindController>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("FindController", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Remove performs the identical lookup, so the hook is withdrawn from the same
            // FindController it was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindController>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("FindController", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event hook_GetRequiredControllerType GetRequiredControllerType
        {
            // The empty parameter list means only a zero-argument GetRequiredControllerType is
            // matched. If none exists, GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRequiredControllerType>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("GetRequiredControllerType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRequiredControllerType>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("GetRequiredControllerType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event hook_OnCanvasGroupChanged OnCanvasGroupChanged
        {
            // OnCanvasGroupChanged is found by name even if it is declared non-public, because
            // NonPublic is among the flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCanvasGroupChanged>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("OnCanvasGroupChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCanvasGroupChanged>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("OnCanvasGroupChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event hook_OnInitialize OnInitialize
        {
            // These events are static, so a hook added once applies to every TouchControl
            // instance. The instance in play arrives as self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("OnInitialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("OnInitialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event hook_OnSetProperty OnSetProperty
        {
            // The lookup for OnSetProperty is redone on each add and remove, and nothing is cached
            // between calls.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("OnSetProperty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("OnSetProperty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event hook_OnTransformParentChanged OnTransformParentChanged
        {
            // The flags include Instance but not Static, so a static method with this name would
            // not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("OnTransformParentChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("OnTransformParentChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event hook_OnValidate OnValidate
        {
            // OnValidate follows the same pattern: zero arguments, public or non-public, instance
            // only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("OnValidate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchControl).GetMethod("OnValidate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event hook_ctor ctor
        {
            // GetConstructor is used here because method lookup does not return constructors.
            // EmptyTypes selects the parameterless constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchControl).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchControl).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
