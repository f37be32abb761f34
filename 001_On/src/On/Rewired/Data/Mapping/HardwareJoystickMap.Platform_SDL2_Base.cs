/*
 * Exposes one static event per detourable member of Rewired's Platform_SDL2_Base and of its nested
 * MatchingCriteria, so code attaches a hook with += and takes it off with -=. Each add accessor
 * finds its target by reflection, by name plus a parameter Type array over public and non-public
 * instance members. It then passes the found MethodBase and the subscriber to
 * HookEndpointManager.Add, and each remove accessor repeats the same lookup and calls Remove.
 * Nothing is cached and no state is shared between events, so every subscription runs a fresh
 * reflection search.
 */
namespace On.Rewired.Data.Mapping;

public static partial class HardwareJoystickMap
{
    public static partial class Platform_SDL2_Base
    {
        /// <summary>
        /// Uses the hook_Matches delegate type declared for Platform_SDL2_Base in another part of
        /// this partial class.
        /// </summary>
        public static event hook_Matches Matches
        {
            // The Type array must mirror Matches: its two trailing out parameters appear in
            // reflection as by-reference types, hence MakeByRefType on int and Platform. A plain
            // typeof(int) would not match the out int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null)!, value);
            // Remove repeats the add lookup word for word; if one Type array is edited the other
            // must change with it, or -= resolves a different method, or none, than the one +=
            // detoured.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null)!, value);
        }

        /// <summary>
        /// Hooks GetAxisNames, looked up with a single array of ControllerElementIdentifier passed
        /// by value.
        /// </summary>
        public static event hook_GetAxisNames GetAxisNames
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null)!, value);
        }

        /// <summary>
        /// Looked up with the same single ControllerElementIdentifier[] parameter as GetAxisNames,
        /// so the two events differ only in the name string. That match is case-sensitive, because
        /// IgnoreCase is not among the binding flags.
        /// </summary>
        public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveButtonNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveButtonNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null)!, value);
        }

        public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped
        {
            // IsElementIdentifierMapped is found by one int parameter passed by value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IsElementIdentifierMapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IsElementIdentifierMapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }

        public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings
        {
            // Both int[] parameters are by reference, so both entries need MakeByRefType; the
            // original method can replace either array the caller passed in, not only change its
            // elements.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetGameElementIdentifierIdMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetGameElementIdentifierIdMappings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null)!, value);
        }

        public static event hook_GetAxisCalibrationData GetAxisCalibrationData
        {
            // An empty Type array, not null, selects the GetAxisCalibrationData overload with no
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisCalibrationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisCalibrationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
        }

        /// <summary>
        /// The detour attaches to the method, not to an object, so a GetAxisData hook runs for
        /// every Platform_SDL2_Base instance; a hook meant for one map has to test self.
        /// </summary>
        public static event hook_GetAxisData GetAxisData
        {
            // GetAxisData hands back its results through two by-reference arrays; the Type array
            // order must follow the declared parameter order, AxisRange[] first and
            // HardwareAxisInfo[] second.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetAxisData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null)!, value);
        }

        public static event hook_GetButtonData GetButtonData
        {
            // The by-reference form of HardwareButtonInfo[] is a distinct Type from the plain
            // array, so dropping MakeByRefType would not match this parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetButtonData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetButtonData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null)!, value);
        }

        public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
        {
            // Unlike the two name lookups above, which take an array of identifiers, this method
            // takes one ControllerElementIdentifier by value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null)!, value);
        }

        public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange
        {
            // Mixes a by-value ControllerElementIdentifier with a by-reference AxisRange, so only
            // the second entry is wrapped in MakeByRefType.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null)!, value);
        }

        public static event hook_IterateAxes IterateAxes
        {
            // IterateAxes is looked up with no parameters, like IterateButtons below; each event
            // detours only the method named in its own string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IterateAxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IterateAxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
        }

        /// <summary>
        /// A hook on IterateButtons is independent of one on IterateAxes; subscribing to one leaves
        /// the other method as it was.
        /// </summary>
        public static event hook_IterateButtons IterateButtons
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IterateButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IterateButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
        }

        /// <summary>
        /// The DeepClone lookup is on Platform_SDL2_Base itself, so this detour is separate from
        /// the one on Platform_InternalDriver.
        /// </summary>
        public static event hook_DeepClone DeepClone
        {
            // Because Instance is set without Static, only an instance DeepClone with no
            // parameters can be found here; a static method of that name would be skipped.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
        }

        public static event hook_CopyVars CopyVars
        {
            // This CopyVars is looked up with a destination of type Platform. The nested
            // MatchingCriteria.CopyVars below is looked up with MatchingCriteria_Base instead, so
            // the two events detour different methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null)!, value);
        }

        /// <summary>
        /// Named ctor rather than after a method, and resolved with GetConstructor, since GetMethod
        /// never returns constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The hook runs whenever this parameterless constructor body runs, including when a
            // derived type's constructor chains to it. It is a separate detour from the
            // Platform_InternalDriver ctor event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
        }

        #region Child classes

        #region MatchingCriteria

        #nullable enable
        public static partial class MatchingCriteria
        {
            /// <summary>
            /// Nested MatchingCriteria.Matches takes just the hardware info and a bool, with no out
            /// parameters. Inside this class hook_Matches is MatchingCriteria's own delegate, which
            /// has that same shape.
            /// </summary>
            public static event hook_Matches Matches
            {
                // The lookup lists two by-value parameters, BridgedControllerHWInfo and bool, and
                // no by-reference entries. It also runs on the nested MatchingCriteria type, so it
                // cannot resolve the platform-level four-parameter Matches above.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null)!, value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null)!, value);
            }

            public static event hook_GetAlternateElementCount GetAlternateElementCount
            {
                // GetAlternateElementCount on MatchingCriteria is found by a single int parameter.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!, value);
            }

            public static event hook_ElementCountsMatch ElementCountsMatch
            {
                // ElementCountsMatch takes the hardware info by value and a bool by reference, so
                // the method can write that bool back to its caller as a second result; only the
                // bool entry gets MakeByRefType.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("ElementCountsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null)!, value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("ElementCountsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null)!, value);
            }

            public static event hook_DeepClone DeepClone
            {
                // Resolved on MatchingCriteria, so this detours cloning of the criteria object and
                // not the platform-level DeepClone above.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)!, value);
            }

            public static event hook_CopyVars CopyVars
            {
                // Looked up with a MatchingCriteria_Base argument type, which separates it from
                // the platform-level CopyVars, looked up with Platform.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null)!, value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null)!, value);
            }
        }
        #nullable disable
        #endregion

        #endregion
    }
}
