/*
 * Lets callers wrap three InputRow members of the Rewired control mapper with managed detours: the
 * parameterless constructor, Initialize and OnButtonActivated. For each target, an orig delegate
 * describes the original call with the instance as its first argument. The matching hook delegate
 * takes that orig followed by the same arguments. Adding a handler finds the target by reflection
 * and registers it with HookEndpointManager.Add; removing finds it again and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.UI.ControlMapper
{
    public static class InputRow
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion, but they remain
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.InputRow self);

        /// <summary>
        /// A handler calls orig with self to run the original constructor, or the next handler
        /// registered on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.InputRow self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
            }
        }

        /// <summary>
        /// Mirrors Initialize with self added first. The rowIndex, label and callback follow in
        /// their declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Rewired.UI.ControlMapper.InputRow self, int rowIndex, string label, Action<int, global::Rewired.UI.ControlMapper.ButtonInfo> inputFieldActivatedCallback);

        /// <summary>
        /// A handler can replace rowIndex, label or the callback before passing them to orig. This
        /// is how the original method can be made to see altered values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Rewired.UI.ControlMapper.InputRow self, int rowIndex, string label, Action<int, global::Rewired.UI.ControlMapper.ButtonInfo> inputFieldActivatedCallback);

        public static event hook_Initialize Initialize
        {
            add
            {
                // The Type array must list int, string and Action<int, ButtonInfo> in that order,
                // matching orig_Initialize after self, so GetMethod resolves the overload these
                // delegates describe.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(string),
                    typeof(Action<int, global::Rewired.UI.ControlMapper.ButtonInfo>)
                }, null), value);
            }
            remove
            {
                // Remove needs the same handler instance that was given to add for the
                // registration to be found.
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(string),
                    typeof(Action<int, global::Rewired.UI.ControlMapper.ButtonInfo>)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonActivated(global::Rewired.UI.ControlMapper.InputRow self, global::Rewired.UI.ControlMapper.ButtonInfo buttonInfo);

        /// <summary>
        /// Because OnButtonActivated takes a single ButtonInfo, the hook receives orig, the row and
        /// that ButtonInfo, and may pass a different ButtonInfo on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonActivated(orig_OnButtonActivated orig, global::Rewired.UI.ControlMapper.InputRow self, global::Rewired.UI.ControlMapper.ButtonInfo buttonInfo);

        public static event hook_OnButtonActivated OnButtonActivated
        {
            add
            {
                HookEndpointManager.Add<hook_OnButtonActivated>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetMethod("OnButtonActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.UI.ControlMapper.ButtonInfo)
                }, null),value );
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnButtonActivated>(typeof(global::Rewired.UI.ControlMapper.InputRow).GetMethod("OnButtonActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.UI.ControlMapper.ButtonInfo)
                }, null), value);
            }
        }

    }
}
