/*
 * Offers On-style hooks for Rewired's SerializableULong, covering its parameterless constructor,
 * its copy constructor and its parameterless Clone. Each member pairs an event with two delegate
 * types. The orig delegate takes the instance and the original arguments and runs the original
 * member when invoked. The hook delegate also receives that orig delegate and runs in place of the
 * hooked member. Subscribing calls HookEndpointManager.Add for the member found by reflection, and
 * unsubscribing calls Remove after the same lookup. A hook keeps the original behaviour only if it
 * invokes the orig it was given.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Rewired;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108
#pragma warning disable CS0162

namespace On.Rewired.Utils.Classes.Data
{
    /// <summary>
    /// Hook for <see cref="global::Rewired.Utils.Classes.Data.SerializableULong"/>.
    /// </summary>
    public static class SerializableULong
    {
        /// <summary>
        /// A subscribed hook_ctor runs whenever the parameterless constructor runs; if the hook
        /// never calls orig(self), the constructor's own body does not execute for that instance.
        /// </summary>
        public static event SerializableULong.hook_ctor ctor
        {
            add
            {
                // Add installs the hook on the constructor returned by GetConstructor with an
                // empty Type array, which is the overload taking no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SerializableULong.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and must receive the same delegate that was added so
                // the manager can find and undo that hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SerializableULong.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="global::Rewired.Utils.Classes.Data.SerializableULong.ctor()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.Classes.Data.SerializableULong self);

        /// <summary>
        /// Delegate for hook of <see cref="global::Rewired.Utils.Classes.Data.SerializableULong.ctor()"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see langword="this"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SerializableULong.orig_ctor orig, global::Rewired.Utils.Classes.Data.SerializableULong self);

        /// <summary>
        /// Hooks the copy constructor; the hook receives the new instance as self and the source
        /// object as sULong, and passes both on when calling orig.
        /// </summary>
        public static event SerializableULong.hook_ctor_SerializableULong ctor_SerializableULong
        {
            add
            {
                // The single-entry Type array with the SerializableULong type restricts the lookup
                // to the constructor taking one argument of that type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SerializableULong.hook_ctor_SerializableULong>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.Utils.Classes.Data.SerializableULong)
                }, null), value);
            }
            remove
            {
                // Uses the same one-parameter signature as the add accessor so the hook is removed
                // from the copy constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SerializableULong.hook_ctor_SerializableULong>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.Utils.Classes.Data.SerializableULong)
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="global::Rewired.Utils.Classes.Data.SerializableULong.ctor(global::Rewired.Utils.Classes.Data.SerializableULong)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializableULong(global::Rewired.Utils.Classes.Data.SerializableULong self, global::Rewired.Utils.Classes.Data.SerializableULong sULong);

        /// <summary>
        /// Delegate for hook of <see cref="global::Rewired.Utils.Classes.Data.SerializableULong.ctor(global::Rewired.Utils.Classes.Data.SerializableULong)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see langword="this"/> instance.</param>
        /// <param name="sULong">The <c>sULong</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializableULong(SerializableULong.orig_ctor_SerializableULong orig, global::Rewired.Utils.Classes.Data.SerializableULong self, global::Rewired.Utils.Classes.Data.SerializableULong sULong);

        /// <summary>
        /// The value a hook_Clone returns is what callers of Clone receive; a hook can call
        /// orig(self) and return that result, change it first, or return a different object.
        /// </summary>
        public static event SerializableULong.hook_Clone Clone
        {
            add
            {
                // GetMethod looks up Clone by name and an empty parameter list, so only the
                // argument-less overload is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SerializableULong.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Clone is resolved again with identical flags and signature, and the delegate
                // passed here must be the one that was added for the removal to take effect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SerializableULong.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="global::Rewired.Utils.Classes.Data.SerializableULong.Clone()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.SerializableULong orig_Clone(global::Rewired.Utils.Classes.Data.SerializableULong self);

        /// <summary>
        /// Delegate for hook of <see cref="global::Rewired.Utils.Classes.Data.SerializableULong.Clone()"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see langword="this"/> instance.</param>
        /// <returns>See the original method for fitting return values.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.SerializableULong hook_Clone(SerializableULong.orig_Clone orig, global::Rewired.Utils.Classes.Data.SerializableULong self);
    }
}
