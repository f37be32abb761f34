/*
 * Declares MonoMod HookGen-style detour hooks for three Rewired hardware joystick map platform
 * classes: orig_ delegates that describe an original method, hook_ delegates that wrap it, and
 * static events whose add and remove accessors register or unregister a hook on the reflected
 * target method. A hook_ delegate receives the orig_ delegate plus the instance and arguments, so
 * it can run code before or after the original call, change its results, or skip it.
 * Platform_OSX_Base here holds only delegate types, Platform_Linux_Base only events, and
 * Platform_OSX holds both for its constructor, Matches, DeepClone and CopyVars. Each accessor
 * looks up its target again by name, instance binding flags and exact parameter types, so removing
 * a hook needs the same delegate instance that was added.
 */
using System;

namespace On.Rewired.Data.Mapping
{

    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_OSX_Base
        {
            /// <summary>
            /// The only argument is the instance under construction; invoking a delegate of this
            /// type continues into the constructor body for that instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self);
            /// <summary>
            /// A constructor hook gets orig first; if it never invokes orig, the original
            /// constructor body does not run for self, and fields it would set keep their default
            /// values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self);

            /// <summary>
            /// A delegate of this shape must assign both variantIndex and platformMap before it
            /// returns, as C# requires of out parameters, whichever bool it returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// A hook can call orig with the same arguments and pass its out values through, or
            /// assign variantIndex and platformMap itself and return its own result without calling
            /// orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// The element identifier arrives as a raw int id, not a ControllerElementIdentifier,
            /// so a hook must compare ids.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, int elementIdentifierId);
            /// <summary>
            /// Returning a value without calling orig replaces the original answer for every id
            /// passed in.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, int elementIdentifierId);

            /// <summary>
            /// Two out arrays, buttons first and then axes; the matching reflection lookup lists
            /// int[] by-ref twice in that order.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, out int[] buttons, out int[] axes);

            /// <summary>
            /// The result is typed object, so code that calls orig must cast it to the platform
            /// type it expects.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self);

            /// <summary>
            /// The destination is typed as the general Platform, so any platform instance can be
            /// passed; with a void return, the only effect is on destination.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// Takes an array of identifiers and returns names as a string array; GetAxisNames has
            /// the same parameter shape, so both Linux lookups pass a single
            /// ControllerElementIdentifier[] type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// The single output is an out array, which reflection matches as HardwareButtonInfo[]
            /// made by-ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);

            /// <summary>
            /// Returns a bool together with an out AxisRange; a delegate of this shape must still
            /// assign axisRange when it returns false.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

            /// <summary>
            /// One identifier in, one ControllerElementType out, with no out parameters, so a hook
            /// can override it just by returning a value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);

            /// <summary>
            /// Two out arrays, ranges and infos; a delegate of this shape must assign both before
            /// returning.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);

            /// <summary>
            /// Parameterless apart from self, so reflection lookups for this method pass an empty
            /// Type array.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self);

            /// <summary>
            /// The result is a lazy IEnumerable; a hook that wraps the returned sequence, for
            /// example to filter or append buttons, changes what every caller that enumerates it
            /// sees.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self);
            /// <summary>
            /// A hook of this shape returns the sequence itself, so returning orig(self) unchanged
            /// keeps the original buttons.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self);

            /// <summary>
            /// Same lazy-sequence shape as the button iteration, yielding Axis entries instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self);
            /// <summary>
            /// A hook may return orig(self) as is, wrap it, or return a different sequence of axes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self);

        }

        public static partial class Platform_Linux_Base
        {
            /// <summary>
            /// The event is static, so a hook added here applies to every Platform_Linux_Base
            /// instance, not one object; += installs it and -= removes it.
            /// </summary>
            public static event hook_Matches Matches
            {
                add
                {
                    // The Type array selects the overload with exactly these four parameters;
                    // reflection sees out parameters as by-ref, so MakeByRefType stands in for out
                    // int and out Platform.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                remove
                {
                    // Removal repeats the identical lookup so it finds the same MethodBase; the
                    // delegate passed must be the same instance given to Add for the hook to be
                    // found.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Hooks the method that turns an identifier array into axis names.
            /// </summary>
            public static event hook_GetAxisNames GetAxisNames
            {
                add
                {
                    // One array parameter, matched as ControllerElementIdentifier[] with no
                    // by-ref, since it is passed by value.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetAxisNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetAxisNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the button-name counterpart of GetAxisNames; the lookup below has the same
            /// single-array parameter list.
            /// </summary>
            public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames
            {
                add
                {
                    // Only the name string differs from the GetAxisNames lookup; the parameter
                    // list picks the overload taking one ControllerElementIdentifier[].
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetEffectiveButtonNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetEffectiveButtonNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }

            /// <summary>
            /// Targets only the overload taking a single int, as the Type array below specifies.
            /// </summary>
            public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped
            {
                add
                {
                    // typeof(int) without MakeByRefType matches a value parameter; an out or ref
                    // int would need the by-ref type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("IsElementIdentifierMapped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("IsElementIdentifierMapped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the method that returns button and axis id mappings through two out arrays.
            /// </summary>
            public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings
            {
                add
                {
                    // Both parameters are int[] made by-ref, in order buttons then axes; with
                    // plain int[] the lookup would not match out parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetGameElementIdentifierIdMappings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetGameElementIdentifierIdMappings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless calibration-data getter.
            /// </summary>
            public static event hook_GetAxisCalibrationData GetAxisCalibrationData
            {
                add
                {
                    // The empty Type array picks the overload with no parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetAxisCalibrationData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetAxisCalibrationData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the method that reports axis ranges and axis infos through out arrays.
            /// </summary>
            public static event hook_GetAxisData GetAxisData
            {
                add
                {
                    // AxisRange[] and HardwareAxisInfo[] are both made by-ref, in that order, to
                    // match the two out parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetAxisData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetAxisData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Hooks the method that reports button info through a single out array.
            /// </summary>
            public static event hook_GetButtonData GetButtonData
            {
                add
                {
                    // HardwareButtonInfo[] is made by-ref because the parameter is out.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetButtonData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetButtonData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Hooks the per-identifier element type lookup.
            /// </summary>
            public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
            {
                add
                {
                    // The identifier is passed by value, so its type is used as is, without
                    // MakeByRefType.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the method returning a bool plus an out AxisRange for one identifier.
            /// </summary>
            public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange
            {
                add
                {
                    // Example: for bool GetEffectiveAxisRange(ControllerElementIdentifier, out
                    // AxisRange), the array lists the identifier type by value and AxisRange
                    // by-ref.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Hooks axis iteration; the hook receives and returns the sequence, not individual
            /// axes.
            /// </summary>
            public static event hook_IterateAxes IterateAxes
            {
                add
                {
                    // An empty Type array selects the parameterless overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("IterateAxes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("IterateAxes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks button iteration, mirroring the axis event above.
            /// </summary>
            public static event hook_IterateButtons IterateButtons
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("IterateButtons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("IterateButtons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks DeepClone on the Linux base; the returned clone is typed object.
            /// </summary>
            public static event hook_DeepClone DeepClone
            {
                add
                {
                    // Parameterless lookup, so an empty Type array selects the overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Unlike the two partial classes above, this class keeps delegate types and events
        /// together, one group each for four members of Platform_OSX.
        /// </summary>
        public static class Platform_OSX
        {
            /// <summary>
            /// The constructor takes no arguments other than the instance being built.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX self);
            /// <summary>
            /// The hook runs in place of the constructor; if it skips orig, the instance keeps
            /// field defaults.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX self);
            /// <summary>
            /// Fires for instances created through the parameterless constructor, the one matched
            /// below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array selects the parameterless instance
                    // constructor; binding flags include NonPublic, so a non-public constructor is
                    // found too.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Same constructor lookup as add, so removal targets the constructor the hook
                    // was installed on.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Both out values must be set before return; the hardware info arrives typed as
            /// object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// A hook decides whether to defer to orig or supply its own bool and both out values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Subscribing detours Platform_OSX.Matches for all instances, since the event is
            /// static.
            /// </summary>
            public static event hook_Matches Matches
            {
                add
                {
                    // Four parameter types in order: hardware info, bool, then int and Platform
                    // made by-ref for the two out parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                remove
                {
                    // Repeats the same four-type lookup so Remove finds the Matches overload the
                    // hook was added to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// The clone is returned as object, so callers of orig must cast it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX self);
            /// <summary>
            /// A hook may return orig(self), adjust that clone, or build its own object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX self);
            /// <summary>
            /// Detours Platform_OSX.DeepClone for all instances.
            /// </summary>
            public static event hook_DeepClone DeepClone
            {
                add
                {
                    // An empty Type array matches the parameterless DeepClone.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Same parameterless lookup as add, so Remove finds the DeepClone the hook was
                    // added to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The destination is the base Platform type; the method returns nothing, so its effect
            /// shows only on destination.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// A hook can act on destination before or after invoking orig, or instead of it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Detours Platform_OSX.CopyVars for all instances.
            /// </summary>
            public static event hook_CopyVars CopyVars
            {
                add
                {
                    // Matches the overload whose single parameter is HardwareJoystickMap.Platform
                    // passed by value.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove
                {
                    // Removal uses the same single-parameter lookup, so it finds the CopyVars the
                    // hook was added to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }
        }
    }
}
