/*
 * Declares orig/hook delegate pairs for the constructor and nine methods of
 * RewiredStandaloneInputModule, and for the constructor and Clone of its nested PlayerSetting.
 * Each orig mirrors its member's shape, with the instance as a typed first parameter. Each hook
 * takes that orig ahead of the same parameters and returns the same type, the shape
 * HookEndpointManager.CheckFit accepts for the matching member. A handler of a hook type wraps the
 * member and chooses whether to call orig, reaching the next handler or the body.
 */
using System.ComponentModel;

namespace On.Rewired.Integration.UnityUI {
    /// <summary>
    /// Hook delegates for the standalone input module; the IL events of the same members name
    /// them as their endpoint keys.
    /// </summary>
    public static class RewiredStandaloneInputModule {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);

        /// <summary>
        /// Where a hooked member is virtual and not final, the innermost orig calls it through a
        /// non-virtual delegate. An override that calls base then does not run the base body twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateModule(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateModule(orig_UpdateModule orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);

        /// <summary>
        /// The bool a handler returns is boxed by DynamicInvoke and passed through Hooked.To. It is
        /// unboxed in the IL in front of the body and becomes the caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsModuleSupported(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsModuleSupported(orig_IsModuleSupported orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);

        /// <summary>
        /// A handler that returns without calling orig decides the result alone. orig(self) yields
        /// the next handler's result or, below all handlers, the body's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldActivateModule(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldActivateModule(orig_ShouldActivateModule orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateModule(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateModule(orig_ActivateModule orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeactivateModule(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateModule(orig_DeactivateModule orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Process(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self);

        /// <summary>
        /// playerId is boxed into the argument array and handed on unchanged. A handler may pass a
        /// different id to orig, and the body then sees that id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDefaultPlayer(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self, int playerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDefaultPlayer(orig_IsDefaultPlayer orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule self, int playerId);

        /// <summary>
        /// self is typed PlayerSetting and not by-ref, so CheckFit accepts these delegates only
        /// where PlayerSetting is not a value type.
        /// </summary>
        public static class PlayerSetting {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting self);

            /// <summary>
            /// Clone's result comes back through the chain as object and is converted to
            /// PlayerSetting by Hooked.To. A handler may return its own instance instead of orig's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting orig_Clone(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting hook_Clone(orig_Clone orig, global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting self);
        }
    }
}
