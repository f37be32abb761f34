/*
 * Provides detour events for TiltControl's parameterless instance constructor and seven of its
 * instance methods. Each event's add resolves the member by reflection with public, non-public and
 * instance binding, then registers the handler with HookEndpointManager.Add. Each remove resolves
 * the member again and calls Remove. Handlers are typed by the hook_ delegates declared below,
 * which receive an orig_ delegate for the wrapped member and the TiltControl instance. A handler
 * can therefore run code before or after the original, change the argument passed on, skip the
 * original, or replace its result.
 */
namespace On.Rewired.ComponentControls {
    public static class TiltControl {
        /// <summary>
        /// Matches only the parameterless instance constructor, so constructors taking arguments
        /// are not hooked by this event.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TiltControl).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TiltControl).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The overload is chosen by its single Func&lt;Vector3&gt; parameter. The handler receives
        /// that callback and, when calling orig, may forward it, wrap it in another
        /// Func&lt;Vector3&gt;, or substitute a different one.
        /// </summary>
        public static event hook_SetAccelerationSourceCallback SetAccelerationSourceCallback {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAccelerationSourceCallback>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("SetAccelerationSourceCallback", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Func<UnityEngine.Vector3>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAccelerationSourceCallback>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("SetAccelerationSourceCallback", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Func<UnityEngine.Vector3>) }, null), value);
        }

        /// <summary>
        /// SetRestOrientation takes no arguments, so its handler gets only orig and self. It can
        /// run code around the original call or skip that call.
        /// </summary>
        public static event hook_SetRestOrientation SetRestOrientation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRestOrientation>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("SetRestOrientation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRestOrientation>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("SetRestOrientation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Because NonPublic is among the flags, this hook attaches to OnValidate whether the
        /// method is public or not.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnValidate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnValidate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// OnInitialize returns bool, and the hook's own bool return is what callers of the method
        /// receive. A handler that skips orig must therefore choose that value itself.
        /// </summary>
        public static event hook_OnInitialize OnInitialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnInitialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnInitialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// A handler on OnUpdate runs every time the original method is invoked, so any work it
        /// adds is paid on each call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// This event targets the parameterless OnCustomControllerUpdate method, which is separate
        /// from OnUpdate. Hooking one of them does not affect the other.
        /// </summary>
        public static event hook_OnCustomControllerUpdate OnCustomControllerUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnCustomControllerUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnCustomControllerUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Removal does a fresh reflection lookup of ClearValue, so pass the same handler instance
        /// that was added.
        /// </summary>
        public static event hook_ClearValue ClearValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearValue>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("ClearValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearValue>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("ClearValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Each orig_ and hook_ pair below shares the wrapped member's return type. The TiltControl
        /// instance is the first parameter of orig_, and in hook_ it comes right after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearValue(global::Rewired.ComponentControls.TiltControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearValue(orig_ClearValue orig, global::Rewired.ComponentControls.TiltControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCustomControllerUpdate(global::Rewired.ComponentControls.TiltControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCustomControllerUpdate(orig_OnCustomControllerUpdate orig, global::Rewired.ComponentControls.TiltControl self);
        /// <summary>
        /// The bool from orig_OnInitialize is the original method's result, which a hook can return
        /// unchanged or override.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnInitialize(global::Rewired.ComponentControls.TiltControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnInitialize(orig_OnInitialize orig, global::Rewired.ComponentControls.TiltControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::Rewired.ComponentControls.TiltControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::Rewired.ComponentControls.TiltControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Rewired.ComponentControls.TiltControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Rewired.ComponentControls.TiltControl self);
        /// <summary>
        /// orig_SetAccelerationSourceCallback takes the callback after self, matching the wrapped
        /// method's only parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAccelerationSourceCallback(global::Rewired.ComponentControls.TiltControl self, System.Func<UnityEngine.Vector3> callback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAccelerationSourceCallback(orig_SetAccelerationSourceCallback orig, global::Rewired.ComponentControls.TiltControl self, System.Func<UnityEngine.Vector3> callback);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRestOrientation(global::Rewired.ComponentControls.TiltControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRestOrientation(orig_SetRestOrientation orig, global::Rewired.ComponentControls.TiltControl self);
        /// <summary>
        /// The ctor pair has a void return and no extra parameters, matching the empty parameter
        /// list used in GetConstructor above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.TiltControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TiltControl self);
    }
}
