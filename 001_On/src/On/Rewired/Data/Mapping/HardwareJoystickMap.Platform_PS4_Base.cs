/*
 * Exposes detours for the instance members of Rewired's PS4 base platform map: hardware matching,
 * construction, axis and button iteration, name and identifier lookups, calibration, axis and
 * button data, and cloning. Every event follows one pattern. Its add accessor finds the target by
 * name, instance binding and exact parameter types, then passes it with the handler to
 * HookEndpointManager.Add, and remove repeats that lookup and calls Remove. Several targets return
 * data through ref or out parameters, which the lookups express with MakeByRefType. Nothing is
 * cached, so each subscribe or unsubscribe redoes the reflection.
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
            // Generated from System.Boolean Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::Matches(Rewired.BridgedControllerHWInfo,System.Boolean,System.Int32&,Rewired.Data.Mapping.HardwareJoystickMap+Platform&)
            public static event hook_Matches Matches {
                // This Matches differs from MatchingCriteria.Matches. Besides the hardware info
                // and the strict flag, it takes an int and a Platform by reference, so it can pass
                // values back beyond its bool result. All four types must appear in this order for
                // GetMethod to find it.
                add => HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                // Removal must use the identical four-type signature. With any other list,
                // GetMethod returns null or resolves a different overload.
                remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }

            // Generated from System.Void Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::.ctor()
            public static event hook_ctor ctor {
                // The empty type array selects the parameterless instance constructor of
                // Platform_PS4_Base.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Unsubscribe with the delegate instance that was added. A new lambda with the
                // same body is a separate delegate.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            // Generated from System.Collections.Generic.IEnumerable`1<Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Axis> Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::IterateAxes()
            public static event hook_IterateAxes IterateAxes {
                // The hooked method returns a sequence of Platform_Custom.Axis, so a handler that
                // replaces the result has to supply such a sequence itself.
                add => HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // The empty type array limits the match to the parameterless IterateAxes, both
                // here and when the handler is attached.
                remove => HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            // Generated from System.Collections.Generic.IEnumerable`1<Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Button> Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::IterateButtons()
            public static event hook_IterateButtons IterateButtons {
                // IterateButtons is the button counterpart of IterateAxes and yields
                // Platform_Custom.Button items. A handler that replaces its result must supply a
                // sequence of that element type.
                add => HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Detaching uses the same parameterless lookup as attaching.
                remove => HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            // Generated from System.String[] Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::GetAxisNames(Rewired.ControllerElementIdentifier[])
            public static event hook_GetAxisNames GetAxisNames {
                // The parameter type is the array type ControllerElementIdentifier[], not its
                // element type. Passing typeof(ControllerElementIdentifier) would match nothing.
                add => HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                // Same array-typed lookup as in add, so both accessors resolve the same
                // GetAxisNames.
                remove => HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }

            // Generated from System.String[] Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::GetEffectiveButtonNames(Rewired.ControllerElementIdentifier[])
            public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames {
                // Like the axis names, this returns a string array, so a handler must keep that
                // return shape.
                add => HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                // Uses the same ControllerElementIdentifier[] lookup as GetAxisNames, but on
                // GetEffectiveButtonNames.
                remove => HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }

            // Generated from System.Boolean Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::IsElementIdentifierMapped(System.Int32)
            public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped {
                // IsElementIdentifierMapped takes a plain int, not a ControllerElementIdentifier,
                // so the lookup uses typeof(int).
                add => HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                // Both accessors use typeof(int), so subscribe and unsubscribe resolve the same
                // method.
                remove => HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            // Generated from System.Void Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::GetGameElementIdentifierIdMappings(System.Int32[]&,System.Int32[]&)
            public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings {
                // Both int[] parameters are by reference, so the method can hand back two arrays
                // through them. Each one needs MakeByRefType, giving int[]& twice.
                add => HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                // Removal repeats the two by-ref int[] parameters in the same order.
                remove => HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            }

            // Generated from Rewired.AxisCalibrationData[] Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::GetAxisCalibrationData()
            public static event hook_GetAxisCalibrationData GetAxisCalibrationData {
                // GetAxisCalibrationData takes no arguments and returns an AxisCalibrationData
                // array.
                add => HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            // Generated from System.Void Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::GetAxisData(Rewired.AxisRange[]&,Rewired.Data.Mapping.HardwareAxisInfo[]&)
            public static event hook_GetAxisData GetAxisData {
                // GetAxisData returns nothing directly. It passes an AxisRange[] and a
                // HardwareAxisInfo[] back through by-ref parameters, so both lookup types are made
                // by-ref.
                add => HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                // The order matters: AxisRange[]& comes first, then HardwareAxisInfo[]&, exactly
                // as in add.
                remove => HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
            }

            // Generated from System.Void Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::GetButtonData(Rewired.Data.Mapping.HardwareButtonInfo[]&)
            public static event hook_GetButtonData GetButtonData {
                // GetButtonData has a single by-ref HardwareButtonInfo[] parameter, so button data
                // comes back through it, not as a return value.
                add => HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
            }

            // Generated from Rewired.ControllerElementType Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::GetEffectiveElementIdentifierType(Rewired.ControllerElementIdentifier)
            public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                // The name and signature are the same as the Elements hook of the same name, but
                // this lookup resolves on Platform_PS4_Base. The two events therefore detour
                // different methods, and subscribing to one does not affect the other.
                add => HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
            }

            // Generated from System.Boolean Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::GetEffectiveAxisRange(Rewired.ControllerElementIdentifier,Rewired.AxisRange&)
            public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                // The AxisRange result travels through a by-ref parameter, and the method's bool
                // return is separate from it. This resolves on Platform_PS4_Base, not on Elements.
                add => HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                // Removal keeps the same ControllerElementIdentifier and AxisRange& pair as add.
                remove => HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
            }

            // Generated from System.Object Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::DeepClone()
            public static event hook_DeepClone DeepClone {
                // This detours DeepClone on the platform object itself, which is separate from
                // MatchingCriteria.DeepClone.
                add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            // Generated from System.Void Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base::CopyVars(Rewired.Data.Mapping.HardwareJoystickMap+Platform)
            public static event hook_CopyVars CopyVars {
                // CopyVars here takes a HardwareJoystickMap.Platform, whereas
                // MatchingCriteria.CopyVars takes MatchingCriteria_Base. Each lookup must name its
                // own parameter type.
                add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                // Removal uses the same Platform parameter type, so it detaches from the same
                // CopyVars that add attached to.
                remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
            }
        }
    }
}
