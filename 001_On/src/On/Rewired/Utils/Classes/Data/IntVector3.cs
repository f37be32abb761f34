/*
 * Lets other code hook the constructors and the instance Clone of IntVector3. The On class wraps
 * each member in a detour whose handler gets orig, the original call, and can run it, change its
 * arguments or result, or skip it. The IL class instead passes an ILContext.Manipulator to
 * HookEndpointManager.Modify to rewrite the member's IL. Both classes find each member with the
 * same reflection lookup, and each remove accessor repeats it so Remove and Unmodify reach the
 * member that add used.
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
    public static class IntVector3 { 
        // ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.Classes.Data.IntVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.Classes.Data.IntVector3 self);
        /// <summary>
        /// Each add or remove runs the reflection lookup again; nothing is cached here.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

        // ctor(int inX, int inY, int inZ)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int(global::Rewired.Utils.Classes.Data.IntVector3 self, int inX, int inY, int inZ);
        /// <summary>
        /// A handler may pass different values to orig; for example, calling orig(self, inX, inY,
        /// 0) sets the third component to 0 before the original body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, global::Rewired.Utils.Classes.Data.IntVector3 self, int inX, int inY, int inZ);
        public static event hook_ctor_int_int_int ctor_int_int_int {
            // Three int parameter types select the three-argument constructor; new IntVector3(5,
            // 6, 7) reaches the hook as inX 5, inY 6, inZ 7.
            add => HookEndpointManager.Add<hook_ctor_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        // Clone()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntVector3 orig_Clone(global::Rewired.Utils.Classes.Data.IntVector3 self);
        /// <summary>
        /// The hook's return value is what the caller of Clone gets, so returning without calling
        /// orig means the original copy is never made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntVector3 hook_Clone(orig_Clone orig, global::Rewired.Utils.Classes.Data.IntVector3 self);
        public static event hook_Clone Clone {
            add => HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

    }
}

namespace IL.Rewired.Utils.Classes.Data {
    /// <summary>
    /// The IL counterpart of the On class above; its events take ILContext.Manipulator handlers
    /// instead of hook delegates.
    /// </summary>
    public static class IntVector3 { 
        // ctor()
        public static event ILContext.Manipulator ctor {
            // An empty Type array with the instance flags picks the parameterless constructor
            // whatever its access level.
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntVector3.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntVector3.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

        // ctor(int inX, int inY, int inZ)
        public static event ILContext.Manipulator ctor_int_int_int {
            // Uses the same lookup as the On event for this constructor, so IL edits and detours
            // reach one member.
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntVector3.hook_ctor_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntVector3.hook_ctor_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        // Clone()
        public static event ILContext.Manipulator Clone {
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntVector3.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            // Unmodify repeats the lookup, so removing a manipulator needs the same delegate that
            // was added.
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntVector3.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector3).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

    }
}
