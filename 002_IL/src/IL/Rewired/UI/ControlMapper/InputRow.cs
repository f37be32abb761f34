/*
 * Exposes IL manipulation points for three InputRow members in the Rewired control mapper: its
 * parameterless constructor, Initialize and OnButtonActivated. Each event finds its target by
 * reflection with public, non-public and instance flags and an exact parameter list. It then hands
 * the manipulator to HookEndpointManager.Modify on add and to Unmodify on remove, keyed by the
 * matching On delegate type.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Rewired.UI.ControlMapper;

namespace IL.Rewired.UI.ControlMapper {
    public static class InputRow {

        /// <summary>
        /// An empty Type array makes GetConstructor pick only the constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputRow.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputRow.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets Initialize(int, string, Action&lt;int, ButtonInfo&gt;). The callback's generic
        /// arguments must match for the lookup to find this overload.
        /// </summary>
        public static event ILContext.Manipulator Initialize {
            add {
                HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputRow.hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(int), typeof(string), typeof(Action<int, global::Rewired.UI.ControlMapper.ButtonInfo>) }, null), value);
            }
            // This type list repeats the one in add, and both must change together, or remove will
            // address a different method than the one that was modified.
            remove {
                HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputRow.hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(int), typeof(string), typeof(Action<int, global::Rewired.UI.ControlMapper.ButtonInfo>) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnButtonActivated, which takes a single ButtonInfo argument.
        /// </summary>
        public static event ILContext.Manipulator OnButtonActivated {
            add {
                HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputRow.hook_OnButtonActivated>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetMethod("OnButtonActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Rewired.UI.ControlMapper.ButtonInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputRow.hook_OnButtonActivated>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetMethod("OnButtonActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Rewired.UI.ControlMapper.ButtonInfo) }, null), value);
            }
        }
    }

}
