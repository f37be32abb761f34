/*
 * Lets callers attach and detach IL manipulators on the parameterless constructor, the four-int
 * constructor and the parameterless Clone method of Rewired's IntPadding. Each event accessor
 * finds its target by reflection, including non-public instance members. It then passes that
 * member and the manipulator to MonoMod's HookEndpointManager, with add calling Modify and remove
 * calling Unmodify. The lookup is written out again in each accessor, so add and remove must keep
 * the same binding flags and parameter list to reach the same member.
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
    /// IL editing changes for type <see cref="global::Rewired.Utils.Classes.Data.IntPadding"/>.
    /// </summary>
    public static class IntPadding
    {
        /// <summary>
        /// Subscribing edits the IL of the constructor that takes no arguments; the empty Type
        /// array is what selects that overload rather than the four-int one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the matching hook delegate from the On namespace, while
                // the subscribed manipulator only receives an ILContext for the constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntPadding.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was subscribed, because the
                // manager matches the removal against what Modify registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntPadding.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The suffix spells out the parameter types; the Type array below lists four ints in that
        /// order, and GetConstructor returns null when no constructor matches that exact list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntPadding.hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntPadding.hook_ctor_int_int_int_int>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the Clone overload with no parameters, chosen both by name and by the empty Type
        /// array, so any Clone that takes arguments is not picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clone
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.IntPadding.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Resolves Clone with the same name, flags and empty signature as the add
                // accessor, so the removal reaches the method that was edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.IntPadding.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.IntPadding).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
