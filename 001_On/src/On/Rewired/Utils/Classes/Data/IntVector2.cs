/*
 * Provides detour hooks for the same four IntVector2 members that the IL events cover. Each member
 * has an orig_ delegate shaped like the original call, with the instance passed first as self for
 * instance members. It also has a hook_ delegate that takes that orig plus the same arguments and
 * returns the same type. Adding a handler to an event finds the member by reflection and registers
 * the handler through HookEndpointManager.Add. Removing it runs the identical lookup and calls
 * Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using Rewired.Utils.Classes.Data;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Rewired.Utils.Classes.Data {
    /// <summary>
    /// The delegate types are marked EditorBrowsable Never, which hides them from IDE member lists.
    /// Handlers reach them through the events below.
    /// </summary>
    public static class IntVector2 {

        // Delegates

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.Classes.Data.IntVector2 self);
        /// <summary>
        /// A ctor hook receives the instance under construction as self and returns nothing.
        /// Calling orig(self) runs the original parameterless constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.Classes.Data.IntVector2 self);

        /// <summary>
        /// The original two-int constructor takes inX and inY after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::Rewired.Utils.Classes.Data.IntVector2 self, int inX, int inY);
        /// <summary>
        /// A handler may pass changed inX and inY to orig, so the original constructor body runs
        /// with values other than the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Rewired.Utils.Classes.Data.IntVector2 self, int inX, int inY);

        /// <summary>
        /// For the instance Clone, self is the receiver, and the delegate returns whatever the
        /// original method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntVector2 orig_Clone(global::Rewired.Utils.Classes.Data.IntVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntVector2 hook_Clone(orig_Clone orig, global::Rewired.Utils.Classes.Data.IntVector2 self);

        /// <summary>
        /// The static overload has no self. Its only argument is the IntVector2 passed to
        /// Clone(IntVector2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntVector2 orig_Clone_IntVector2(global::Rewired.Utils.Classes.Data.IntVector2 intVector2);
        /// <summary>
        /// Callers of the static Clone receive the handler's return value, which can be orig's
        /// result or a value the handler builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntVector2 hook_Clone_IntVector2(orig_Clone_IntVector2 orig, global::Rewired.Utils.Classes.Data.IntVector2 intVector2);

        // Add
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array resolves only the parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{ },
                    null
                ), value);
            }
            remove {
                // Removal resolves the same constructor as add. Pass the same delegate instance
                // that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{ },
                    null
                ), value);
            }
        }
        public static event hook_ctor_int_int ctor_int_int {
            add {
                // The int, int parameter list selects the two-int constructor.
                HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{typeof(int), typeof(int)},
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{typeof(int), typeof(int)},
                    null
                ), value);
            }
        }
        public static event hook_Clone Clone {
            add {
                // Instance flags and an empty parameter list separate this Clone from the static
                // overload of the same name.
                HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetMethod("Clone", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{ },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetMethod("Clone", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{ },
                    null
                ), value);
            }
        }
        public static event hook_Clone_IntVector2 Clone_IntVector2 {
            add {
                // Static flags and one IntVector2 parameter select the static Clone overload.
                HookEndpointManager.Add<hook_Clone_IntVector2>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetMethod("Clone", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]{ typeof(global::Rewired.Utils.Classes.Data.IntVector2) },
                    null
                ), value);
            }
            remove {
                // Same lookup as add, so Remove targets the member the handler was registered on.
                HookEndpointManager.Remove<hook_Clone_IntVector2>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetMethod("Clone", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]{ typeof(global::Rewired.Utils.Classes.Data.IntVector2) },
                    null
                ), value);
            }
        }
    }
}
