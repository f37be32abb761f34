/*
 * Exposes the IntRect constructors and both Clone methods as hook events in two forms. The On
 * class installs MonoMod detours: each hook delegate receives orig, the original as a delegate,
 * plus the same arguments, and may run, wrap or skip it. The IL class passes an
 * ILContext.Manipulator to HookEndpointManager.Modify so a handler can rewrite the member's IL
 * body instead. Both classes find each member with the same reflection lookup, and each remove
 * accessor repeats that lookup so it reaches the member its add accessor used.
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
    /// Hook events for IntRect. Unlike IntVector3 and IntVector4, IntRect has two Clone methods: an
    /// instance one and a static one that takes an IntRect.
    /// </summary>
    public static class IntRect { 
        // ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.Classes.Data.IntRect self);
        /// <summary>
        /// Receives the instance under construction as self; a handler that skips orig leaves the
        /// original constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.Classes.Data.IntRect self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

        // ctor(int inX, int inY, int inWidth, int inHeight)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(global::Rewired.Utils.Classes.Data.IntRect self, int inX, int inY, int inWidth, int inHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, global::Rewired.Utils.Classes.Data.IntRect self, int inX, int inY, int inWidth, int inHeight);
        public static event hook_ctor_int_int_int_int ctor_int_int_int_int {
            // Matches only a constructor with four int parameters in this order; new IntRect(1, 2,
            // 3, 4) reaches the hook as inX 1, inY 2, inWidth 3, inHeight 4.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        // Clone()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntRect orig_Clone(global::Rewired.Utils.Classes.Data.IntRect self);
        /// <summary>
        /// Whatever the hook returns is the result every caller of the instance Clone receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntRect hook_Clone(orig_Clone orig, global::Rewired.Utils.Classes.Data.IntRect self);
        public static event hook_Clone Clone {
            add => HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

        // Clone(IntRect intRect)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntRect orig_Clone_IntRect(global::Rewired.Utils.Classes.Data.IntRect intRect);
        /// <summary>
        /// The orig delegate has no self parameter because the hooked Clone is static; the rect to
        /// copy arrives as intRect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.IntRect hook_Clone_IntRect(orig_Clone_IntRect orig, global::Rewired.Utils.Classes.Data.IntRect intRect);
        public static event hook_Clone_IntRect Clone_IntRect {
            // BindingFlags.Static keeps this lookup from matching the parameterless instance
            // Clone, and the single IntRect parameter type picks the overload that takes a rect.
            add => HookEndpointManager.Add<hook_Clone_IntRect>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetMethod("Clone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Rewired.Utils.Classes.Data.IntRect) }, null), value);
            remove => HookEndpointManager.Remove<hook_Clone_IntRect>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetMethod("Clone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Rewired.Utils.Classes.Data.IntRect) }, null), value);
        }

    }
}

namespace IL.Rewired.Utils.Classes.Data {
    /// <summary>
    /// Shares its name with the On class but sits in the IL namespace; its events edit IL rather
    /// than wrapping calls.
    /// </summary>
    public static class IntRect { 
        // ctor()
        public static event ILContext.Manipulator ctor {
            // The type argument names the On hook delegate of the same constructor; Unmodify below
            // uses the same type and lookup so the manipulator can be taken off again.
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntRect.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntRect.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

        // ctor(int inX, int inY, int inWidth, int inHeight)
        public static event ILContext.Manipulator ctor_int_int_int_int {
            // Uses the same four-int lookup as the On event, so both kinds of hook target the same
            // constructor.
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntRect.hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntRect.hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        // Clone()
        public static event ILContext.Manipulator Clone {
            // Targets the parameterless instance Clone; a manipulator added here changes that body
            // for every caller.
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntRect.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntRect.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
        }

        // Clone(IntRect intRect)
        public static event ILContext.Manipulator Clone_IntRect {
            // Uses static flags, as the On event for Clone(IntRect) does, so the manipulator edits
            // the static overload and not the instance one.
            add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntRect.hook_Clone_IntRect>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetMethod("Clone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Rewired.Utils.Classes.Data.IntRect) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntRect.hook_Clone_IntRect>(typeof(global::Rewired.Utils.Classes.Data.IntRect).GetMethod("Clone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Rewired.Utils.Classes.Data.IntRect) }, null), value);
        }

    }
}
