using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using MonoMod.Cil;

namespace On.Rewired.Utils.Attributes {
    /// <summary>
    /// Provides access to the Rewired.Utils.Attributes.BitmaskAttribute class' methods.
    /// </summary>
    public static class BitmaskAttribute {
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The Rewired.Utils.Attributes.BitmaskAttribute to invoke the original method on.</param>
        /// <param name="aType">The System.Type to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.Attributes.BitmaskAttribute self, global::System.Type aType);
        /// <summary>
        /// Represents a manipulator method.
        /// </summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The Rewired.Utils.Attributes.BitmaskAttribute to invoke the original method on.</param>
        /// <param name="aType">The System.Type to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.Attributes.BitmaskAttribute self, global::System.Type aType);
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and optionally invoke the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The single System.Type entry selects the constructor taking aType; it must match the
            // order and types of the hook_ctor parameters after orig and self.
            add {
                // Each handler added becomes its own detour layered on this constructor; a handler
                // that never calls orig skips the real constructor body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.Attributes.BitmaskAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            // Removal rebuilds the same constructor lookup, so it only undoes a handler that was
            // added through the add accessor with this exact delegate.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.Attributes.BitmaskAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
    }
}
namespace IL.Rewired.Utils.Attributes {
    /// <summary>
    /// Provides access to the Rewired.Utils.Attributes.BitmaskAttribute class' methods.
    /// </summary>
    public static class BitmaskAttribute {
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and edit its IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL event edits the body of the same constructor the On hook detours; the On
            // hook_ctor type argument ties both to one hook endpoint.
            add {
                // Modify applies the manipulator to the constructor's IL rather than wrapping it,
                // so the lookup flags and signature must stay identical to the On accessor.
                HookEndpointManager.Modify<global::On.Rewired.Utils.Attributes.BitmaskAttribute.hook_ctor>(typeof(global::Rewired.Utils.Attributes.BitmaskAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            // Unmodify must receive the same manipulator delegate passed to Modify, or the IL edit
            // stays in place.
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.Utils.Attributes.BitmaskAttribute.hook_ctor>(typeof(global::Rewired.Utils.Attributes.BitmaskAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
    }
}
