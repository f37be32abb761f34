/*
 * Lets handlers attach to methods of Rewired's HardwareJoystickMap platform types
 * (Platform_WindowsUWP and Platform_Fallback_Base) through ordinary C# events, and declares the
 * matching delegate types for Platform_WindowsUWP_Base. Each hooked method has an orig_ delegate
 * with the target's signature and the instance as an explicit first parameter. It also has a hook_
 * delegate that takes that orig_ delegate first, so a handler can run, skip or wrap the original
 * call. Subscribing looks up the target by name and exact parameter types and hands it with the
 * handler to HookEndpointManager.Add. Unsubscribing repeats the identical lookup and calls
 * HookEndpointManager.Remove. The classes hold no state of their own; every registration lives in
 * HookEndpointManager.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable CS1574 // XML comment has cref attribute that could not be resolved

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.Rewired.Data.Mapping {
    /// <summary>
    /// On.Rewired.Data.Mapping.HardwareJoystickMap is a static class containing RuntimeDetour hooks.
    /// </summary>
    public static partial class HardwareJoystickMap {

        /// <summary>
        /// On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base is a static class containing RuntimeDetour hooks.
        /// </summary>
        public static partial class Platform_WindowsUWP_Base {
#nullable disable
            /// <summary>
            /// This part of Platform_WindowsUWP_Base declares only delegate types. The events that
            /// use them are in other parts of this partial class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self);

            /// <summary>
            /// A handler of this type replaces DeepClone for Platform_WindowsUWP_Base instances.
            /// Calling orig(self) yields the clone the original would have made, and whatever
            /// object the handler returns becomes the caller's result, so returning orig(self)
            /// unchanged leaves behaviour as before.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self);

            /// <summary>
            /// A constructor has no return value, so this signature is void and carries only the
            /// instance being built as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self);

            /// <summary>
            /// The instance is already allocated when the handler runs. A handler that never calls
            /// orig(self) leaves the original constructor logic unrun for that object, so any setup
            /// it does is lost.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self);

            /// <summary>
            /// Reports through the bool whether an axis range was found for the element identifier,
            /// and hands the range back through the out parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

            /// <summary>
            /// C# requires axisRange to be assigned on every return path of a handler. Passing it
            /// straight into orig(self, elementIdentifier, out axisRange) satisfies that, and so
            /// does assigning it directly before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

            /// <summary>
            /// Maps one element identifier to its ControllerElementType and returns that type by
            /// value, with no out parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);

            /// <summary>
            /// The handler's return value is what callers see as the element's type. Returning
            /// orig(self, elementIdentifier) keeps the original classification.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);

            /// <summary>
            /// Produces two arrays through out parameters: axis ranges and hardware axis infos. The
            /// signature does not tie their lengths together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);

            /// <summary>
            /// Both out arrays must be assigned before the handler returns, either through one orig
            /// call or by setting them directly. Replacing only one while keeping the other from
            /// orig requires calling orig first and then overwriting.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);

            /// <summary>
            /// Takes the caller's array of element identifiers and returns a string array of axis
            /// names built from them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// The handler receives the same identifiers array the caller passed in. Changing its
            /// contents before calling orig changes what the original sees, and those changes
            /// remain visible to the caller afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// Hands back button hardware info through a single out array and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);

            /// <summary>
            /// As with the other out-based hooks, buttonInfos must be assigned on every path before
            /// the handler returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);

            /// <summary>
            /// Returns button names for the given identifiers; the counterpart of orig_GetAxisNames
            /// for buttons.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// The returned string array is what the caller receives, so a handler can post-process
            /// the result of orig(self, identifiers) or supply its own array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// Checks mapping by an integer element identifier id rather than by a
            /// ControllerElementIdentifier object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, int elementIdentifierId);

            /// <summary>
            /// A handler returning true or false without calling orig overrides the mapped check
            /// for every id it sees while it is attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, int elementIdentifierId);

            /// <summary>
            /// Returns the axes of the map as a sequence of the nested Axis type of
            /// Platform_WindowsUWP_Base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self);

            /// <summary>
            /// The handler may return orig(self) itself, a wrapped sequence built on it, or a
            /// different sequence entirely. Callers enumerate whatever is returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self);

            /// <summary>
            /// The button counterpart of orig_IterateAxes, yielding the nested Button type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self);

            /// <summary>
            /// Same contract as hook_IterateAxes, but for buttons.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self);

            /// <summary>
            /// Returns an array of axis calibration data for the map and takes no arguments beyond
            /// the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self);

            /// <summary>
            /// The array returned here replaces the original result for the caller; returning
            /// orig(self) keeps it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self);

            /// <summary>
            /// Returns two int arrays through out parameters, one for buttons and one for axes, in
            /// that parameter order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, out int[] buttons, out int[] axes);

            /// <summary>
            /// Both buttons and axes must be assigned before returning. The out order here must
            /// match orig's, or the two arrays end up swapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, out int[] buttons, out int[] axes);

            /// <summary>
            /// The hardware info parameter is typed object here, so a handler receives it untyped
            /// and must cast it to use its members. variantIndex and platformMap return which
            /// variant and platform map matched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// For example, a handler that sets variantIndex = 0 and platformMap = null and returns
            /// false makes every hooked call report no match. A handler that returns orig(self,
            /// BridgedControllerHWInfo, strictMatch, out variantIndex, out platformMap) changes
            /// nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// Copies this platform's variables into destination, which is typed as the general
            /// Platform rather than the UWP base type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// A handler can inspect or adjust destination after calling orig(self, destination);
            /// skipping orig leaves destination untouched by the original copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
        }


        /// <summary>
        /// On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP is a static class containing RuntimeDetour hooks.
        /// </summary>
        public static class Platform_WindowsUWP {
#nullable disable
            /// <summary>
            /// Adding a handler attaches it to Rewired's Platform_WindowsUWP.Matches, and removing
            /// it detaches it again.
            /// </summary>
            public static event hook_Matches Matches {
                add {
                    // The parameter list must match the target exactly: BridgedControllerHWInfo,
                    // bool, then int and Platform as by-ref types. Out parameters are by-ref in
                    // reflection, so without MakeByRefType GetMethod would not find this overload.
                    HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                // Removal repeats the exact lookup used by add so the same method is handed to
                // HookEndpointManager.Remove; changing one side without the other would make
                // removal target a different method or none.
                remove {
                    HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Attaches handlers to DeepClone on the UWP platform type, using this class's own
            /// hook_DeepClone rather than the base class's delegate of the same name.
            /// </summary>
            public static event hook_DeepClone DeepClone {
                add {
                    // Type.EmptyTypes restricts the lookup to the parameterless DeepClone. The
                    // Instance flag without Static excludes any static method of that name.
                    HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Attaches handlers to CopyVars, located by its single Platform parameter.
            /// </summary>
            public static event hook_CopyVars CopyVars {
                add {
                    // Public and NonPublic are both set so the lookup succeeds whatever the
                    // method's access level.
                    HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }

            /// <summary>
            /// Attaches handlers to the instance constructor of Platform_WindowsUWP, so they run
            /// whenever such an object is constructed while attached.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with Type.EmptyTypes and the Instance flag selects the
                    // parameterless instance constructor and never the static initializer.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// These delegates mirror the base-class ones, but self is typed as
            /// Platform_WindowsUWP. The events above need these exact types, so handlers written
            /// against the base-class delegates won't convert.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP self);

            /// <summary>
            /// Matches the constructor hooked by the ctor event; self is the instance under
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP self);

            /// <summary>
            /// Same shape as the base-class orig_Matches, including the object-typed hardware info
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// destination stays typed as the general Platform, as in the base-class version.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
        }


        /// <summary>
        /// On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base is a static class containing RuntimeDetour hooks.
        /// </summary>
        public static partial class Platform_Fallback_Base {
#nullable disable
            /// <summary>
            /// Attaches handlers to Matches on Platform_Fallback_Base, located with the same
            /// four-parameter signature used for the UWP type.
            /// </summary>
            public static event hook_Matches Matches {
                add {
                    HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Attaches handlers to the parameterless IterateAxes of the fallback base type.
            /// </summary>
            public static event hook_IterateAxes IterateAxes {
                add {
                    HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Attaches handlers to IterateButtons; its lookup mirrors IterateAxes apart from the
            /// method name.
            /// </summary>
            public static event hook_IterateButtons IterateButtons {
                add {
                    HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Selected by its single parameter, an array of ControllerElementIdentifier.
            /// </summary>
            public static event hook_GetAxisNames GetAxisNames {
                add {
                    HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }

            /// <summary>
            /// Uses the same parameter list as GetAxisNames, so only the name string tells the two
            /// lookups apart.
            /// </summary>
            public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames {
                add {
                    HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }

            /// <summary>
            /// Lookup by one int parameter picks the overload that takes an identifier id, not one
            /// taking an identifier object.
            /// </summary>
            public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped {
                add {
                    HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Both int array parameters are out parameters, so both are given as by-ref types in
            /// the lookup.
            /// </summary>
            public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings {
                add {
                    HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Attaches handlers to the parameterless GetAxisCalibrationData of the fallback base
            /// type.
            /// </summary>
            public static event hook_GetAxisCalibrationData GetAxisCalibrationData {
                add {
                    HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Attaches handlers to GetAxisData, whose two out arrays are matched as by-ref
            /// AxisRange[] and HardwareAxisInfo[] in that order.
            /// </summary>
            public static event hook_GetAxisData GetAxisData {
                add {
                    // Reordering these two types would make GetMethod look for a different
                    // signature, so the order must follow the target's parameter order.
                    HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
            }
        }

    }
}
