using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using MonoMod.Cil;

namespace On.Rewired.Utils.Attributes {
    /// <summary>
    /// Provides access to the Rewired.Utils.Attributes.FieldRangeAttribute class' methods.
    /// </summary>
    public static class FieldRangeAttribute {
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The Rewired.Utils.Attributes.FieldRangeAttribute to invoke the original method on.</param>
        /// <param name="min">The System.Single to invoke the original method with.</param>
        /// <param name="max">The System.Single to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(global::Rewired.Utils.Attributes.FieldRangeAttribute self, float min, float max);
        /// <summary>
        /// Represents a manipulator method.
        /// </summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The Rewired.Utils.Attributes.FieldRangeAttribute to invoke the original method on.</param>
        /// <param name="min">The System.Single to invoke the original method with.</param>
        /// <param name="max">The System.Single to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, global::Rewired.Utils.Attributes.FieldRangeAttribute self, float min, float max);
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and optionally invoke the original method.
        /// </summary>
        public static event hook_ctor_float_float ctor_float_float {
            // This event picks the float overload through two System.Single entries; the int
            // overload has its own event, so the Type array is what keeps the two apart.
            add {
                // Swapping the Single entries for Int32 here would detour the other overload while
                // handlers still expect floats.
                HookEndpointManager.Add<hook_ctor_float_float>(typeof(global::Rewired.Utils.Attributes.FieldRangeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            }
            // Removal repeats the float, float lookup and needs the same handler delegate that was
            // added.
            remove {
                HookEndpointManager.Remove<hook_ctor_float_float>(typeof(global::Rewired.Utils.Attributes.FieldRangeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The Rewired.Utils.Attributes.FieldRangeAttribute to invoke the original method on.</param>
        /// <param name="min">The System.Int32 to invoke the original method with.</param>
        /// <param name="max">The System.Int32 to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::Rewired.Utils.Attributes.FieldRangeAttribute self, int min, int max);
        /// <summary>
        /// Represents a manipulator method.
        /// </summary>
        /// <param name="orig">Invokes the original method.</param>
        /// <param name="self">The Rewired.Utils.Attributes.FieldRangeAttribute to invoke the original method on.</param>
        /// <param name="min">The System.Int32 to invoke the original method with.</param>
        /// <param name="max">The System.Int32 to invoke the original method with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Rewired.Utils.Attributes.FieldRangeAttribute self, int min, int max);
        /// <summary>
        /// Occurs before constructor executes.
        /// This event allows to intercept the method and optionally invoke the original method.
        /// </summary>
        public static event hook_ctor_int_int ctor_int_int {
            // Two System.Int32 entries select the int overload, which is hooked separately from
            // the float one; a handler on one never runs for the other.
            add {
                // Both overloads share the name ctor in the target class, so the suffix in the
                // event and delegate names keeps them distinct here.
                HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::Rewired.Utils.Attributes.FieldRangeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            // Removal repeats the int, int lookup exactly; any other signature would leave the
            // detour installed.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::Rewired.Utils.Attributes.FieldRangeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }
    }
}
