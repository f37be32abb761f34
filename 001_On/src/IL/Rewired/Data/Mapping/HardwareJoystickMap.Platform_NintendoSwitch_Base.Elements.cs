/*
 * Exposes IL-editing hooks for several Rewired joystick-map types as static events, so a caller
 * can write `Event += manipulator` to rewrite a target method's IL and `Event -= manipulator` to
 * undo it. Each add accessor looks up the target method or constructor by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify; each remove accessor repeats the same
 * lookup and calls Unmodify. The events have no backing fields, so no state is kept here: the
 * registered edits live inside HookEndpointManager. The lookup runs again on every add and remove
 * instead of being cached. The nested static classes mirror the nesting of the Rewired types they
 * target.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;


namespace IL
{
    namespace Rewired.Data.Mapping
    {
        public static partial class HardwareJoystickMap
        {
            public static partial class Platform_NintendoSwitch_Base
            {
                /// <summary>
                /// Manipulators attached here edit the IL of Platform_NintendoSwitch_Base's
                /// parameterless instance constructor. ILContext.Manipulator receives an ILContext
                /// through which the target body's instructions can be read and rewritten.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Runs on `+=`. The constructor is found again on each subscription rather
                    // than stored, so repeated adds cost one reflection lookup each.
                    add
                    {
                        // The GetConstructor arguments are binding flags, a null binder, the exact
                        // parameter types and null modifiers. The empty Type array picks the
                        // overload with no parameters, and the flags let a non-public constructor
                        // match. The generic argument is the matching On hook delegate type, which
                        // ties this IL edit to that hook's endpoint in HookEndpointManager.
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    // Runs on `-=`. The same handler that was added should be removed, because the
                    // delegate passed in here is the key Unmodify is given.
                    remove
                    {
                        // Repeats the add accessor's lookup exactly, so that Unmodify is handed
                        // the same ConstructorInfo that Modify received. If the two lookups ever
                        // differed, removal would target a different method than the one that was
                        // edited.
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Holds the IL hooks for the MatchingCriteria type nested inside
                /// Platform_NintendoSwitch_Base. It holds only events and no fields.
                /// </summary>
                public static class MatchingCriteria
                {
                    /// <summary>
                    /// Edits the instance method Matches, reached through the overload whose
                    /// parameters are exactly a BridgedControllerHWInfo followed by a bool.
                    /// </summary>
                    public static event ILContext.Manipulator Matches
                    {
                        add
                        {
                            // Type.GetMethod with a parameter-type array matches on the declared
                            // types and their order. For example, listing the bool first would
                            // match no overload, and GetMethod would return null instead of a
                            // method.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(System.Boolean) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(System.Boolean) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets MatchingCriteria's parameterless instance DeepClone. Because the
                    /// flags include Instance and not Static, a static method of that name would
                    /// not be found.
                    /// </summary>
                    public static event ILContext.Manipulator DeepClone
                    {
                        add
                        {
                            // The empty Type array restricts the match to the DeepClone overload
                            // that takes no arguments.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets CopyVars on MatchingCriteria. The lookup names the declared
                    /// parameter type, MatchingCriteria_Base, so the overload is chosen by its
                    /// signature and not by the runtime type of whatever is later passed to it.
                    /// </summary>
                    public static event ILContext.Manipulator CopyVars
                    {
                        add
                        {
                            // If CopyVars were declared with a derived parameter type instead of
                            // MatchingCriteria_Base, this exact-type lookup would not select it.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets MatchingCriteria's parameterless instance constructor. The Instance
                    /// flag excludes the static type initializer from the lookup.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Same constructor lookup pattern as the outer ctor event, applied to
                            // the nested MatchingCriteria type.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Holds the IL hooks for the Elements type nested inside
                /// Platform_NintendoSwitch_Base. It covers two lookup methods, DeepClone, CopyVars
                /// and the constructor.
                /// </summary>
                public static class Elements
                {
                    /// <summary>
                    /// Targets GetEffectiveElementIdentifierType, the overload taking a single
                    /// ControllerElementIdentifier.
                    /// </summary>
                    public static event ILContext.Manipulator GetEffectiveElementIdentifierType
                    {
                        add
                        {
                            // A one-element Type array means only the single-parameter overload
                            // can match. An overload that adds further parameters would be
                            // skipped.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets GetEffectiveAxisRange, whose second parameter is an AxisRange passed
                    /// by reference.
                    /// </summary>
                    public static event ILContext.Manipulator GetEffectiveAxisRange
                    {
                        add
                        {
                            // MakeByRefType builds the `AxisRange&` type that reflection uses for
                            // ref and out parameters. Passing plain typeof(AxisRange) would not
                            // match the by-reference parameter, and GetMethod would return null.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                        }
                        remove
                        {
                            // The removal lookup must also use MakeByRefType, or it would resolve
                            // a different method than the one edited on add.
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets Elements' parameterless instance DeepClone.
                    /// </summary>
                    public static event ILContext.Manipulator DeepClone
                    {
                        add
                        {
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets Elements' CopyVars, matched by its declared Elements_Base parameter.
                    /// </summary>
                    public static event ILContext.Manipulator CopyVars
                    {
                        add
                        {
                            // The parameter type here is Elements_Base, not MatchingCriteria_Base.
                            // Each nested type's CopyVars is looked up with its own signature.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets Elements' parameterless instance constructor.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add
                        {
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Holds the IL hooks for the Button type nested inside
                /// Platform_NintendoSwitch_Base.
                /// </summary>
                public static class Button
                {
                    /// <summary>
                    /// Targets Button's parameterless instance DeepClone.
                    /// </summary>
                    public static event ILContext.Manipulator DeepClone
                    {
                        add
                        {
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets Button's CopyVars, whose declared parameter is
                    /// Platform_Custom.Element, a type from a different nested branch of
                    /// HardwareJoystickMap.
                    /// </summary>
                    public static event ILContext.Manipulator CopyVars
                    {
                        add
                        {
                            // The fully qualified global:: name pins Element to Platform_Custom,
                            // so the lookup cannot resolve to a same-named type nested elsewhere.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets Button's parameterless instance constructor.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add
                        {
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Holds the IL hooks for the Axis type nested inside Platform_NintendoSwitch_Base.
                /// Its three events follow the same shape as Button's.
                /// </summary>
                public static class Axis
                {
                    public static event ILContext.Manipulator DeepClone
                    {
                        add
                        {
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets Axis's CopyVars, declared with a Platform_Custom.Element parameter
                    /// in the same way as Button's.
                    /// </summary>
                    public static event ILContext.Manipulator CopyVars
                    {
                        add
                        {
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Targets Axis's parameterless instance constructor.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add
                        {
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Holds the single constructor hook for JxMuMLlYjVIbWTredyBmdLeFjQk.
                /// </summary>
                public static class JxMuMLlYjVIbWTredyBmdLeFjQk
                {
                    /// <summary>
                    /// Targets the JxMuMLlYjVIbWTredyBmdLeFjQk instance constructor that takes one
                    /// Int32.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add
                        {
                            // typeof(System.Int32) in the array selects the one-int overload. A
                            // parameterless constructor, if the type had one, would not match this
                            // lookup.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.JxMuMLlYjVIbWTredyBmdLeFjQk.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.JxMuMLlYjVIbWTredyBmdLeFjQk).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.JxMuMLlYjVIbWTredyBmdLeFjQk.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.JxMuMLlYjVIbWTredyBmdLeFjQk).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Holds the single constructor hook for zjoJUYTFBuSZreUYijXTvSkBUGe.
                /// </summary>
                public static class zjoJUYTFBuSZreUYijXTvSkBUGe
                {
                    /// <summary>
                    /// Targets the zjoJUYTFBuSZreUYijXTvSkBUGe instance constructor that takes one
                    /// Int32.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add
                        {
                            // The reflected constructor belongs to zjoJUYTFBuSZreUYijXTvSkBUGe and
                            // is matched by its single Int32 parameter.
                            HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.NestedType.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.zjoJUYTFBuSZreUYijXTvSkBUGe).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.NestedType.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.zjoJUYTFBuSZreUYijXTvSkBUGe).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                    }
                }
            }
            /// <summary>
            /// Holds the IL hooks for Platform_NintendoSwitch, declared directly under
            /// HardwareJoystickMap as a sibling of Platform_NintendoSwitch_Base rather than nested
            /// inside it.
            /// </summary>
            public static class Platform_NintendoSwitch
            {
                /// <summary>
                /// Targets the four-parameter Matches overload: a BridgedControllerHWInfo, a bool,
                /// an int passed by reference and a Platform passed by reference.
                /// </summary>
                public static event ILContext.Manipulator Matches
                {
                    add
                    {
                        // Both by-reference parameters need MakeByRefType, and the array order
                        // must follow the declaration. For example, (BridgedControllerHWInfo,
                        // bool, int&, Platform&) matches, but using plain int for the third entry
                        // matches nothing. This overload is separate from MatchingCriteria's
                        // two-parameter Matches.
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("Matches", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(System.Boolean), typeof(System.Int32).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("Matches", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(System.Boolean), typeof(System.Int32).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                    }
                }
                /// <summary>
                /// Targets Platform_NintendoSwitch's parameterless instance DeepClone.
                /// </summary>
                public static event ILContext.Manipulator DeepClone
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Targets Platform_NintendoSwitch's CopyVars, matched by its declared
                /// HardwareJoystickMap.Platform parameter.
                /// </summary>
                public static event ILContext.Manipulator CopyVars
                {
                    add
                    {
                        // Platform here is the same type used by reference in Matches above, but
                        // in this overload it is passed by value, so no MakeByRefType is applied.
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                    }
                }
                /// <summary>
                /// Targets Platform_NintendoSwitch's parameterless instance constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The add and remove lookups are identical, so subscribing and then
                        // unsubscribing the same manipulator registers and then withdraws the edit
                        // on the same ConstructorInfo.
                        HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
            }
        }
    }
}
