using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using MonoMod.Cil;

namespace On.Rewired {
    /// <summary>
    /// Provides access to the Rewired.ActionIdPropertyAttribute class' methods.
    /// </summary>
    public static class ActionIdPropertyAttribute {
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The Rewired.ActionIdPropertyAttribute to invoke the original method on.</param>
        /// <param name="type">The System.Type to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ActionIdPropertyAttribute self, global::System.Type type);
        /// <summary>
        /// Represents a manipulator method.
        /// </summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The Rewired.ActionIdPropertyAttribute to invoke the original method on.</param>
        /// <param name="type">The System.Type to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ActionIdPropertyAttribute self, global::System.Type type);
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and optionally invoke the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The Type array holds one System.Type entry, matching the type parameter of orig_ctor
            // and hook_ctor; changing either side without the other binds the hook to a different
            // or missing constructor.
            add {
                // Public and NonPublic are both set so the constructor is found whatever its
                // visibility; Instance keeps static constructors out.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ActionIdPropertyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            // Removal repeats the exact lookup used by add; the handler passed here must be the
            // same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ActionIdPropertyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
    }
}
