/*
 * Exposes static events that let a handler rewrite the IL of members on Rewired's
 * HardwareJoystickMap.Platform_WindowsUWP_Base and on its nested MatchingCriteria,
 * MatchingCriteria.ElementCount and Elements types. Each add accessor finds the target method or
 * constructor by reflection, using its name and exact parameter types. It then passes that member
 * and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. These classes keep no fields, so HookEndpointManager
 * holds every registration. The nested static classes follow the nesting of the target types, so
 * each event sits where its target member lives.
 */
#pragma warning disable
using System;
using System.Reflection;
using Rewired.Utils;
using Rewired.Data;
using Rewired.Data.Mapping;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;

using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Debug = UnityEngine.Debug;
namespace IL.Rewired.Data.Mapping
{
    using System = global::System;

    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_WindowsUWP_Base
        {
            /// <summary>
            /// Targets the instance method GetGameElementIdentifierIdMappings, which takes two
            /// int[] parameters by reference. Reflection treats a ref or out int[] as a different
            /// type from int[]. Without typeof(int[]).MakeByRefType() for both entries, the lookup
            /// would not match this signature.
            /// </summary>
            public static event ILContext.Manipulator GetGameElementIdentifierIdMappings
            {
                // Each subscription resolves the MethodInfo again, because nothing is cached. The
                // manipulator is then registered, so it can edit the IL body of that method.
                add
                {
                    // The generic argument is the hook delegate type for the same method in the On
                    // namespace. The remove accessor below uses the same generic argument and the
                    // same reflection lookup, so add and remove always address one endpoint.
                    HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
                // Unmodify receives the delegate being removed. To unsubscribe, pass the same
                // manipulator instance that was passed to add.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// The empty Type[] makes GetMethod select only the parameterless form of
            /// GetAxisCalibrationData. An overload that takes arguments would not be reached
            /// through this event.
            /// </summary>
            public static event ILContext.Manipulator GetAxisCalibrationData
            {
                add
                {
                    // Binder is null, so the default binder matches the parameter list exactly
                    // against the given types, here against no parameters.
                    HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Both parameters are matched by reference: an AxisRange[] first, then a
            /// HardwareAxisInfo[]. The order of the Type[] entries must follow the declared
            /// parameter order, or the method will not be found.
            /// </summary>
            public static event ILContext.Manipulator GetAxisData
            {
                add
                {
                    // The same two by-ref array types appear again in the remove accessor. If the
                    // signature in one accessor is changed, change it in the other too, so that
                    // both look up the same method.
                    HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Matches the overload that takes a single HardwareButtonInfo[] by reference. Unlike
            /// GetAxisData, it has no range array.
            /// </summary>
            public static event ILContext.Manipulator GetButtonData
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Its ControllerElementIdentifier argument is passed by value, so this lookup uses no
            /// MakeByRefType, unlike the array lookups above.
            /// </summary>
            public static event ILContext.Manipulator GetEffectiveElementIdentifierType
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
            }
            /// <summary>
            /// Mixed signature: the ControllerElementIdentifier is matched by value and the
            /// AxisRange by reference. Swapping either of those choices, or the order of the two
            /// types, selects a different overload or none.
            /// </summary>
            public static event ILContext.Manipulator GetEffectiveAxisRange
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// The flags include Public and NonPublic but only Instance. The lookup therefore finds
            /// IterateAxes whatever its access level, provided it is an instance method with no
            /// parameters. A static method of that name would not be matched.
            /// </summary>
            public static event ILContext.Manipulator IterateAxes
            {
                add
                {
                    // Like every add accessor here, this passes the resolved MethodInfo straight
                    // to Modify, with no check of its own on the lookup result.
                    HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Uses the same parameterless instance lookup as IterateAxes. The two events are
            /// separate registrations, so a manipulator added to one does not touch the other
            /// method's IL.
            /// </summary>
            public static event ILContext.Manipulator IterateButtons
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// This lookup runs on Platform_WindowsUWP_Base itself. The nested MatchingCriteria and
            /// ElementCount types have their own DeepClone events further down, each looked up
            /// through typeof of its own type.
            /// </summary>
            public static event ILContext.Manipulator DeepClone
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The lookup selects the CopyVars overload whose single parameter is
            /// HardwareJoystickMap.Platform, passed by value.
            /// </summary>
            public static event ILContext.Manipulator CopyVars
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }
            /// <summary>
            /// Uses GetConstructor rather than GetMethod, with an empty Type[], so it targets the
            /// parameterless instance constructor. An IL change registered here acts on
            /// constructions through that constructor that run after it is applied.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor takes the same flags and null binder as the GetMethod
                    // lookups. Non-public constructors are therefore matched as well.
                    HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // The remove accessor repeats the GetConstructor lookup with identical
                    // arguments, so Unmodify gets the same constructor that Modify was given.
                    HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Holds the events for Platform_WindowsUWP_Base.MatchingCriteria. Every lookup inside
            /// uses typeof of that nested type, so these events patch its members, not the members
            /// of the outer class that share a name with them.
            /// </summary>
            public static class MatchingCriteria
            {
                /// <summary>
                /// Targets Matches(BridgedControllerHWInfo, bool), with the bool passed by value.
                /// ElementCountsMatch below takes its bool by reference, and the lookups tell the
                /// two apart by that difference.
                /// </summary>
                public static event ILContext.Manipulator Matches
                {
                    add
                    {
                        // The hook delegate type is qualified through MatchingCriteria, which
                        // keeps it apart from the ElementCount.Matches hook declared deeper in
                        // this class.
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Matches the overload that takes one int by value. The empty-array and by-ref
                /// patterns used elsewhere do not apply here.
                /// </summary>
                public static event ILContext.Manipulator GetAlternateElementCount
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// typeof(bool).MakeByRefType() matches a ref or out bool parameter. Plain
                /// typeof(bool) at this position would make GetMethod miss this method.
                /// </summary>
                public static event ILContext.Manipulator ElementCountsMatch
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                    }
                }
                /// <summary>
                /// Shares its name with the outer class's DeepClone event. The MatchingCriteria
                /// qualifier on both the hook delegate type and the typeof lookup keeps the two
                /// registrations separate.
                /// </summary>
                public static event ILContext.Manipulator DeepClone
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Its one parameter is HardwareJoystickMap.MatchingCriteria_Base, and that type is
                /// what the lookup uses to pick this overload of CopyVars.
                /// </summary>
                public static event ILContext.Manipulator CopyVars
                {
                    add
                    {
                        // Modify and Unmodify both receive the same MatchingCriteria_Base
                        // signature, so a manipulator added here is removed from the same method.
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                }
                /// <summary>
                /// Targets the parameterless constructor of MatchingCriteria, found with the same
                /// public, non-public and instance flags as the outer constructor event.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Events for MatchingCriteria.ElementCount, nested one level deeper. The path of
                /// each hook delegate type therefore matches the path of its target type.
                /// </summary>
                public static class ElementCount
                {
                    /// <summary>
                    /// Hooks the parameterless ElementCount constructor. The hook delegate type is
                    /// qualified through MatchingCriteria.ElementCount, so it differs from the
                    /// constructor hooks of the two enclosing types.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add
                        {
                            // The constructor is found through
                            // typeof(MatchingCriteria.ElementCount), not through either enclosing
                            // type.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                    }
                    /// <summary>
                    /// DeepClone on ElementCount, again parameterless. This is the third event of
                    /// that name in the document, each resolved against a different declaring type.
                    /// </summary>
                    public static event ILContext.Manipulator DeepClone
                    {
                        add
                        {
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                    }
                    /// <summary>
                    /// The parameter type is MatchingCriteria_Base.ElementCount_Base, which sets
                    /// this overload apart from the two other CopyVars events above.
                    /// </summary>
                    public static event ILContext.Manipulator CopyVars
                    {
                        add
                        {
                            // Keep the parameter type identical in this accessor and in the remove
                            // accessor below. If they differ, remove resolves a different method
                            // from the one add registered.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets Matches with a single BridgedControllerHWInfo argument.
                    /// MatchingCriteria.Matches also takes a bool, so the differing Type[] arrays
                    /// keep the two lookups apart.
                    /// </summary>
                    public static event ILContext.Manipulator Matches
                    {
                        add
                        {
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
                        }
                        remove
                        {
                            // Unmodify gets the same one-argument lookup as the add accessor, so
                            // unsubscribing undoes exactly this registration.
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
                        }
                    }
                }
            }
            public static partial class Elements
            {
                /// <summary>
                /// Targets the Elements instance method GetAxis, which takes one int by value. Its
                /// lookup goes through typeof(Platform_WindowsUWP_Base.Elements), not through the
                /// outer map class.
                /// </summary>
                public static event ILContext.Manipulator GetAxis
                {
                    add
                    {
                        // The hook delegate type is nested through
                        // Platform_WindowsUWP_Base.Elements in the On namespace, matching the
                        // target type's own nesting.
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Unsubscribing repeats the GetAxis(int) lookup and hands the same
                        // manipulator to Unmodify.
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }
            }
        }
    }
}
