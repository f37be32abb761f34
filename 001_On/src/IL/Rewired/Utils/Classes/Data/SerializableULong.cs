/*
 * Exposes IL-manipulator events for Rewired's SerializableULong: its parameterless constructor,
 * its copy constructor taking another SerializableULong, and its parameterless Clone. Each add
 * accessor resolves the member through reflection over public and non-public instance members and
 * calls HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * Unmodify. The Type arrays and flags in paired accessors have to stay identical, or a removal
 * would look for a different member than the one that was edited.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On.Rewired.Utils.Classes.Data;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108
#pragma warning disable CS0162

namespace IL.Rewired.Utils.Classes.Data
{
    /// <summary>
    /// IL editing changes for type <see cref="global::Rewired.Utils.Classes.Data.SerializableULong"/>.
    /// </summary>
    public static class SerializableULong
    {
        /// <summary>
        /// Edits the IL of the constructor with no parameters; the empty Type array keeps the
        /// lookup from matching the copy constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.SerializableULong.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.SerializableULong.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Covers the copy constructor, whose single parameter has the same type as the class it
        /// belongs to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_SerializableULong
        {
            add
            {
                // The Type array holds the SerializableULong type itself, so this lookup matches
                // only a constructor taking exactly one argument of that type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.SerializableULong.hook_ctor_SerializableULong>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.Utils.Classes.Data.SerializableULong)
                }, null), value);
            }
            remove
            {
                // Pass the manipulator that was given to add; the lookup here must stay in step
                // with the one in add so both name the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.SerializableULong.hook_ctor_SerializableULong>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.Utils.Classes.Data.SerializableULong)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the Clone method that takes no arguments, found by name together with
        /// an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clone
        {
            add
            {
                // The hook_Clone type argument ties this IL edit to the Clone endpoint described
                // by the On-side hook delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.SerializableULong.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.SerializableULong.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.SerializableULong).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
