#pragma warning disable CS0108, CS1591

using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Rewired.Utils {
    /// <summary>
    /// Each target method has one pair of delegates and one event here, and the event has the
    /// target's name, as in On.Rewired.Utils.EnumTools.IsEnum += handler.
    /// </summary>
    public static class EnumTools {
        /// <summary>
        /// Has the target's own signature; a hook calls this to run the original GetIntValues, or
        /// the next hook in the chain, with the Type it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIntValues(Type enumType);
        /// <summary>
        /// A GetIntValues hook gets the original first and the caller's Type second, and the array
        /// it returns is what callers of GetIntValues receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIntValues(orig_GetIntValues orig, Type enumType);
        /// <summary>
        /// Subscribing installs the hook and unsubscribing takes it out; with no subscribers
        /// GetIntValues runs as it is.
        /// </summary>
        public static event hook_GetIntValues GetIntValues {
            add {
                // The lookup asks for Static with both visibility flags and exactly one Type
                // parameter, so it finds the target whether or not it is public, but it skips
                // overloads with other parameters.
                HookEndpointManager.Add<hook_GetIntValues>(typeof(global::Rewired.Utils.EnumTools).GetMethod("GetIntValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                // Uses the same lookup as add; unsubscribe with the delegate instance that was
                // subscribed, because removal matches on that delegate.
                HookEndpointManager.Remove<hook_GetIntValues>(typeof(global::Rewired.Utils.EnumTools).GetMethod("GetIntValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnum(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnum(orig_IsEnum orig, Type type);
        /// <summary>
        /// Follows the GetIntValues pattern for the bool-returning IsEnum, so a hook can change the
        /// answer for any Type it is given.
        /// </summary>
        public static event hook_IsEnum IsEnum {
            add {
                HookEndpointManager.Add<hook_IsEnum>(typeof(global::Rewired.Utils.EnumTools).GetMethod("IsEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsEnum>(typeof(global::Rewired.Utils.EnumTools).GetMethod("IsEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetUnderlyingType(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetUnderlyingType(orig_GetUnderlyingType orig, Type type);
        /// <summary>
        /// A hook here can return a different Type from the one the original gives for the
        /// argument.
        /// </summary>
        public static event hook_GetUnderlyingType GetUnderlyingType {
            add {
                HookEndpointManager.Add<hook_GetUnderlyingType>(typeof(global::Rewired.Utils.EnumTools).GetMethod("GetUnderlyingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUnderlyingType>(typeof(global::Rewired.Utils.EnumTools).GetMethod("GetUnderlyingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValidUnderlyingType(Type underlyingType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValidUnderlyingType(orig_IsValidUnderlyingType orig, Type underlyingType);
        /// <summary>
        /// A hook here gets the underlying Type to test and returns the bool that callers see.
        /// </summary>
        public static event hook_IsValidUnderlyingType IsValidUnderlyingType {
            add {
                HookEndpointManager.Add<hook_IsValidUnderlyingType>(typeof(global::Rewired.Utils.EnumTools).GetMethod("IsValidUnderlyingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsValidUnderlyingType>(typeof(global::Rewired.Utils.EnumTools).GetMethod("IsValidUnderlyingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
        }
    }
}
namespace IL.Rewired.Utils {
    /// <summary>
    /// Has the same class and member names as the On class but lives in its own namespace; each
    /// event here edits the target's instructions instead of wrapping the call.
    /// </summary>
    public static class EnumTools {
        /// <summary>
        /// Each handler gets an ILContext for the body of GetIntValues and can rewrite its
        /// instructions before the method runs.
        /// </summary>
        public static event ILContext.Manipulator GetIntValues {
            add {
                // Registers the manipulator for the method found by the same reflection lookup
                // that the On events use, with the matching On hook delegate type as the type
                // argument.
                HookEndpointManager.Modify<On.Rewired.Utils.EnumTools.hook_GetIntValues>(typeof(global::Rewired.Utils.EnumTools).GetMethod("GetIntValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                // Takes out a manipulator added earlier; it must be the same delegate instance.
                HookEndpointManager.Unmodify<On.Rewired.Utils.EnumTools.hook_GetIntValues>(typeof(global::Rewired.Utils.EnumTools).GetMethod("GetIntValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern, for the body of IsEnum.
        /// </summary>
        public static event ILContext.Manipulator IsEnum {
            add {
                HookEndpointManager.Modify<On.Rewired.Utils.EnumTools.hook_IsEnum>(typeof(global::Rewired.Utils.EnumTools).GetMethod("IsEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.Utils.EnumTools.hook_IsEnum>(typeof(global::Rewired.Utils.EnumTools).GetMethod("IsEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern, for the body of GetUnderlyingType.
        /// </summary>
        public static event ILContext.Manipulator GetUnderlyingType {
            add {
                HookEndpointManager.Modify<On.Rewired.Utils.EnumTools.hook_GetUnderlyingType>(typeof(global::Rewired.Utils.EnumTools).GetMethod("GetUnderlyingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.Utils.EnumTools.hook_GetUnderlyingType>(typeof(global::Rewired.Utils.EnumTools).GetMethod("GetUnderlyingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern, for the body of IsValidUnderlyingType, the last of the four targets.
        /// </summary>
        public static event ILContext.Manipulator IsValidUnderlyingType {
            add {
                HookEndpointManager.Modify<On.Rewired.Utils.EnumTools.hook_IsValidUnderlyingType>(typeof(global::Rewired.Utils.EnumTools).GetMethod("IsValidUnderlyingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.Utils.EnumTools.hook_IsValidUnderlyingType>(typeof(global::Rewired.Utils.EnumTools).GetMethod("IsValidUnderlyingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            }
        }
    }
}
