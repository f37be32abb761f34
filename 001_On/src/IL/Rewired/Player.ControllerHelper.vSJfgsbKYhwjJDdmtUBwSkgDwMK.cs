/*
 * Exposes one IL manipulator event for the parameterless instance constructor of
 * Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK. It registers the manipulator through
 * HookEndpointManager on add and unregisters it on remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class vSJfgsbKYhwjJDdmtUBwSkgDwMK {
                public static event ILContext.Manipulator ctor {
                    add {
                        // Type.EmptyTypes selects the constructor with no parameters. The lookup
                        // is written inline, and remove repeats it with the same flags so that
                        // both accessors address the same constructor.
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
            }
        }
    }
}
