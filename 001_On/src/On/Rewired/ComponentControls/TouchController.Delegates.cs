/*
 * Declares delegate pairs for four instance methods of Rewired's TouchController. Each orig_ type
 * matches its target method's signature, with the instance passed first as self. Each hook_ type
 * takes that orig delegate first, then the same arguments, and returns the same type. The static
 * events of this partial class take these hook_ types, so a handler receives the original call as
 * orig and decides whether and when to invoke it.
 */
namespace On.Rewired.ComponentControls {
    public static partial class TouchController { //Type
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion, while they stay
        /// public so handlers can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUseCustomController(global::Rewired.ComponentControls.TouchController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUseCustomController(orig_GetUseCustomController orig, global::Rewired.ComponentControls.TouchController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Rewired.ComponentControls.TouchController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Rewired.ComponentControls.TouchController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnInitialize(global::Rewired.ComponentControls.TouchController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnInitialize(orig_OnInitialize orig, global::Rewired.ComponentControls.TouchController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUseCustomController(global::Rewired.ComponentControls.TouchController self, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUseCustomController(orig_SetUseCustomController orig, global::Rewired.ComponentControls.TouchController self, bool value);
    }
}
