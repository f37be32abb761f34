/*
 * Lets callers attach and detach IL manipulators on the methods and parameterless constructors of
 * Rewired's XInput platform map type and its nested MatchingCriteria and Elements types. Each
 * event's add accessor finds the target member by reflection, using its name and an explicit
 * parameter type list, and passes that member and the manipulator to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify. The generic argument on both
 * calls is the On-namespace delegate type declared for the same target member. These classes keep
 * no fields of their own, and the events are independent of one another.
 */
using MonoMod.Cil;
using System;

namespace IL.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_XInput_Base
        {
            /// <summary>
            /// Subscribing registers the manipulator to rewrite the IL of the instance method
            /// GetAxisNames that takes a ControllerElementIdentifier array; the manipulator
            /// receives an ILContext and edits the method body through it.
            /// </summary>
            public static event ILContext.Manipulator GetAxisNames
            {
                // The binding flags allow public and non-public members but only instance ones, so
                // a static method with this name is never selected. The binder and modifier
                // arguments are null, so the Type array alone picks the overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisNames", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier[])},null	), value);
                // Removal does not reuse a cached MethodInfo; it repeats the lookup. As with any
                // event, pass the same delegate instance that was added so that Unmodify can
                // identify the registration to drop.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisNames", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier[])},null	), value);
            }
            /// <summary>
            /// Targets GetEffectiveButtonNames. Its parameter list is the same as GetAxisNames, so
            /// the two lookups differ only in the method name string.
            /// </summary>
            public static event ILContext.Manipulator GetEffectiveButtonNames
            {
                // The name string and Type array must stay in step with the target's declaration
                // in the Rewired assembly. A renamed method or a changed parameter list will no
                // longer match this lookup.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveButtonNames", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier[])},null	), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveButtonNames", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier[])},null	), value);
            }
            /// <summary>
            /// Targets the IsElementIdentifierMapped overload that takes a single int.
            /// </summary>
            public static event ILContext.Manipulator IsElementIdentifierMapped
            {
                // The member is looked up each time someone subscribes, not when this class loads,
                // so every add and remove pays for one reflection call.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("IsElementIdentifierMapped", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(int)},null	), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("IsElementIdentifierMapped", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(int)},null	), value);
            }
            /// <summary>
            /// Targets GetGameElementIdentifierIdMappings. Both of its parameters are int arrays
            /// passed by reference, so each typeof(int[]) is wrapped in MakeByRefType. A plain
            /// array type would not describe a ref or out parameter.
            /// </summary>
            public static event ILContext.Manipulator GetGameElementIdentifierIdMappings
            {
                // The On-namespace delegate type given as the generic argument is the hook
                // delegate declared for this same method. The manipulator itself is passed as the
                // second argument.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetGameElementIdentifierIdMappings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(int[]).MakeByRefType(),typeof(int[]).MakeByRefType()},null	), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetGameElementIdentifierIdMappings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(int[]).MakeByRefType(),typeof(int[]).MakeByRefType()},null	), value);
            }
            /// <summary>
            /// Targets GetAxisCalibrationData. The empty Type array selects the parameterless
            /// overload, so any overload that takes arguments is not chosen.
            /// </summary>
            public static event ILContext.Manipulator GetAxisCalibrationData
            {
                // Modify and Unmodify receive the same reflection lookup, so add and remove always
                // address the same member.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisCalibrationData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisCalibrationData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
            }
            /// <summary>
            /// Targets GetAxisData, which takes an AxisRange array and a HardwareAxisInfo array,
            /// both by reference. The lookup matches them in that order: AxisRange array first,
            /// HardwareAxisInfo array second.
            /// </summary>
            public static event ILContext.Manipulator GetAxisData
            {
                // Both by-reference array types are built with MakeByRefType, the same way as for
                // GetGameElementIdentifierIdMappings above.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.AxisRange[]).MakeByRefType(),typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()},null	), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetAxisData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.AxisRange[]).MakeByRefType(),typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()},null	), value);
            }
            /// <summary>
            /// Targets GetButtonData, whose only parameter is a HardwareButtonInfo array passed by
            /// reference.
            /// </summary>
            public static event ILContext.Manipulator GetButtonData
            {
                // Because the single parameter is wrapped in MakeByRefType, an overload taking the
                // array by value would not be selected here.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetButtonData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()},null	), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetButtonData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()},null	), value);
            }
            /// <summary>
            /// Targets GetEffectiveElementIdentifierType on the outer type. A method with the same
            /// name and parameter list on the nested Elements type has its own event further down,
            /// and subscribing here does not affect it.
            /// </summary>
            public static event ILContext.Manipulator GetEffectiveElementIdentifierType
            {
                // The identifier is passed by value, so its type is used as it is, with no
                // MakeByRefType.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier)},null	), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier)},null	), value);
            }
            /// <summary>
            /// Targets GetEffectiveAxisRange, which takes the identifier by value and the AxisRange
            /// by reference.
            /// </summary>
            public static event ILContext.Manipulator GetEffectiveAxisRange
            {
                // Only the second parameter type is wrapped in MakeByRefType. This mirrors a
                // signature in which the method writes an AxisRange back to the caller.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier),typeof(global::Rewired.AxisRange).MakeByRefType()},null	), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier),typeof(global::Rewired.AxisRange).MakeByRefType()},null	), value);
            }
            /// <summary>
            /// Targets the parameterless DeepClone declared on the outer type. The nested
            /// MatchingCriteria and Elements types each have their own DeepClone event, and each of
            /// those is looked up on its own type.
            /// </summary>
            public static event ILContext.Manipulator DeepClone
            {
                // GetMethod runs on the outer type here, so only the DeepClone declared on it or
                // inherited by it is considered, not those of the nested types.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
            }
            /// <summary>
            /// Targets CopyVars, which takes a HardwareJoystickMap.Platform. The lookup uses that
            /// Platform type as the parameter type, not Platform_XInput_Base itself.
            /// </summary>
            public static event ILContext.Manipulator CopyVars
            {
                // Adding a manipulator here rewrites CopyVars for every instance of the type,
                // because IL changes apply to the method body rather than to one object.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)},null	), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)},null	), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor. It uses GetConstructor instead of
            /// GetMethod, and the Instance flag keeps a static constructor out of the search.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Constructors have no method name to pass, so only the binding flags and the
                // empty Type array define which constructor is meant.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
            }
            /// <summary>
            /// Mirrors the nested MatchingCriteria type. Every lookup in this class reflects on
            /// that nested type, so its members are kept apart from outer members of the same name.
            /// </summary>
            public static class MatchingCriteria
            {
                /// <summary>
                /// Targets Matches, which takes a BridgedControllerHWInfo and a bool, both passed
                /// by value.
                /// </summary>
                public static event ILContext.Manipulator Matches
                {
                    // Unlike ElementCountsMatch below, the bool here is not wrapped in
                    // MakeByRefType, because this signature takes it by value.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.BridgedControllerHWInfo),typeof(bool)},null	), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.BridgedControllerHWInfo),typeof(bool)},null	), value);
                }
                /// <summary>
                /// Targets the GetAlternateElementCount overload on MatchingCriteria that takes a
                /// single int.
                /// </summary>
                public static event ILContext.Manipulator GetAlternateElementCount
                {
                    // The same name and Type array are used in add and remove, so a manipulator is
                    // registered and removed against the same overload.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(int)},null	), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(int)},null	), value);
                }
                /// <summary>
                /// Targets ElementCountsMatch, which takes a BridgedControllerHWInfo by value and a
                /// bool by reference. The bool is wrapped in MakeByRefType, so the method's
                /// reference parameter is matched.
                /// </summary>
                public static event ILContext.Manipulator ElementCountsMatch
                {
                    // Changing the bool to a plain typeof(bool) would point the lookup at a
                    // different signature from the one Matches uses above.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("ElementCountsMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.BridgedControllerHWInfo),typeof(bool).MakeByRefType()},null	), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("ElementCountsMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.BridgedControllerHWInfo),typeof(bool).MakeByRefType()},null	), value);
                }
                /// <summary>
                /// Targets the parameterless DeepClone of MatchingCriteria. It is independent of
                /// the outer type's DeepClone event even though the two events share a name.
                /// </summary>
                public static event ILContext.Manipulator DeepClone
                {
                    // This uses the same parameterless lookup as the outer DeepClone, but calls
                    // GetMethod on the nested type.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("DeepClone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("DeepClone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
                }
                /// <summary>
                /// Targets the CopyVars of MatchingCriteria, whose parameter is the
                /// MatchingCriteria_Base type rather than the Platform type used by the outer
                /// CopyVars.
                /// </summary>
                public static event ILContext.Manipulator CopyVars
                {
                    // The differing parameter types are what separate the three CopyVars events in
                    // this file, together with the type each lookup runs on.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("CopyVars", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)},null	), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetMethod("CopyVars", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)},null	), value);
                }
                /// <summary>
                /// Targets the parameterless instance constructor of MatchingCriteria, found
                /// through GetConstructor on the nested type.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // A manipulator added here changes construction of MatchingCriteria objects
                    // only, not of the outer platform type.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
                }
            }
            public static partial class Elements
            {
                /// <summary>
                /// Targets the parameterless DeepClone declared on the nested Elements type, which
                /// is the third DeepClone event in this file.
                /// </summary>
                public static event ILContext.Manipulator DeepClone
                {
                    // GetMethod runs on Elements, so this registration is separate from the
                    // DeepClone events of the outer type and of MatchingCriteria.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("DeepClone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("DeepClone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{},null	), value);
                }
                /// <summary>
                /// Targets the CopyVars of Elements, which takes an Elements_Base.
                /// </summary>
                public static event ILContext.Manipulator CopyVars
                {
                    // The Elements_Base parameter type matches this CopyVars and not the outer or
                    // MatchingCriteria versions, which take other types.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("CopyVars", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)},null	), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("CopyVars", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)},null	), value);
                }
                /// <summary>
                /// Targets GetEffectiveElementIdentifierType on Elements. It takes the identifier
                /// by value, like the outer method of the same name, but the lookup reflects on
                /// Elements.
                /// </summary>
                public static event ILContext.Manipulator GetEffectiveElementIdentifierType
                {
                    // A manipulator for the outer type's method must subscribe to the outer event
                    // instead, because this lookup never reaches that method.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier)},null	), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier)},null	), value);
                }
                /// <summary>
                /// Targets the GetEffectiveAxisRange of Elements: the identifier by value and the
                /// AxisRange by reference, the same shape as the outer GetEffectiveAxisRange.
                /// </summary>
                public static event ILContext.Manipulator GetEffectiveAxisRange
                {
                    // Only the declaring type differs from the outer GetEffectiveAxisRange event,
                    // so choosing the wrong event would hook the other method's body.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier),typeof(global::Rewired.AxisRange).MakeByRefType()},null	), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,new Type[]{typeof(global::Rewired.ControllerElementIdentifier),typeof(global::Rewired.AxisRange).MakeByRefType()},null	), value);
                }
            }
        }
    }
}
