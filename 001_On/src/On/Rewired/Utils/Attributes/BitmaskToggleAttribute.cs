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
    /// Provides access to the Rewired.Utils.Attributes.BitmaskToggleAttribute class' methods.
    /// </summary>
    public static class BitmaskToggleAttribute {
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The Rewired.Utils.Attributes.BitmaskToggleAttribute to invoke the original method on.</param>
        /// <param name="aType">The System.Type to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.Attributes.BitmaskToggleAttribute self, global::System.Type aType);
        /// <summary>
        /// Represents a manipulator method.
        /// </summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The Rewired.Utils.Attributes.BitmaskToggleAttribute to invoke the original method on.</param>
        /// <param name="aType">The System.Type to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.Attributes.BitmaskToggleAttribute self, global::System.Type aType);
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and optionally invoke the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The one-entry Type array picks the constructor taking aType; it must agree with the
            // parameters of orig_ctor and hook_ctor.
            add {
                // Public, NonPublic and Instance together find the constructor whatever its
                // visibility while ignoring static constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.Attributes.BitmaskToggleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            // Removal needs the same handler delegate instance that was added, looked up through
            // the same constructor signature.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.Attributes.BitmaskToggleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
    }
}
namespace IL.Rewired.Utils.Attributes {
    /// <summary>
    /// Provides access to the Rewired.Utils.Attributes.BitmaskToggleAttribute class' methods.
    /// </summary>
    public static class BitmaskToggleAttribute {
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and edit its IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This IL event targets the same constructor as the On hook; the generic argument
            // names that On hook_ctor type so both share one endpoint.
            add {
                // Modify rewrites the constructor's IL in place; the lookup must stay in step with
                // the On accessor's flags and Type array.
                HookEndpointManager.Modify<global::On.Rewired.Utils.Attributes.BitmaskToggleAttribute.hook_ctor>(typeof(global::Rewired.Utils.Attributes.BitmaskToggleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            // Unmodify drops the edit only when given the same manipulator delegate passed to
            // Modify.
            remove {
                HookEndpointManager.Unmodify<global::On.Rewired.Utils.Attributes.BitmaskToggleAttribute.hook_ctor>(typeof(global::Rewired.Utils.Attributes.BitmaskToggleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
    }
}
