/*
 * Offers IL hooks for two members of ControlMapper's Prefabs type: its parameterless Check method
 * and its parameterless constructor. Each is resolved by reflection on every add or remove and
 * passed to HookEndpointManager.Modify or Unmodify.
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
using UnityEngine.UI;
using Rewired.UI.ControlMapper;

using TR = Rewired.UI.ControlMapper.ControlMapper;

namespace IL.Rewired.UI.ControlMapper {
    public static partial class ControlMapper {
        public static class Prefabs {

            /// <summary>
            /// Check is matched with an empty parameter array, so only an instance overload that
            /// takes no arguments qualifies.
            /// </summary>
            public static event ILContext.Manipulator Check {
                add => HookEndpointManager.Modify(typeof(TR.Prefabs).GetMethod("Check", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.Prefabs).GetMethod("Check", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks the no-argument constructor. Manipulators here and on Check are registered
            /// separately, and each must be removed through its own event.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(TR.Prefabs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.Prefabs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

        }
    }
}
