/*
 * Exposes IL hooks on the references class's Check method and on its parameterless constructor.
 * Each add resolves the member by reflection and registers the manipulator with
 * HookEndpointManager.Modify, and each remove resolves it again and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired.UI.ControlMapper
{
    public static partial class ControlMapper
    { // Rewired.UI.ControlMapper.ControlMapper
        /// <summary>
        /// Static holder with no fields; it carries only these two events.
        /// </summary>
        public static class References 
        { // Rewired.UI.ControlMapper.ControlMapper.References

            // Patches

            public static event MonoMod.Cil.ILContext.Manipulator Check
            { // Rewired.UI.ControlMapper.ControlMapper.References
                add
                {
                    // Check is sought as a parameterless instance method. If the target were
                    // static, the Instance flag alone would make this lookup return null.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.References.hook_Check>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.References).GetMethod(
                        "Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.References.hook_Check>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.References).GetMethod(
                        "Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            { // Rewired.UI.ControlMapper.ControlMapper.References
                add
                {
                    // GetConstructor with an empty array selects only the no-argument instance
                    // constructor. Static constructors are left out because the flags omit Static.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.References.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.References).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
                remove
                {
                    // Removal repeats the no-argument lookup so that Unmodify acts on the
                    // constructor add used.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.References.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.References).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
            }
        }
    }
}
