#pragma warning disable 1591

namespace On.Rewired.Data.Mapping {
    using global::System;
    using global::System.Reflection;
    using MonoMod;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::Rewired.Data.Mapping;

    public static partial class HardwareJoystickMap {
        public static partial class Platform_NintendoSwitch_Base {
            /// <summary>
            /// Holds the constructor hook for the nested Rewired type zjoJUYTFBuSZreUYijXTvSkBUGe.
            /// Its delegates type the instance as object, so a handler sees self only as object.
            /// </summary>
            public static class NestedType {
                /// <summary>
                /// Adding a handler with += detours the one-int constructor of that nested type.
                /// Removing it with -= works by handing back the same delegate instance that was
                /// added.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // GetConstructor with Instance binding and the single type int selects the
                        // instance constructor that takes one int, whether public or not. A static
                        // initializer is never picked, because Static is not in the flags.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.zjoJUYTFBuSZreUYijXTvSkBUGe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    // Repeats the same lookup, so the handler is detached from exactly the
                    // constructor it was attached to.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.zjoJUYTFBuSZreUYijXTvSkBUGe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Shape of the original one-int constructor as a handler sees it. Calling it with
                /// self and the int runs the original constructor body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                /// <summary>
                /// A handler receives orig, the object being built and the int. If it never calls
                /// orig, the original constructor body does not run for that object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            }
            /// <summary>
            /// The orig_ delegates in this class mirror instance methods of
            /// Platform_NintendoSwitch_Base, with the instance passed first as self. Out parameters
            /// stay out, so a call through orig fills them with whatever the original method
            /// writes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, out int[] buttons, out int[] axes);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, int elementIdentifierId);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self);
            /// <summary>
            /// Matches takes the controller hardware info as object here rather than as its Rewired
            /// type. Beside its bool result, it reports a variant index and a platform map through
            /// out parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Shape of the parameterless constructor of Platform_NintendoSwitch_Base. Unlike the
            /// nested type's constructor above, it types self as the Rewired class itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self);

            /// <summary>
            /// Each hook_ delegate takes the matching orig_ delegate first, then the same
            /// arguments, and returns the same type. A handler can therefore pass its arguments to
            /// orig unchanged, alter them first, or replace the result orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self);
            /// <summary>
            /// C# requires a handler to assign both axisRanges and axisInfos before returning.
            /// Calling orig with the same out variables does that, or the handler can set both
            /// itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// The bool result and out axisRange travel together. A handler that skips orig still
            /// has to assign axisRange before it returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// As with the axis data, both out arrays must be assigned on every return path of a
            /// handler, either by orig or by the handler itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, out int[] buttons, out int[] axes);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, int elementIdentifierId);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self);
            /// <summary>
            /// A Matches handler gets the hardware info as object, so to read its members it casts
            /// back to the BridgedControllerHWInfo type used in the lookups below. It must also
            /// assign variantIndex and platformMap before returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// The handler decides whether the base constructor's own body runs by calling orig.
            /// Code placed after that call sees the object as the original body left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base self);
        }
        /// <summary>
        /// Follows the same pattern for the concrete Platform_NintendoSwitch class, with events for
        /// four members: Matches, DeepClone, CopyVars and the parameterless constructor.
        /// </summary>
        public static class Platform_NintendoSwitch { 
            public static event hook_Matches Matches {
                add {
                    // The parameter list (BridgedControllerHWInfo, bool, int&, Platform&) comes
                    // from MakeByRefType on the two out parameters. With plain typeof(int) and
                    // typeof(Platform), the lookup would match nothing, because reflection treats
                    // out parameters as by-reference types.
                    HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                // Removal repeats the lookup with identical arguments, so add and remove always
                // resolve the same MethodInfo.
                remove {
                    HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Detours DeepClone on Platform_NintendoSwitch. Its handler returns object, so a
            /// replacement clone is returned as object as well.
            /// </summary>
            public static event hook_DeepClone DeepClone {
                add {
                    // An empty Type array selects the DeepClone overload that takes no parameters.
                    HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// CopyVars is found by its one parameter of the base Platform type. The destination a
            /// handler sees is therefore typed as Platform, not as the Switch class, and needs a
            /// cast before Switch-only members can be used.
            /// </summary>
            public static event hook_CopyVars CopyVars {
                add {
                    HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with an empty Type array picks the parameterless instance
                    // constructor. While the hook is attached, the handler runs for each object
                    // built through that constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Has the same parameter shape as the Matches delegate in
            /// Platform_NintendoSwitch_Base, differing only in the type of self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch self);

            /// <summary>
            /// These handler types are distinct from the like-named ones in
            /// Platform_NintendoSwitch_Base. A lambda or method group converts to either, but a
            /// delegate instance of one type cannot be added to the other class's event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Constructor handler for Platform_NintendoSwitch. As with the base class, leaving out
            /// the call to orig leaves this class's constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch self);
        }

        public static partial class Platform_InternalDriver_Base {
            /// <summary>
            /// Matches on Platform_InternalDriver_Base is found with the same four-parameter list
            /// used for the Switch class, with the last two made by-reference for the out values.
            /// </summary>
            public static event hook_Matches Matches {
                add {
                    HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// IterateAxes takes no parameters, hence the empty Type array. It returns an
            /// IEnumerable, so a handler wrapping orig can filter, extend or replace the sequence
            /// the caller enumerates.
            /// </summary>
            public static event hook_IterateAxes IterateAxes {
                add {
                    HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Looked up the same way as IterateAxes, but yields Platform_Custom.Button items
            /// instead of axes.
            /// </summary>
            public static event hook_IterateButtons IterateButtons {
                add {
                    HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// GetAxisNames is matched by a single ControllerElementIdentifier[] parameter.
            /// GetMethod compares parameter types exactly, so the array type itself has to be
            /// named.
            /// </summary>
            public static event hook_GetAxisNames GetAxisNames {
                add {
                    HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }
            /// <summary>
            /// Uses the same one-array parameter list as GetAxisNames. The name passed to GetMethod
            /// is what tells the two lookups apart.
            /// </summary>
            public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames {
                add {
                    HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }
            /// <summary>
            /// IsElementIdentifierMapped is found by its one int parameter, an id, rather than by a
            /// ControllerElementIdentifier object.
            /// </summary>
            public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped {
                add {
                    HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings {
                add {
                    // Both out arrays are given as typeof(int[]).MakeByRefType(), which yields
                    // int[]& twice. Handlers attached here must assign buttons and axes before
                    // they return.
                    HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
            }
        }
    }
}
