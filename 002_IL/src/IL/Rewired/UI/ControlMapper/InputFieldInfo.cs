/*
 * Exposes one IL manipulation point, for the parameterless instance constructor of the Rewired
 * control mapper's InputFieldInfo. Adding a manipulator forwards it to HookEndpointManager.Modify
 * and removing it forwards it to Unmodify, with the constructor looked up by reflection on each
 * call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Rewired.UI.ControlMapper {
    public static class InputFieldInfo {

        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputFieldInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputFieldInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputFieldInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputFieldInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
        }
    }
}
