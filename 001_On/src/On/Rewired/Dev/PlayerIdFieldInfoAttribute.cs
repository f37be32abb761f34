using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using MonoMod.Cil;

namespace On.Rewired.Dev {
    /// <summary>
    /// Provides access to the Rewired.Dev.PlayerIdFieldInfoAttribute class' methods.
    /// </summary>
    public static class PlayerIdFieldInfoAttribute {
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The Rewired.Dev.PlayerIdFieldInfoAttribute to invoke the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Dev.PlayerIdFieldInfoAttribute self);
        /// <summary>
        /// Represents a manipulator method.
        /// </summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The Rewired.Dev.PlayerIdFieldInfoAttribute to invoke the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Dev.PlayerIdFieldInfoAttribute self);
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and optionally invoke the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless instance constructor, matching
            // orig_ctor's single self argument.
            add {
                // A null result from GetConstructor, when no such constructor exists, is passed
                // straight to HookEndpointManager.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Dev.PlayerIdFieldInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the same lookup and needs the handler delegate that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Dev.PlayerIdFieldInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
