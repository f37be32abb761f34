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
    /// Provides access to the Rewired.PlayerIdPropertyAttribute class' methods.
    /// </summary>
    public static class PlayerIdPropertyAttribute {
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The Rewired.PlayerIdPropertyAttribute to invoke the original method on.</param>
        /// <param name="type">The System.Type to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.PlayerIdPropertyAttribute self, global::System.Type type);
        /// <summary>
        /// Represents a manipulator method.
        /// </summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The Rewired.PlayerIdPropertyAttribute to invoke the original method on.</param>
        /// <param name="type">The System.Type to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerIdPropertyAttribute self, global::System.Type type);
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and optionally invoke the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The single System.Type entry selects the constructor taking type; it must match the
            // parameters of hook_ctor after orig and self.
            add {
                // Public, NonPublic and Instance are all set so the constructor is found whatever
                // its visibility; static constructors are excluded.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerIdPropertyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            // Removal uses the same lookup and must receive the same delegate instance that was
            // added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerIdPropertyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
    }
}
