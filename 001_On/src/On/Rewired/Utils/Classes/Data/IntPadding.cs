/*
 * Exposes the constructors and the instance Clone of Rewired's IntPadding as static events that
 * install MonoMod detours. Each member has an orig delegate, which mirrors the real signature with
 * the instance passed as self, and a hook delegate that also receives orig so a handler can run,
 * wrap or skip the original. Adding a handler calls HookEndpointManager.Add with the member found
 * by reflection. Removing it repeats the same lookup and calls Remove, so the same delegate must
 * be used for both.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Rewired.Utils.Classes.Data;


#pragma warning disable CS0414

namespace On.Rewired.Utils.Classes.Data {
    /// <summary>
    /// Holds no state of its own; each event only forwards to HookEndpointManager.
    /// </summary>
    public static class IntPadding { 
        // ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.Classes.Data.IntPadding self);
        /// <summary>
        /// A handler that never calls orig leaves the original constructor body unrun, so the
        /// fields that body sets keep the values they had before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.Classes.Data.IntPadding self);
        public static event hook_ctor ctor {
            // An empty Type array with the Instance, Public and NonPublic flags matches the
            // parameterless constructor whatever its access level.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

        // ctor(int inTop, int inRight, int inBottom, int inLeft)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(global::Rewired.Utils.Classes.Data.IntPadding self, int inTop, int inRight, int inBottom, int inLeft);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, global::Rewired.Utils.Classes.Data.IntPadding self, int inTop, int inRight, int inBottom, int inLeft);
        public static event hook_ctor_int_int_int_int ctor_int_int_int_int {
            // The four int types must match in order; new IntPadding(1, 2, 3, 4) reaches the hook
            // as inTop 1, inRight 2, inBottom 3, inLeft 4.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        // Clone()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntPadding orig_Clone(global::Rewired.Utils.Classes.Data.IntPadding self);
        /// <summary>
        /// The object the hook returns is what callers of Clone receive, so a handler can return,
        /// alter or replace the result of orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntPadding hook_Clone(orig_Clone orig, global::Rewired.Utils.Classes.Data.IntPadding self);
        public static event hook_Clone Clone {
            add => HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

    }
}
