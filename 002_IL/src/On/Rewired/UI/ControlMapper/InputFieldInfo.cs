/*
 * Lets callers wrap the parameterless constructor of the Rewired control mapper's InputFieldInfo
 * with a managed detour. A hook_ctor handler receives orig_ctor, which runs the original
 * constructor, along with the instance being built. Adding registers the handler with
 * HookEndpointManager.Add, and removing calls Remove on the same constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.UI.ControlMapper
{
    public static class InputFieldInfo
    {
        /// <summary>
        /// Hidden from editor completion. It describes the original constructor as a call that
        /// takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.InputFieldInfo self);

        /// <summary>
        /// The handler decides whether and when to call orig. If it never calls orig, the original
        /// constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.InputFieldInfo self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputFieldInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputFieldInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
        }
    }

}
