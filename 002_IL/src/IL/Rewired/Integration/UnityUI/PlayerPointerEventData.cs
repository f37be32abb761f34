/*
 * Lets IL manipulators be attached to and detached from the PlayerPointerEventData constructor and
 * its ToString method. Each event accessor finds the target member by reflection and hands the
 * manipulator to HookEndpointManager: Modify rewrites that member's IL and Unmodify undoes the
 * change. The matching hook delegate type from the On namespace is passed as the generic argument
 * to both calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Integration.UnityUI;
using System;
using System.Reflection;
using UnityEngine.EventSystems;

namespace IL.Rewired.Integration.UnityUI
{
    public static class PlayerPointerEventData
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The lookup covers public and non-public instance constructors and picks the
                // overload whose only parameter is an EventSystem; the remove accessor repeats the
                // identical lookup so both calls address the same constructor.
                HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.PlayerPointerEventData.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(EventSystem), }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.PlayerPointerEventData.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(EventSystem), }, null), value);
            }
        }

        public static event ILContext.Manipulator ToString
        {
            add
            {
                // An empty Type array selects the parameterless ToString overload rather than any
                // overload that takes arguments.
                HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.PlayerPointerEventData.hook_ToString>(typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.PlayerPointerEventData.hook_ToString>(typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
