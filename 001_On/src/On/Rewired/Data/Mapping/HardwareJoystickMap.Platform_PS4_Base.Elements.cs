/*
 * Attaches and detaches detours on two instance methods of the nested Elements type in Rewired's
 * PS4 base platform map. One method maps a ControllerElementIdentifier to a ControllerElementType,
 * and the other reports an AxisRange through a by-reference parameter. Each event accessor finds
 * its target by reflection and hands that target, with the handler, to MonoMod's
 * HookEndpointManager. Nothing is cached, so every subscribe and unsubscribe repeats the lookup.
 */
using System;
using System.Reflection;
using Rewired;
using Rewired.Data.Mapping;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_PS4_Base {
            public static partial class Elements {
                // Generated from Rewired.ControllerElementType Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base+Elements::GetEffectiveElementIdentifierType(Rewired.ControllerElementIdentifier)
                public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                    // The lookup matches only instance methods, public or non-public, whose
                    // parameter list is exactly one ControllerElementIdentifier. If no such method
                    // exists, GetMethod returns null instead of throwing.
                    add => HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    // Unsubscribe with the same delegate instance that was subscribed. A second
                    // lambda with an identical body is a different delegate and will not match the
                    // one that was added.
                    remove => HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }

                // Generated from System.Boolean Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base+Elements::GetEffectiveAxisRange(Rewired.ControllerElementIdentifier,Rewired.AxisRange&)
                public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                    // MakeByRefType is required because the second parameter is AxisRange& (ref or
                    // out). Asking for a plain AxisRange would match no method.
                    add => HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    // Removal rebuilds the same by-ref signature. If this list and the one in add
                    // ever differ, the two accessors resolve different targets.
                    remove => HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
            }
            
        }
    }
}
