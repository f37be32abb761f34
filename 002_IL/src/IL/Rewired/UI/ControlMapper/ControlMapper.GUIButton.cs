/*
 * Exposes an IL hook on the SetOnClickCallback method of the button type nested in Rewired's
 * ControlMapper. Subscribing a manipulator passes it, with the method found by reflection, to
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using IL;
using On;
using UnityEngine;

using TR = Rewired.UI.ControlMapper.ControlMapper;

namespace IL.Rewired.UI.ControlMapper {
    public static partial class ControlMapper {
        public static partial class GUIButton {

            /// <summary>
            /// The lookup matches only an instance method, public or not, whose single parameter is
            /// Action&lt;ButtonInfo&gt;, and it is repeated on every add and remove.
            /// </summary>
            public static event ILContext.Manipulator SetOnClickCallback {
                add => HookEndpointManager.Modify(typeof(TR.GUIButton).GetMethod("SetOnClickCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.ButtonInfo>) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIButton).GetMethod("SetOnClickCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.ButtonInfo>) }, null), value);
            }

        }
    }
}
