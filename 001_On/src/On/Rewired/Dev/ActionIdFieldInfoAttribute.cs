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
    /// Provides access to the Rewired.Dev.ActionIdFieldInfoAttribute class' methods.
    /// </summary>
    public static class ActionIdFieldInfoAttribute {
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The Rewired.Dev.ActionIdFieldInfoAttribute to invoke the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Dev.ActionIdFieldInfoAttribute self);
        /// <summary>
        /// Represents a manipulator method.
        /// </summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The Rewired.Dev.ActionIdFieldInfoAttribute to invoke the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Dev.ActionIdFieldInfoAttribute self);
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and optionally invoke the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // Adding a handler installs a detour on the parameterless instance constructor; the
            // empty Type array is what selects that overload, so it must stay empty to match
            // orig_ctor's lone self argument.
            add {
                // GetConstructor returns null if no parameterless instance constructor exists, and
                // that null is handed straight to HookEndpointManager.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Dev.ActionIdFieldInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal looks the constructor up again with the same flags and signature, so the
            // same handler delegate must be passed as was added for the detour to be found and
            // undone.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Dev.ActionIdFieldInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
