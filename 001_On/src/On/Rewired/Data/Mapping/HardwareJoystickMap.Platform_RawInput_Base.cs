/*
 * Lets callers attach and detach runtime detours on methods and constructors of Rewired's
 * HardwareJoystickMap.Platform_RawInput_Base, its nested Elements type, and two types nested in
 * Elements. Subscribing to an event looks up the target member by reflection with an exact
 * parameter-type list and passes it, with the handler, to MonoMod's HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. A handler receives
 * an orig delegate plus the instance and arguments, so it can run code around the original or skip
 * it. No state is kept here; registrations live in HookEndpointManager.
 */
namespace On.Rewired.Data.Mapping
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Xml.Serialization;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;

    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_RawInput_Base
        {
            /// <summary>
            /// Detours GetAxisNames(ControllerElementIdentifier[]) on Platform_RawInput_Base. The
            /// Type array given to GetMethod must match the declared parameters exactly, so only
            /// this one-array signature is intercepted and no other overload of the same name is
            /// touched.
            /// </summary>
            public static event hook_GetAxisNames GetAxisNames
            {
                // Runs on +=. The reflection lookup is repeated on every subscription rather than
                // cached, so each add resolves the member afresh.
                add
                {
                    // Instance combined with Public and NonPublic finds the method at any access
                    // level but leaves out static methods of the same name. The null binder and
                    // the trailing null modifier array select default overload matching against
                    // the listed parameter types.
                    HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                // Runs on -=. The handler given here is the one HookEndpointManager is asked to
                // drop for this method.
                remove
                {
                    // The lookup is identical to the one in add, so Remove receives the same
                    // MethodBase that Add received for this handler.
                    HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }

            /// <summary>
            /// GetEffectiveButtonNames takes the same single ControllerElementIdentifier[]
            /// parameter as GetAxisNames, so the two lookups differ only in the method name string.
            /// </summary>
            public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames
            {
                add
                {
                    HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }

            /// <summary>
            /// The parameter list is a single int, so the lookup matches
            /// IsElementIdentifierMapped(int) only. The handler receives that int as the caller
            /// passed it.
            /// </summary>
            public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped
            {
                add
                {
                    HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Both parameters are int[] passed by reference, hence MakeByRefType on each.
            /// GetMethod treats int[] and int[]&amp; as different types, so a list with plain int[]
            /// would fail to match this method.
            /// </summary>
            public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings
            {
                add
                {
                    // The two by-reference entries must stay in declared order; swapping them
                    // makes no difference here only because both have the same type.
                    HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// An empty Type array restricts the lookup to the GetAxisCalibrationData overload that
            /// takes no parameters.
            /// </summary>
            public static event hook_GetAxisCalibrationData GetAxisCalibrationData
            {
                add
                {
                    HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// GetAxisData takes an AxisRange[] and a HardwareAxisInfo[], both by reference and in
            /// that order. The Type array must follow the declared order, or the lookup will not
            /// match.
            /// </summary>
            public static event hook_GetAxisData GetAxisData
            {
                add
                {
                    HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// GetButtonData has one by-reference HardwareButtonInfo[] parameter, resolved with
            /// MakeByRefType in the same way as the arrays in GetAxisData.
            /// </summary>
            public static event hook_GetButtonData GetButtonData
            {
                add
                {
                    HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetButtonData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetButtonData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Targets the Platform_RawInput_Base method. The Elements class below has an event
            /// with the same name that targets Elements.GetEffectiveElementIdentifierType, and each
            /// subscription detours only its own target.
            /// </summary>
            public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
            {
                add
                {
                    HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
            }

            /// <summary>
            /// The first parameter is a ControllerElementIdentifier passed by value and the second
            /// an AxisRange passed by reference. The Type array mirrors that, with MakeByRefType
            /// only on the second.
            /// </summary>
            public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange
            {
                add
                {
                    HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// IterateAxes takes no parameters and is resolved with an empty Type array, like
            /// IterateButtons below.
            /// </summary>
            public static event hook_IterateAxes IterateAxes
            {
                add
                {
                    HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IterateAxes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IterateAxes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Same lookup as IterateAxes; only the method name string differs.
            /// </summary>
            public static event hook_IterateButtons IterateButtons
            {
                add
                {
                    HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IterateButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IterateButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Detours the outer type's parameterless DeepClone. Elements.DeepClone below is a
            /// separate target with its own event.
            /// </summary>
            public static event hook_DeepClone DeepClone
            {
                add
                {
                    HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The parameter is typed HardwareJoystickMap.Platform rather than
            /// Platform_RawInput_Base, so the Type array names Platform. The Elements counterpart
            /// below takes Elements_Base instead.
            /// </summary>
            public static event hook_CopyVars CopyVars
            {
                add
                {
                    HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }

            /// <summary>
            /// Detours the parameterless instance constructor through GetConstructor.
            /// BindingFlags.Instance keeps any static constructor out of the match. The handler
            /// runs whenever a Platform_RawInput_Base is built through that constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the no-argument constructor; a constructor with
                    // parameters would not be found by this lookup.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            public static partial class Elements
            {
                /// <summary>
                /// GetAxis(int) is resolved on the Elements type, not on the outer
                /// Platform_RawInput_Base.
                /// </summary>
                public static event hook_GetAxis GetAxis
                {
                    add
                    {
                        HookEndpointManager.Add<hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetMethod("GetAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetMethod("GetAxis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Same name and parameter type as the outer event, but typeof names Elements, so
                /// this detours the Elements method and leaves the outer one alone.
                /// </summary>
                public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
                {
                    add
                    {
                        HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                }

                /// <summary>
                /// Mirrors the outer GetEffectiveAxisRange lookup, including the by-reference
                /// AxisRange, but resolves it on Elements.
                /// </summary>
                public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange
                {
                    add
                    {
                        HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Elements.DeepClone takes no parameters. Its hook_DeepClone, declared below,
                /// returns object, so a handler must supply the value the caller gets back, usually
                /// what orig returns.
                /// </summary>
                public static event hook_DeepClone DeepClone
                {
                    add
                    {
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Elements.CopyVars takes an Elements_Base argument. The hook_CopyVars declared
                /// below hands it to the handler as destination.
                /// </summary>
                public static event hook_CopyVars CopyVars
                {
                    add
                    {
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the parameterless instance constructor of Elements; it is separate from
                /// the outer ctor event even though the names match.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Holds the constructor hook for the nested type of this name inside Elements. Its
                /// orig_ctor and hook_ctor are declared in this class, so hook_ctor in the event
                /// below refers to them and not to any outer delegate of that name.
                /// </summary>
                public static class cbsdrHGhCsvvDBqqbEazxAomEUU
                {
                    /// <summary>
                    /// Unlike the other ctor events, this lookup matches a constructor that takes a
                    /// single int.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // GetConstructor with typeof(int) finds only the one-int instance
                            // constructor; a parameterless constructor of this type would not be
                            // matched.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements.cbsdrHGhCsvvDBqqbEazxAomEUU).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements.cbsdrHGhCsvvDBqqbEazxAomEUU).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                        }
                    }

                    /// <summary>
                    /// Invokes the original constructor. self is typed as object, so a handler that
                    /// needs the instance's members must cast it to the nested type.
                    /// EditorBrowsableState.Never hides the delegate from editor member lists.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);

                    /// <summary>
                    /// Delegate parameters bind by position, so the int a handler gets as p2 is the
                    /// constructor's argument, and it goes to orig in the same position even though
                    /// orig names it p1.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                }

                /// <summary>
                /// Returns object, so what the handler returns becomes the result of
                /// Elements.DeepClone; self is typed as Elements, so no cast is needed to reach its
                /// members.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self);

                /// <summary>
                /// destination is the Elements_Base passed to CopyVars. A handler that does not
                /// call orig keeps the original CopyVars from running at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);

                /// <summary>
                /// Same shape as the previous nested class: a hook on a one-int constructor of the
                /// nested type of this name, with its own orig_ctor and hook_ctor.
                /// </summary>
                public static class bsrHlnBkOIGkMkUGxmBHiRQugWH
                {
                    /// <summary>
                    /// The hook_ctor named here is the one declared in this class, taking the int
                    /// argument.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // Resolves the int-taking instance constructor of this nested type for
                            // HookEndpointManager.Add.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements.bsrHlnBkOIGkMkUGxmBHiRQugWH).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                        }
                        remove
                        {
                            // Repeats the add lookup so Remove gets the same constructor.
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements.bsrHlnBkOIGkMkUGxmBHiRQugWH).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                        }
                    }

                    /// <summary>
                    /// As in the other nested class, self is object, so the handler must cast it
                    /// before using the instance.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);

                    /// <summary>
                    /// The int reaches the handler as p2; passing it to orig unchanged keeps the
                    /// constructor's behavior, and passing a different value changes what the
                    /// original constructor receives.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                }
            }
        }
    }
}
