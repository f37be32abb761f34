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
    /// Provides access to the Rewired.Utils.Attributes.PreserveAttribute class' methods.
    /// </summary>
    public static class PreserveAttribute {
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The Rewired.Utils.Attributes.PreserveAttribute to invoke the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.Attributes.PreserveAttribute self);
        /// <summary>
        /// Represents a manipulator method.
        /// </summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The Rewired.Utils.Attributes.PreserveAttribute to invoke the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.Attributes.PreserveAttribute self);
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and optionally invoke the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless constructor, matching orig_ctor's
            // lone self argument.
            add {
                // Public, NonPublic and Instance together find the constructor whatever its
                // visibility; static constructors are left out.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.Attributes.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal looks the constructor up again and needs the same handler delegate that was
            // added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.Attributes.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Rewired.Utils.Attributes {
    /// <summary>
    /// Provides access to the Rewired.Utils.Attributes.PreserveAttribute class' methods.
    /// </summary>
    public static class PreserveAttribute {
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and edit its IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL event shares its endpoint with the On hook through the hook_ctor type
            // argument, and edits the body of the same parameterless constructor.
            add {
                // The lookup here must stay identical to the On accessor's, or the edit lands on a
                // different constructor.
                HookEndpointManager.Modify<global::On.Rewired.Utils.Attributes.PreserveAttribute.hook_ctor>(typeof(global::Rewired.Utils.Attributes.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unmodify undoes the edit only for the same manipulator delegate passed to Modify.
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.Utils.Attributes.PreserveAttribute.hook_ctor>(typeof(global::Rewired.Utils.Attributes.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
