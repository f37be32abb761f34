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
    /// Provides access to the Rewired.ControllerStatusChangedEventArgs class' methods.
    /// </summary>
    public static class ControllerStatusChangedEventArgs {
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The Rewired.ControllerStatusChangedEventArgs to invoke the original method on.</param>
        /// <param name="name">The String to invoke the original method with.</param>
        /// <param name="uniqueId">The Int32 to invoke the original method with.</param>
        /// <param name="controllerType">The Rewired.ControllerType to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ControllerStatusChangedEventArgs self, string name, int uniqueId, global::Rewired.ControllerType controllerType);
        /// <summary>
        /// Represents a manipulator method.
        /// </summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The Rewired.ControllerStatusChangedEventArgs to invoke the original method on.</param>
        /// <param name="name">The String to invoke the original method with.</param>
        /// <param name="uniqueId">The Int32 to invoke the original method with.</param>
        /// <param name="controllerType">The Rewired.ControllerType to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ControllerStatusChangedEventArgs self, string name, int uniqueId, global::Rewired.ControllerType controllerType);
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and optionally invoke the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The Type array order, String then Int32 then ControllerType, must match name,
            // uniqueId and controllerType in orig_ctor and hook_ctor; reordering it finds a
            // different constructor or none.
            add {
                // Handlers get the constructor's arguments before it runs and can change them
                // before calling orig, or skip orig and leave the event args unset.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerStatusChangedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Int32), typeof(global::Rewired.ControllerType) }, null), value);
            }
            // Removal repeats the three-type lookup and needs the same handler delegate instance
            // that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerStatusChangedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Int32), typeof(global::Rewired.ControllerType) }, null), value);
            }
        }
    }
}
