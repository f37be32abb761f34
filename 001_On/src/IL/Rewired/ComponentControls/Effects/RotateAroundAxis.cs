/*
 * Exposes IL-manipulation events for a Rewired rotation effect component: one for each SetSpeed
 * overload and one for the parameterless constructor. Subscribing resolves the target by
 * reflection and hands the manipulator to MonoMod's HookEndpointManager.Modify, which rewrites
 * that method's IL. Unsubscribing repeats the same lookup and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;

namespace IL.Rewired.ComponentControls.Effects
{
    public static class RotateAroundAxis
    {
        public static event ILContext.Manipulator SetSpeed_Speed
        {
            // The single-element type array picks the SetSpeed overload that takes the nested
            // Speed type, which keeps it apart from the int overload below. The generic argument
            // names the matching On hook delegate.
            add => HookEndpointManager.Modify<On.Rewired.ComponentControls.Effects.RotateAroundAxis.hook_SetSpeed_Speed>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetMethod("SetSpeed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis.Speed) }, null), value);
            // Removal repeats the identical lookup, so add and remove address the same overload.
            remove => HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Effects.RotateAroundAxis.hook_SetSpeed_Speed>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetMethod("SetSpeed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis.Speed) }, null), value);
        }

        public static event ILContext.Manipulator SetSpeed_int
        {
            // The method name is the same, but the int parameter list selects the other overload,
            // hence the _int suffix on the event name.
            add => HookEndpointManager.Modify<On.Rewired.ComponentControls.Effects.RotateAroundAxis.hook_SetSpeed_int>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetMethod("SetSpeed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Effects.RotateAroundAxis.hook_SetSpeed_int>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetMethod("SetSpeed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Type.EmptyTypes restricts the match to the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.Rewired.ComponentControls.Effects.RotateAroundAxis.hook_ctor>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Effects.RotateAroundAxis.hook_ctor>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
