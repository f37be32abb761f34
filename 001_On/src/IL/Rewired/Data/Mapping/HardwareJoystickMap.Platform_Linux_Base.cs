/*
 * Exposes IL-level hooks for members of Rewired's Linux joystick map platform type and for its
 * nested matching-criteria, element-count and elements types, using MonoMod's HookEndpointManager.
 * Each static event stands for one target method or constructor. Adding a handler looks the target
 * up by reflection with exact parameter types, then passes it with the ILContext.Manipulator to
 * HookEndpointManager.Modify; removing a handler repeats the lookup and calls Unmodify. The nested
 * static classes mirror how the target types are nested, so events with the same name (DeepClone,
 * CopyVars, ctor, Matches) reach different types' members. No state is kept here, and because a
 * manipulator rewrites a method's IL, a subscription affects every instance of the target type.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_Linux_Base
        {
            /// <summary>
            /// The single parameter of GetButtonData is a HardwareButtonInfo array passed by
            /// reference. The lookup uses MakeByRefType because reflection describes a ref or out
            /// parameter as the by-ref type, so the plain array type would not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetButtonData
            {
                // Runs on +=. The binding flags Public, NonPublic and Instance let a private or
                // internal instance method be found, but a static method with the same name is
                // not. The resolved method and the manipulator are handed to Modify, which is
                // where the IL change gets registered.
                add
                {
                    // The type argument names the On hook delegate for the same method, which
                    // pairs this IL event with its On counterpart. Binder and modifiers are null,
                    // so the default binder matches against the Type array.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_GetButtonData>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null),
                        value);
                }
                // Runs on -=. It repeats the exact lookup from add instead of caching it. Add and
                // remove resolve the same method only while their name strings and Type arrays
                // stay identical, so edit both accessors together.
                remove
                {
                    // Unmodify takes the same method and manipulator pair as Modify. To undo a
                    // subscription, pass the delegate that was added.
                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_GetButtonData>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// Targets the instance overload that takes one ControllerElementIdentifier by value.
            /// If no method with that signature exists, GetMethod yields null instead of picking
            /// another overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveElementIdentifierType
            {
                add
                {
                    // The type argument is the On hook delegate for
                    // GetEffectiveElementIdentifierType on this platform type. The Elements class
                    // further down has a separate event with the same name for its own method.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_GetEffectiveElementIdentifierType>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                        value);
                }
                remove
                {
                    // Same lookup as add, so that the manipulator is removed from the method it
                    // was applied to.
                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_GetEffectiveElementIdentifierType>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                        value);
                }
            }

            /// <summary>
            /// GetEffectiveAxisRange takes two parameters: the identifier by value and an AxisRange
            /// by reference. Order in the Type array matters; swapping the two entries would
            /// describe a different signature, and the lookup would not find this method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveAxisRange
            {
                add
                {
                    // MakeByRefType is applied only to AxisRange, matching a signature where just
                    // the second parameter is by reference.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_GetEffectiveAxisRange>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                        value);
                }
                remove
                {
                    // The remove lookup must list the same two types in the same order as add, or
                    // it resolves a different method or none.
                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_GetEffectiveAxisRange>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// The empty Type array limits the match to a parameterless IterateAxes. GetMethod
            /// throws when the types argument is null, so an empty array is how no parameters are
            /// expressed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IterateAxes
            {
                add
                {
                    // The manipulator receives an ILContext for IterateAxes and edits that
                    // method's own body.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_IterateAxes>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_IterateAxes>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
            }

            /// <summary>
            /// Follows the same parameterless pattern as IterateAxes, but targets IterateButtons,
            /// so the two can be hooked independently.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IterateButtons
            {
                add
                {
                    // Registers the manipulator against IterateButtons only; IterateAxes is
                    // unaffected.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_IterateButtons>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_IterateButtons>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks the DeepClone declared on the platform type. The nested classes below have
            /// their own DeepClone events for their own types, so subscribing here leaves their
            /// DeepClone methods untouched.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DeepClone
            {
                add
                {
                    // An empty parameter list, so only a parameterless DeepClone on this type
                    // qualifies.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_DeepClone>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_DeepClone>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
            }

            /// <summary>
            /// The parameter is declared as the base Platform type, so the lookup asks for the
            /// CopyVars that accepts a Platform. A method whose parameter is declared as
            /// Platform_Linux_Base would be a different signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CopyVars
            {
                add
                {
                    // The instance flag matters here: only a CopyVars callable on an object
                    // qualifies, whatever its access level.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_CopyVars>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_CopyVars>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null),
                        value);
                }
            }

            /// <summary>
            /// Reaches the parameterless instance constructor through GetConstructor, because
            /// GetMethod does not return constructors. The manipulator edits the constructor body,
            /// which runs each time this type is constructed through that constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The hook_ctor delegate type pairs with the constructor found by the line
                    // below; a constructor with parameters would not be selected by the empty Type
                    // array.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_ctor>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
                remove
                {
                    // The same GetConstructor call as add, so removal targets the constructor the
                    // manipulator was added to.
                    HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.hook_ctor>(
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
            }

            /// <summary>
            /// Mirrors the MatchingCriteria type nested inside the Linux platform type. Events here
            /// look up members on that nested type, not on the platform type, even where names
            /// repeat.
            /// </summary>
            public static class MatchingCriteria
            {
                /// <summary>
                /// Matches takes a BridgedControllerHWInfo and a bool, both by value.
                /// ElementCountsMatch below has a by-reference bool, so the two lookups differ only
                /// in MakeByRefType.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator Matches
                {
                    add
                    {
                        // The type argument comes from the On namespace's MatchingCriteria class,
                        // keeping the pairing at the same nesting depth as the target.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_Matches>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null),
                            value);
                    }
                    remove
                    {
                        // Remove uses the same two-parameter signature; a lookup with one
                        // parameter would target the ElementCount Matches further down instead.
                        HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_Matches>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null),
                            value);
                    }
                }

                /// <summary>
                /// GetAlternateElementCount takes a single int by value. The lookup needs
                /// typeof(int) exactly; for example, typeof(long) would not select it.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetAlternateElementCount
                {
                    add
                    {
                        // Registers the IL manipulator for the GetAlternateElementCount method
                        // found on MatchingCriteria.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_GetAlternateElementCount>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_GetAlternateElementCount>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The second parameter is a bool by reference, built with
                /// typeof(bool).MakeByRefType(). Without it, the lookup would describe Matches'
                /// shape rather than this method's.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ElementCountsMatch
                {
                    add
                    {
                        // Both parameter types must be in this order, the hardware info first and
                        // the by-ref bool second.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_ElementCountsMatch>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null),
                            value);
                    }
                    remove
                    {
                        // Repeats the by-ref signature so that removal finds the method that add
                        // resolved.
                        HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_ElementCountsMatch>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null),
                            value);
                    }
                }

                /// <summary>
                /// The DeepClone on MatchingCriteria, separate from the platform type's DeepClone
                /// above and from the one on ElementCount below.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone
                {
                    add
                    {
                        // Looks up a parameterless instance DeepClone on MatchingCriteria only.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value);
                    }
                }

                /// <summary>
                /// The parameter is declared as MatchingCriteria_Base, a type nested in
                /// HardwareJoystickMap rather than in the Linux platform type. The lookup therefore
                /// targets the CopyVars that accepts that base type.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CopyVars
                {
                    add
                    {
                        // The target is the CopyVars on MatchingCriteria, not the CopyVars on the
                        // platform type, which takes a Platform.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The parameterless constructor of MatchingCriteria. Its manipulator changes
                /// construction of criteria objects, not of the platform type.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // GetConstructor with an empty Type array, following the same rule as the
                        // platform type's ctor event.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value);
                    }
                }

                /// <summary>
                /// The third nesting level, mirroring the ElementCount type inside
                /// MatchingCriteria. Its events reach members of ElementCount only.
                /// </summary>
                public static class ElementCount
                {
                    /// <summary>
                    /// The parameterless constructor of ElementCount. It is resolved through
                    /// GetConstructor because constructors are not visible to GetMethod.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // The hook type path ends in ElementCount.hook_ctor, matching this
                            // class's own nesting.
                            HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.hook_ctor>(
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                                value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.hook_ctor>(
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                                value);
                        }
                    }

                    /// <summary>
                    /// The ElementCount DeepClone, the third DeepClone event in this class tree
                    /// besides the ones on the platform type and MatchingCriteria; there is another
                    /// on Elements.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator DeepClone
                    {
                        add
                        {
                            // An empty parameter list selects the parameterless DeepClone on
                            // ElementCount.
                            HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.hook_DeepClone>(
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                                value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.hook_DeepClone>(
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                                value);
                        }
                    }

                    /// <summary>
                    /// The parameter is declared as MatchingCriteria_Base.ElementCount_Base, so the
                    /// lookup is for the CopyVars accepting that base element-count type.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator CopyVars
                    {
                        add
                        {
                            // The Type array names the base class nested inside
                            // MatchingCriteria_Base. A mismatch in that nesting path would make
                            // GetMethod return null.
                            HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.hook_CopyVars>(
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null),
                                value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.hook_CopyVars>(
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null),
                                value);
                        }
                    }

                    /// <summary>
                    /// This Matches takes only a BridgedControllerHWInfo, unlike
                    /// MatchingCriteria.Matches, which also takes a bool. The one-element Type
                    /// array keeps the two apart.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator Matches
                    {
                        add
                        {
                            // Registers the manipulator on ElementCount.Matches.
                            // MatchingCriteria.Matches is not affected.
                            HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.hook_Matches>(
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null),
                                value);
                        }
                        remove
                        {
                            // Removal uses the same one-parameter signature as add.
                            HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount.hook_Matches>(
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null),
                                value);
                        }
                    }
                }
            }

            public static partial class Elements
            {
                /// <summary>
                /// GetAxis on the Elements type takes a single int by value. The events in Elements
                /// look up members on Elements, not on the platform type.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetAxis
                {
                    add
                    {
                        // The hook type comes from On's Elements class, at the same nesting as the
                        // target.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_GetAxis>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_GetAxis>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The Elements version of GetEffectiveElementIdentifierType, with the same single
                /// by-value ControllerElementIdentifier parameter as the platform type's method,
                /// but declared on a different type.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveElementIdentifierType
                {
                    add
                    {
                        // Because the lookup starts from typeof(Elements), this event cannot reach
                        // the platform type's method with the same name and signature.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_GetEffectiveElementIdentifierType>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_GetEffectiveElementIdentifierType>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The Elements version of GetEffectiveAxisRange: an identifier by value, then an
                /// AxisRange by reference, in that order.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveAxisRange
                {
                    add
                    {
                        // MakeByRefType is applied only to AxisRange here, which mirrors the
                        // platform type's signature.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_GetEffectiveAxisRange>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_GetEffectiveAxisRange>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null),
                            value);
                    }
                }

                /// <summary>
                /// DeepClone on Elements, parameterless. It is separate from the other DeepClone
                /// events above.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone
                {
                    add
                    {
                        // Registers the manipulator for Elements.DeepClone only. The other types'
                        // DeepClone methods keep their IL.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value);
                    }
                    remove
                    {
                        // Repeats the parameterless lookup on Elements so that removal finds the
                        // method that add resolved.
                        HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            value);
                    }
                }
            }
        }
    }
}
