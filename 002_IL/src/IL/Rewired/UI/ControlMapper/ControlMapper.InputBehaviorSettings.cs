/*
 * Exposes one IL hook, on the parameterless constructor of ControlMapper's InputBehaviorSettings.
 * It registers manipulators with HookEndpointManager.Modify and withdraws them with Unmodify.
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
        public static class InputBehaviorSettings {
            /// <summary>
            /// The empty Type array selects the constructor with no parameters. Constructors that
            /// take arguments are not matched.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(TR.InputBehaviorSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.InputBehaviorSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
