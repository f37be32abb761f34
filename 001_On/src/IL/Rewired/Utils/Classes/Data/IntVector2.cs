/*
 * Exposes IL-manipulation events for four members of Rewired's IntVector2: its parameterless
 * constructor, its two-int constructor, its instance Clone() and its static Clone(IntVector2).
 * Subscribing an ILContext.Manipulator finds the target member by reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The
 * generic argument names the matching hook delegate from the On namespace, which ties each IL
 * event to its detour counterpart.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Rewired.Utils.Classes.Data;
using System;
using System.Reflection;

namespace IL.Rewired.Utils.Classes.Data {
    public static class IntVector2 {

        // Add

        public static event ILContext.Manipulator ctor {
            // NonPublic is in the flags, so the lookup finds the constructor whatever its access
            // level. The empty Type array picks only the parameterless overload.
            add => HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.Data.IntVector2.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{ },
                    null
                ), value);
            // Remove repeats the exact lookup of add so Unmodify gets the same member. Pass the
            // same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.Data.IntVector2.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{ },
                    null
                ), value);
        }
        public static event ILContext.Manipulator ctor_int_int {
            // The int, int parameter list picks the two-int constructor over the parameterless
            // one.
            add => HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.Data.IntVector2.hook_ctor_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{typeof(int), typeof(int)},
                    null
                ), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.Data.IntVector2.hook_ctor_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{typeof(int), typeof(int)},
                    null
                ), value);
        }
        /// <summary>
        /// Two methods are named Clone, so the lookup tells them apart by the Instance flag and an
        /// empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Clone {
            add => HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.Data.IntVector2.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetMethod("Clone", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{ },
                    null
                ), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.Data.IntVector2.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetMethod("Clone", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{ },
                    null
                ), value);
        }
        /// <summary>
        /// Static flags plus a single IntVector2 parameter pick the static Clone overload. Changing
        /// either would bind this event to the other Clone or, if nothing matches, leave GetMethod
        /// returning null.
        /// </summary>
        public static event ILContext.Manipulator Clone_IntVector2 {
            add => HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.Data.IntVector2.hook_Clone_IntVector2>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetMethod("Clone", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]{ typeof(global::Rewired.Utils.Classes.Data.IntVector2) },
                    null
                ), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.Data.IntVector2.hook_Clone_IntVector2>(typeof(global::Rewired.Utils.Classes.Data.IntVector2).GetMethod("Clone", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]{ typeof(global::Rewired.Utils.Classes.Data.IntVector2) },
                    null
                ), value);
        }
    }
}
