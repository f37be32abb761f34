#pragma warning disable CS1591

namespace On.Rewired {
    public static partial class InputManager_Base {
        /// <summary>
        /// EditorBrowsableState.Never keeps this delegate out of IntelliSense listings, but it
        /// stays public and usable. Its signature has to match the target: self first, then the
        /// method's own parameters in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUIUpdate(global::Rewired.InputManager_Base self);
        /// <summary>
        /// Subscribing with += installs a handler around InputManager_Base.OnGUIUpdate, and -=
        /// takes it off again. Keep the same delegate instance to detach it, because a new lambda
        /// with the same body is a different delegate and would not match.
        /// </summary>
        public static event hook_OnGUIUpdate? OnGUIUpdate {
            // The name string plus the empty Type[] picks the parameterless instance overload,
            // whether it is public or not. The flags leave out static methods, and if no such
            // method exists GetMethod returns null. The lookup runs again on every add; nothing is
            // cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUIUpdate>(typeof(global::Rewired.InputManager_Base).GetMethod("OnGUIUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removal repeats exactly the same lookup, so it resolves to the same MethodBase the
            // handler was added under.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUIUpdate>(typeof(global::Rewired.InputManager_Base).GetMethod("OnGUIUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// A handler that returns without calling orig(self) skips the rest of the chain, including
        /// the original body. Calling orig twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUIUpdate(orig_OnGUIUpdate orig, global::Rewired.InputManager_Base self);

        /// <summary>
        /// For the constructor, self is the object already allocated. Where the handler calls orig
        /// decides whether it sees the instance before or after the original constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.InputManager_Base self);
        /// <summary>
        /// Hooks the parameterless instance constructor instead of a named method, so this event
        /// takes no name string.
        /// </summary>
        public static event hook_ctor? ctor {
            // GetConstructor takes no name. The empty Type[] alone picks the parameterless
            // constructor, and the Instance flag leaves out any static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.InputManager_Base).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.InputManager_Base).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Code placed before orig(self) runs on an instance whose constructor body has not yet set
        /// its fields. Code placed after it sees the fully built object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputManager_Base self);

        /// <summary>
        /// Passes the update loop kind and the matching setting bit through as they are, so a
        /// handler can change either one before handing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate(global::Rewired.InputManager_Base self, global::Rewired.UpdateLoopType updateLoopType, global::Rewired.Config.UpdateLoopSetting updateLoopSettingBit);
        public static event hook_DoUpdate? DoUpdate {
            // The Type[] lists the two parameter types in declaration order. Swapping them, or
            // changing either type, would no longer match DoUpdate, and the lookup would find
            // nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoUpdate>(typeof(global::Rewired.InputManager_Base).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.Config.UpdateLoopSetting) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoUpdate>(typeof(global::Rewired.InputManager_Base).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.Config.UpdateLoopSetting) }, null), value);
        }

        /// <summary>
        /// A handler can check updateLoopType and call orig only for the loops it cares about. Not
        /// calling orig skips that update pass completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate(orig_DoUpdate orig, global::Rewired.InputManager_Base self, global::Rewired.UpdateLoopType updateLoopType, global::Rewired.Config.UpdateLoopSetting updateLoopSettingBit);

        /// <summary>
        /// Returns an EditorPlatform, so the chain's result comes back up through each orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Platforms.EditorPlatform orig_GetEditorPlatform(global::Rewired.InputManager_Base self);
        public static event hook_GetEditorPlatform? GetEditorPlatform {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEditorPlatform>(typeof(global::Rewired.InputManager_Base).GetMethod("GetEditorPlatform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEditorPlatform>(typeof(global::Rewired.InputManager_Base).GetMethod("GetEditorPlatform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Whatever the handler returns is what the caller of GetEditorPlatform gets. Return
        /// orig(self) to keep the normal value, or return another value to replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Platforms.EditorPlatform hook_GetEditorPlatform(orig_GetEditorPlatform orig, global::Rewired.InputManager_Base self);

        /// <summary>
        /// The three outs mirror the method's out bool parameters, which is why the lookup below
        /// asks for by-ref types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSupportedEditModeControllerTypes(global::Rewired.InputManager_Base self, out bool keyboardSupported, out bool mouseSupported, out bool joystickSupported);
        public static event hook_GetSupportedEditModeControllerTypes? GetSupportedEditModeControllerTypes {
            // MakeByRefType turns each bool into bool&, the reflection form of out and ref
            // parameters. Plain typeof(bool) entries would not match this signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSupportedEditModeControllerTypes>(typeof(global::Rewired.InputManager_Base).GetMethod("GetSupportedEditModeControllerTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSupportedEditModeControllerTypes>(typeof(global::Rewired.InputManager_Base).GetMethod("GetSupportedEditModeControllerTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// C# requires the handler to assign all three out values on every return path, either by
        /// calling orig with out arguments or by setting them directly. For example, calling orig
        /// and then setting joystickSupported = false reports joysticks as unsupported while
        /// keeping whatever orig gave for keyboard and mouse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSupportedEditModeControllerTypes(orig_GetSupportedEditModeControllerTypes orig, global::Rewired.InputManager_Base self, out bool keyboardSupported, out bool mouseSupported, out bool joystickSupported);

        /// <summary>
        /// The result is a bool, so each handler in the chain can read what orig returned and pass
        /// it on or override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEditModeSupported(global::Rewired.InputManager_Base self);
        public static event hook_IsEditModeSupported? IsEditModeSupported {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEditModeSupported>(typeof(global::Rewired.InputManager_Base).GetMethod("IsEditModeSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEditModeSupported>(typeof(global::Rewired.InputManager_Base).GetMethod("IsEditModeSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Returning false without calling orig reports edit mode as unsupported, whatever the
        /// original body would have decided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEditModeSupported(orig_IsEditModeSupported orig, global::Rewired.InputManager_Base self);

        /// <summary>
        /// RecompileStart and RecompileEnd are separate hooks, and a handler on one never sees
        /// calls to the other. State set in a start handler and cleared in an end handler needs
        /// both events subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecompileStart(global::Rewired.InputManager_Base self);
        /// <summary>
        /// Same lookup shape as the other parameterless targets: the name plus an empty Type[],
        /// instance methods only.
        /// </summary>
        public static event hook_RecompileStart? RecompileStart {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecompileStart>(typeof(global::Rewired.InputManager_Base).GetMethod("RecompileStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecompileStart>(typeof(global::Rewired.InputManager_Base).GetMethod("RecompileStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecompileStart(orig_RecompileStart orig, global::Rewired.InputManager_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecompileEnd(global::Rewired.InputManager_Base self);
        /// <summary>
        /// Add and remove resolve RecompileEnd the same way, so the handler comes off the method it
        /// was put on.
        /// </summary>
        public static event hook_RecompileEnd? RecompileEnd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecompileEnd>(typeof(global::Rewired.InputManager_Base).GetMethod("RecompileEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecompileEnd>(typeof(global::Rewired.InputManager_Base).GetMethod("RecompileEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecompileEnd(orig_RecompileEnd orig, global::Rewired.InputManager_Base self);
        /// <summary>
        /// The empty Type[] below matches only a parameterless OnSceneLoaded. An overload with
        /// parameters would not be selected by this event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSceneLoaded(global::Rewired.InputManager_Base self);
        /// <summary>
        /// A handler added here stays installed until it is removed with the same delegate
        /// instance.
        /// </summary>
        public static event hook_OnSceneLoaded? OnSceneLoaded {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSceneLoaded>(typeof(global::Rewired.InputManager_Base).GetMethod("OnSceneLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSceneLoaded>(typeof(global::Rewired.InputManager_Base).GetMethod("OnSceneLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneLoaded(orig_OnSceneLoaded orig, global::Rewired.InputManager_Base self);

        /// <summary>
        /// ResetAll takes nothing but self, so a handler either lets the reset go ahead through
        /// orig or suppresses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAll(global::Rewired.InputManager_Base self);
        /// <summary>
        /// Looked up by name with no parameter types, the same as the other parameterless hooks in
        /// this class.
        /// </summary>
        public static event hook_ResetAll? ResetAll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAll>(typeof(global::Rewired.InputManager_Base).GetMethod("ResetAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAll>(typeof(global::Rewired.InputManager_Base).GetMethod("ResetAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAll(orig_ResetAll orig, global::Rewired.InputManager_Base self);
        /// <summary>
        /// The edit-mode start and stop methods are hooked separately, so a handler that tracks run
        /// state needs both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryStartRunInEditMode(global::Rewired.InputManager_Base self);
        /// <summary>
        /// Installs a handler around TryStartRunInEditMode; skipping orig in it stops the original
        /// start attempt from running.
        /// </summary>
        public static event hook_TryStartRunInEditMode? TryStartRunInEditMode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryStartRunInEditMode>(typeof(global::Rewired.InputManager_Base).GetMethod("TryStartRunInEditMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryStartRunInEditMode>(typeof(global::Rewired.InputManager_Base).GetMethod("TryStartRunInEditMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryStartRunInEditMode(orig_TryStartRunInEditMode orig, global::Rewired.InputManager_Base self);
        /// <summary>
        /// Stop counterpart of the start hook above, with the same self-only signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryStopRunInEditMode(global::Rewired.InputManager_Base self);
        /// <summary>
        /// Same reflection lookup as the start hook: name string, empty Type[], public or
        /// non-public instance method.
        /// </summary>
        public static event hook_TryStopRunInEditMode? TryStopRunInEditMode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryStopRunInEditMode>(typeof(global::Rewired.InputManager_Base).GetMethod("TryStopRunInEditMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryStopRunInEditMode>(typeof(global::Rewired.InputManager_Base).GetMethod("TryStopRunInEditMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The last pair in the class. Every hook_ delegate here takes orig first, then self, then
        /// the target's own parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryStopRunInEditMode(orig_TryStopRunInEditMode orig, global::Rewired.InputManager_Base self);
    }
}
