/*
 * Publishes hook points for the IntVector4 constructors and its instance Clone. Handlers on the On
 * events become MonoMod detours: each receives orig plus the original arguments and decides
 * whether and how to call through. Handlers on the IL events are ILContext.Manipulator callbacks
 * that HookEndpointManager.Modify applies to the member's IL body. Every accessor finds its target
 * by reflection with Instance, Public and NonPublic flags and an exact parameter type list, and
 * each remove accessor repeats the add accessor's lookup exactly.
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
    /// Holds no state; each event forwards straight to HookEndpointManager.
    /// </summary>
    public static class IntVector4 { 
        // ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.Classes.Data.IntVector4 self);
        /// <summary>
        /// Self is the instance being constructed; without a call to orig, the original constructor
        /// body does not run for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.Classes.Data.IntVector4 self);
        public static event hook_ctor ctor {
            // Matches the parameterless constructor whether it is public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

        // ctor(int inX, int inY, int inZ, int inQ)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(global::Rewired.Utils.Classes.Data.IntVector4 self, int inX, int inY, int inZ, int inQ);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, global::Rewired.Utils.Classes.Data.IntVector4 self, int inX, int inY, int inZ, int inQ);
        public static event hook_ctor_int_int_int_int ctor_int_int_int_int {
            // new IntVector4(1, 2, 3, 4) reaches the hook as inX 1, inY 2, inZ 3, inQ 4; the four
            // int types must match in order, or GetConstructor finds no constructor.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        // Clone()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntVector4 orig_Clone(global::Rewired.Utils.Classes.Data.IntVector4 self);
        /// <summary>
        /// Callers of Clone get whatever the hook returns, which may be the result of orig, a
        /// changed copy or a different object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntVector4 hook_Clone(orig_Clone orig, global::Rewired.Utils.Classes.Data.IntVector4 self);
        public static event hook_Clone Clone {
            add => HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

    }
}

namespace IL.Rewired.Utils.Classes.Data {
    /// <summary>
    /// Mirrors the On class but takes IL manipulators; the On hook delegate types serve only as
    /// type arguments here.
    /// </summary>
    public static class IntVector4 { 
        // ctor()
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntVector4.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntVector4.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

        // ctor(int inX, int inY, int inZ, int inQ)
        public static event ILContext.Manipulator ctor_int_int_int_int {
            // The lookup here matches the On event's lookup for the four-int constructor, so an IL
            // edit and a detour target the same member.
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntVector4.hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntVector4.hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        // Clone()
        public static event ILContext.Manipulator Clone {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntVector4.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            // Remove with the same manipulator delegate that was added, since Unmodify repeats the
            // lookup to find the member.
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntVector4.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector4).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

    }
}
