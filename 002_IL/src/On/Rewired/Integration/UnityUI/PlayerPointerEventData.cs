/*
 * Exposes events that install detours on the PlayerPointerEventData constructor and its ToString
 * method. Each orig delegate has the target's own signature with the instance first as self. Each
 * hook delegate puts that orig in front, so a subscriber gets the original as something it can
 * call and decides whether and when to run it. Subscribing passes the hook to
 * HookEndpointManager.Add for the member found by reflection, and unsubscribing passes it to
 * Remove after the same lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Integration.UnityUI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.EventSystems;

namespace On.Rewired.Integration.UnityUI
{
    public static class PlayerPointerEventData
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists;
        /// subscribers meet them only as the event type and its orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Rewired.Integration.UnityUI.PlayerPointerEventData self, EventSystem eventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Rewired.Integration.UnityUI.PlayerPointerEventData self, EventSystem eventSystem);
        /// <summary>
        /// Because orig_ctor returns void, a constructor hook produces no value and acts only
        /// through self and the EventSystem it forwards to orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(EventSystem), }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(EventSystem), }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(global::Rewired.Integration.UnityUI.PlayerPointerEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, global::Rewired.Integration.UnityUI.PlayerPointerEventData self);
        /// <summary>
        /// A ToString hook must return the string itself, either the result of calling orig or a
        /// replacement of its own.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
