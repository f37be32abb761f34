/*
 * Exposes one static event for rewriting the IL of the action-set class's constructor that takes
 * an int and an AxisRange. Add registers the manipulator through HookEndpointManager.Modify and
 * remove withdraws it through Unmodify, each after resolving the constructor by reflection.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Rewired.UI.ControlMapper
{
    public static partial class ControlMapper
    { // Rewired.UI.ControlMapper.ControlMapper
        public static class InputActionSet
        { // Rewired.UI.ControlMapper.ControlMapper.InputActionSet
            // Patches

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            { // Rewired.UI.ControlMapper.ControlMapper.InputActionSet
                add
                {
                    // Public and non-public instance flags find the constructor whatever its
                    // visibility. The (int, AxisRange) array must match the parameter order
                    // exactly, so a constructor declared as (AxisRange, int) would not resolve.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputActionSet.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputActionSet).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(global::Rewired.AxisRange) },
                        null
                    ), value);
                }
                remove
                {
                    // Removal resolves the same constructor again, so this array and the one in
                    // add must change together.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputActionSet.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputActionSet).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(int), typeof(global::Rewired.AxisRange) },
                        null
                    ), value);
                }
            }
        }
    }
}
