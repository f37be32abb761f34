/*
 * Lets callers attach IL manipulators to the instance methods and parameterless constructors of
 * the Rewired type HardwareJoystickMap.Platform_InternalDriver_Base and of its nested
 * MatchingCriteria and Elements types. Each member is a static event whose add accessor finds one
 * target method by reflection, using an exact parameter-type list, and hands the
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and passes the delegate to Unmodify. No field holds subscribers, so all registration state lives
 * inside HookEndpointManager. A caller subscribes with += so its manipulator can rewrite the
 * method's IL, and undoes that with -= using the same delegate instance it added.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired.Data.Mapping {

    public static partial class HardwareJoystickMap { public static partial class Platform_InternalDriver_Base {

        /// <summary>
        /// Picks the Matches overload whose parameters are exactly BridgedControllerHWInfo, bool, a
        /// by-reference int and a by-reference Platform. MakeByRefType is needed because reflection
        /// sees ref and out parameters as the distinct types int&amp; and Platform&amp;. A plain
        /// typeof(int) in that position would not match this overload. Reflection cannot tell ref
        /// from out, so either kind of parameter satisfies the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Matches {
            // The generic argument is the hook delegate type for the same method from the On
            // namespace. The global:: prefix is required because, inside namespace
            // IL.Rewired.Data.Mapping, a bare Rewired would bind to IL.Rewired and a bare
            // HardwareJoystickMap would bind to the enclosing static class.
            // Public|NonPublic|Instance finds the method whatever its access level but skips
            // static methods. The null binder selects the default binder, and the trailing null
            // means no parameter modifiers.
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
            // Remove does a fresh lookup rather than reusing the MethodBase found by add, so its
            // type list must stay identical to the one in add. If the two ever differ, Unmodify is
            // handed a different method, or none, from the one Modify was given.
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// IterateAxes takes no parameters. The empty Type array asks for the parameterless
        /// overload specifically. GetMethod(string) alone would instead throw
        /// AmbiguousMatchException if several overloads with this name existed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IterateAxes {
            // Nothing is cached between subscriptions, so each += repeats this GetMethod call;
            // subscribing many manipulators repeats the reflection cost every time.
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IterateAxes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Passing a different delegate instance from the one added, such as a new lambda with
            // the same body, does not undo the earlier modification.
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IterateAxes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// IterateButtons is looked up exactly like IterateAxes, as a parameterless instance
        /// method, but it is a separate target with its own registrations.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IterateButtons {
            // The manipulator applies only to IterateButtons; subscribing here leaves IterateAxes
            // and every other method in this class unchanged.
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IterateButtons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IterateButtons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetAxisNames is matched by a single ControllerElementIdentifier array passed by value,
        /// with no MakeByRefType. A ref array parameter or a different element type would not
        /// satisfy this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAxisNames {
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
        }

        /// <summary>
        /// GetEffectiveButtonNames has the same parameter list as GetAxisNames. Each has its own
        /// event, so a manipulator attached here does not reach GetAxisNames.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveButtonNames {
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveButtonNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveButtonNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
        }

        /// <summary>
        /// IsElementIdentifierMapped is matched by one int parameter passed by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsElementIdentifierMapped {
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IsElementIdentifierMapped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IsElementIdentifierMapped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// GetGameElementIdentifierIdMappings takes two by-reference int arrays.
        /// typeof(int[]).MakeByRefType() yields Int32[]&amp;. The Type array is compared position
        /// by position, so both entries must stay by-reference and in this order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGameElementIdentifierIdMappings {
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetGameElementIdentifierIdMappings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetGameElementIdentifierIdMappings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// GetAxisCalibrationData is selected as the parameterless instance overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAxisCalibrationData {
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisCalibrationData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisCalibrationData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetAxisData takes a by-reference AxisRange array followed by a by-reference
        /// HardwareAxisInfo array. Swapping the two entries or dropping MakeByRefType from either
        /// would stop the lookup from matching this signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAxisData {
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// GetButtonData is matched by a single by-reference HardwareButtonInfo array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetButtonData {
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetButtonData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetButtonData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// This looks up GetEffectiveElementIdentifierType, which takes one
        /// ControllerElementIdentifier by value, on Platform_InternalDriver_Base itself. The
        /// same-named method declared on the nested Elements type is reached only through the event
        /// inside Elements below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveElementIdentifierType {
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
        }

        /// <summary>
        /// GetEffectiveAxisRange is matched by a ControllerElementIdentifier by value followed by a
        /// by-reference AxisRange. Elements has a method with the same name and parameter list, but
        /// this lookup targets Platform_InternalDriver_Base, so the two are hooked independently.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveAxisRange {
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// DeepClone is selected as the parameterless instance overload on
        /// Platform_InternalDriver_Base. The nested MatchingCriteria type has its own DeepClone,
        /// which is reached through a separate event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// This CopyVars takes a HardwareJoystickMap.Platform argument. The CopyVars event in
        /// MatchingCriteria below targets a different method, one that takes MatchingCriteria_Base,
        /// even though both events share a name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
        }

        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod. Only the parameterless
        /// instance constructor is covered, and static constructors are not included.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Because the hook targets a constructor, the manipulator changes the IL that runs
            // each time an instance is built through the parameterless constructor, including when
            // a derived constructor chains to it. The hook_ctor delegate type is passed as the
            // generic argument to match.
            add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Mirrors add with GetConstructor, so the constructor handed to Unmodify is the same
            // one handed to Modify.
            remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// The nesting here mirrors Rewired's nesting, so these events reflect on
        /// Platform_InternalDriver_Base.MatchingCriteria rather than on the outer type. Matches,
        /// DeepClone, CopyVars and ctor repeat names from the outer class, which C# allows because
        /// the members belong to different classes.
        /// </summary>
        public static class MatchingCriteria {

            /// <summary>
            /// This Matches has only the BridgedControllerHWInfo and bool parameters, without the
            /// two by-reference outputs of the outer Matches.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Matches {
                // The generic argument is the MatchingCriteria.hook_Matches type, not the outer
                // hook_Matches, so the delegate type and the reflected method come from the same
                // nested type.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool)}, null), value);
                // Uses the same two-parameter list as add, so that Unmodify receives the nested
                // Matches rather than the outer overload.
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool)}, null), value);
            }

            /// <summary>
            /// ElementCountsMatch is matched by BridgedControllerHWInfo followed by a by-reference
            /// bool. typeof(bool).MakeByRefType() covers either a ref or an out parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ElementCountsMatch {
                // As elsewhere, Instance in the flags means the lookup finds an instance method
                // named ElementCountsMatch and would skip a static one.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("ElementCountsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType()}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("ElementCountsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType()}, null), value);
            }

            /// <summary>
            /// DeepClone on MatchingCriteria is selected as its parameterless instance overload and
            /// is independent of the outer DeepClone.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            /// <summary>
            /// This CopyVars takes a HardwareJoystickMap.MatchingCriteria_Base argument, a type
            /// declared directly under HardwareJoystickMap, rather than the Platform parameter of
            /// the outer CopyVars.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance constructor of MatchingCriteria through
            /// GetConstructor. As with the outer ctor event, other constructor overloads and the
            /// static constructor are outside its reach.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.MatchingCriteria).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        public static partial class Elements {

            /// <summary>
            /// Targets GetEffectiveElementIdentifierType declared on the nested Elements type, with
            /// one ControllerElementIdentifier by value. Subscribing here has no effect on the
            /// outer method of the same name and signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveElementIdentifierType {
                // The generic argument is Elements.hook_GetEffectiveElementIdentifierType, which
                // keeps the delegate type paired with the Elements method and not with the outer
                // one.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
            }

            /// <summary>
            /// Targets GetEffectiveAxisRange on Elements, with a ControllerElementIdentifier
            /// followed by a by-reference AxisRange. This is the same parameter list as the outer
            /// event but a different declaring type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveAxisRange {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
                // Repeats the Elements lookup used in add, so Unmodify releases only the
                // manipulator registered on the Elements method.
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
            }
        }

    }} 
} // IL.Rewired.Data.Mapping
