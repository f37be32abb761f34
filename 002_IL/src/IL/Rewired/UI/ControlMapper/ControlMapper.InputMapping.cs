/*
 * Lets callers rewrite the IL of the mapping class's constructor and of its three
 * ToElementAssignment overloads through static events. Because the overloads share one name, the
 * events carry suffixes naming their parameter types. Each accessor picks its overload only
 * through the Type array it passes to GetMethod. Add accessors forward the manipulator to
 * HookEndpointManager.Modify and remove accessors to Unmodify after an identical lookup, and
 * nothing is cached between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Rewired.UI.ControlMapper
{
    public static partial class ControlMapper
    { // Rewired.UI.ControlMapper.ControlMapper
        /// <summary>
        /// Static holder for the mapping type's IL events; it owns no fields.
        /// </summary>
        public static class InputMapping
        { // Rewired.UI.ControlMapper.ControlMapper.InputMapping
            // Patches

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            { // Rewired.UI.ControlMapper.ControlMapper.InputMapping
                add
                {
                    // The constructor is matched on six parameters in this order: string,
                    // InputFieldInfo, ControllerMap, ActionElementMap, ControllerType, int.
                    // InputFieldInfo is taken from the Rewired.UI.ControlMapper namespace, not as
                    // a type nested in ControlMapper.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputMapping.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(global::Rewired.UI.ControlMapper.InputFieldInfo), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::Rewired.ControllerType), typeof(int) },
                        null
                    ), value);
                }
                remove
                {
                    // Removal uses the same six-type list, so it resolves the constructor that add
                    // registered.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputMapping.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(global::Rewired.UI.ControlMapper.InputFieldInfo), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::Rewired.ControllerType), typeof(int) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// The _ControllerPollingInfo suffix marks the overload that takes only a
            /// ControllerPollingInfo. The event names must differ from one another because C#
            /// events cannot be overloaded.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToElementAssignment_ControllerPollingInfo
            { // Rewired.UI.ControlMapper.ControlMapper.InputMapping
                add
                {
                    // The name string stays ToElementAssignment, and the one-element array picks
                    // the overload. So a method declared with (ControllerPollingInfo) matches
                    // here, and the two-argument overload does not.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputMapping.hook_ToElementAssignment_ControllerPollingInfo>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod(
                        "ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::Rewired.ControllerPollingInfo) },
                        null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputMapping.hook_ToElementAssignment_ControllerPollingInfo>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod(
                        "ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::Rewired.ControllerPollingInfo) },
                        null
                    ), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ToElementAssignment_ControllerPollingInfo_ModifierKeyFlags
            { // Rewired.UI.ControlMapper.ControlMapper.InputMapping
                add
                {
                    // A two-element array (ControllerPollingInfo, ModifierKeyFlags) selects this
                    // overload. Listing the two types in reverse order would find nothing.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputMapping.hook_ToElementAssignment_ControllerPollingInfo_ModifierKeyFlags>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod(
                        "ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::Rewired.ControllerPollingInfo), typeof(global::Rewired.ModifierKeyFlags) },
                        null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputMapping.hook_ToElementAssignment_ControllerPollingInfo_ModifierKeyFlags>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod(
                        "ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::Rewired.ControllerPollingInfo), typeof(global::Rewired.ModifierKeyFlags) },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// The event without a suffix belongs to the overload that has no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToElementAssignment
            { // Rewired.UI.ControlMapper.ControlMapper.InputMapping
                add
                {
                    // An empty Type array limits GetMethod to the parameterless
                    // ToElementAssignment, so neither overload with arguments can be picked here.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputMapping.hook_ToElementAssignment>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod(
                        "ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
                remove
                {
                    // Removal must also use the empty array. Three overloads share this name, so a
                    // mismatched array would withdraw from a different overload.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputMapping.hook_ToElementAssignment>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod(
                        "ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] {  },
                        null
                    ), value);
                }
            }
        }
    }
}
