/*
 * Exposes static events that attach handlers to methods and constructors of Rewired's
 * HardwareJoystickMap.Platform_PS4 and Platform_NintendoSwitch_Base classes at runtime through
 * MonoMod's HookEndpointManager. Subscribing with += runs an add accessor that finds the target by
 * reflection, by name and exact parameter types and at any access level, then hands it and the
 * handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * Remove. Each handler receives an orig delegate plus the instance, so the handler decides whether
 * and when the original body runs and can change its arguments or result. No state is kept in
 * these classes; registrations live in HookEndpointManager until removed.
 */
namespace On.Rewired.Data.Mapping {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Rewired;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using MethodBase = global::System.Reflection.MethodBase;
    using MethodInfo = global::System.Reflection.MethodInfo;
    using MethodBody = global::System.Reflection.MethodBody;
    using global::Rewired.Data.Mapping;
    public static partial class HardwareJoystickMap {
        /// <summary>
        /// Holds the hook events and handler delegate types for the PS4 platform map, so
        /// subscribers write HardwareJoystickMap.Platform_PS4.Matches += handler under the On
        /// namespace.
        /// </summary>
        public static class Platform_PS4 {
            /// <summary>
            /// Hooks the instance method Matches(BridgedControllerHWInfo, bool, out int, out
            /// Platform). A handler that skips orig must assign both out values itself before
            /// returning, as C# demands of any method with out parameters.
            /// </summary>
            public static event HardwareJoystickMap.Platform_PS4.hook_Matches Matches {
                // Reflection sees out parameters as by-ref types, so MakeByRefType on int and
                // Platform is what lets this exact-type lookup match the two out parameters.
                // Public, NonPublic and Instance together reach the method at any access level,
                // but not a static one.
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_PS4.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                // Repeats the lookup instead of caching a MethodInfo, so removal resolves the same
                // method the add did; the delegate passed here has to equal the one that was added
                // for the hook to come off.
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_PS4.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }
            
            /// <summary>
            /// The hardware info arrives typed as object, so a handler casts it to read it and can
            /// pass it on to orig unchanged. EditorBrowsable(Never) only hides this type from
            /// editor completion lists; code can still name it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4 self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            
            /// <summary>
            /// Calling this with self and the handler's arguments runs the original Matches; its
            /// bool result and both out values come back to the handler, which may pass them
            /// through or replace them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4 self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Hooks DeepClone; the empty Type array in the lookup restricts it to the overload
            /// that takes no parameters.
            /// </summary>
            public static event HardwareJoystickMap.Platform_PS4.hook_DeepClone DeepClone {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_PS4.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Same zero-parameter lookup as the add accessor, so the handler is removed from
                // the same DeepClone.
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_PS4.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            
            /// <summary>
            /// Returns object, matching the target's return type; a handler that builds its own
            /// copy returns that object in place of the result of orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4 self);
            
            /// <summary>
            /// Runs the original DeepClone on self and yields its copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4 self);
            /// <summary>
            /// Hooks CopyVars, found by its single Platform parameter; a handler can act before or
            /// after orig to adjust what ends up in the destination.
            /// </summary>
            public static event HardwareJoystickMap.Platform_PS4.hook_CopyVars CopyVars {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_PS4.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                // Looks the method up by the same Platform parameter type as the add accessor.
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_PS4.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
            }
            
            /// <summary>
            /// Destination is typed as the base Platform, so a handler may receive any Platform
            /// instance, not only a Platform_PS4.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4 self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            
            /// <summary>
            /// Invoking this with self and destination performs the original copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4 self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            
            /// <summary>
            /// Hooks the parameterless instance constructor; it is found with GetConstructor
            /// because constructors are not returned by GetMethod.
            /// </summary>
            public static event HardwareJoystickMap.Platform_PS4.hook_ctor ctor {
                // The empty Type array selects only the constructor that takes no arguments; other
                // constructors are left unhooked.
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_PS4.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_PS4.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            
            /// <summary>
            /// The handler gets an already allocated self; calling orig(self) runs the original
            /// constructor body, and skipping it leaves fields at their default values, since C#
            /// field initializers also run inside the constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4 self);
            
            /// <summary>
            /// Takes only self and returns nothing, like a constructor run on an existing instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4 self);
        }

        public static partial class Platform_NintendoSwitch_Base {
            /// <summary>
            /// Same four-parameter Matches signature as the PS4 hook, resolved on
            /// Platform_NintendoSwitch_Base, and typed with this class's own hook_Matches rather
            /// than the PS4 one.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_Matches Matches {
                // By-ref int and Platform again stand for the two out parameters of the target.
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }
            public static partial class MatchingCriteria {
                /// <summary>
                /// Hooks a two-argument Matches(BridgedControllerHWInfo, bool) on the nested
                /// MatchingCriteria class; with no out parameters it is a different method from the
                /// four-argument Matches above.
                /// </summary>
                public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria.hook_Matches Matches {
                    // The lookup runs on MatchingCriteria's type, so this hook fires for
                    // matching-criteria objects, not for the enclosing platform map.
                    add
                    => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    remove
                    => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                }
                
            }
            /// <summary>
            /// Hooks the parameterless IterateAxes; the empty Type array pins the zero-argument
            /// overload.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IterateAxes IterateAxes {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Removal resolves the same zero-argument IterateAxes as the add.
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Hooks the parameterless IterateButtons, resolved the same way as IterateAxes.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IterateButtons IterateButtons {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Hooks GetAxisNames, identified by its single ControllerElementIdentifier[]
            /// parameter; a handler can inspect or substitute that array before passing it to orig.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisNames GetAxisNames {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }
            /// <summary>
            /// Hooks GetEffectiveButtonNames, which takes the same ControllerElementIdentifier[]
            /// parameter type as GetAxisNames but is a separate target with its own delegate type.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveButtonNames GetEffectiveButtonNames {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }
            /// <summary>
            /// Hooks IsElementIdentifierMapped; the lookup requires one plain int parameter, so an
            /// overload taking any other type is not the one hooked.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IsElementIdentifierMapped IsElementIdentifierMapped {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            
            /// <summary>
            /// Both parameters are matched as by-ref int arrays; reflection treats ref and out
            /// alike here, so the handler delegate's own signature decides how they are passed.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings {
                // MakeByRefType on int[] is needed for both arguments; a plain int[] would not
                // match the by-ref parameters.
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Hooks the parameterless GetAxisCalibrationData.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisCalibrationData GetAxisCalibrationData {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Hooks GetAxisData, whose two by-ref parameters, an AxisRange array then a
            /// HardwareAxisInfo array, must be listed in that order for the exact-type lookup to
            /// match.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisData GetAxisData {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                // Removal lists the same two by-ref array types in the same order as the add.
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Hooks GetButtonData, matched by a single by-ref HardwareButtonInfo array parameter.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetButtonData GetButtonData {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Hooks GetEffectiveElementIdentifierType, whose ControllerElementIdentifier parameter
            /// is matched by value, without MakeByRefType.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
            }
            /// <summary>
            /// Hooks GetEffectiveAxisRange: the identifier is matched by value and the AxisRange by
            /// reference, so the target hands that range back through its second parameter.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                // Only the second type is made by-ref; marking the identifier by-ref as well would
                // match nothing.
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Hooks the parameterless DeepClone on the Switch base map, separate from the PS4
            /// DeepClone hook.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_DeepClone DeepClone {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Hooks CopyVars on the Switch base map, found by its Platform destination parameter
            /// like the PS4 version.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_CopyVars CopyVars {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
            }
            
            /// <summary>
            /// Hooks the parameterless instance constructor of Platform_NintendoSwitch_Base, found
            /// with GetConstructor and an empty Type array.
            /// </summary>
            public static event HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_ctor ctor {
                add
                => HookEndpointManager.Add<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Removal resolves the same parameterless constructor, so the handler added
                // through the add accessor is the one taken off.
                remove
                => HookEndpointManager.Remove<HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
