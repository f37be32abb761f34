/*
 * Lets callers attach IL manipulators to the parameterless constructor of ControlMapper's
 * MappingSet through HookEndpointManager.Modify, and detach them through Unmodify.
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
        public static class MappingSet {
            /// <summary>
            /// The constructor is looked up with Instance flags only, so a static constructor is
            /// never matched here.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(TR.MappingSet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.MappingSet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
