/*
 * Exposes IL-editing hooks for methods and constructors of Rewired's
 * HardwareJoystickMap.Platform_OSX_Base and of its nested MatchingCriteria,
 * MatchingCriteria.ElementCount and Elements types, each as a static event of type
 * ILContext.Manipulator. Subscribing to an event finds the target member by reflection, by its
 * name and parameter type list, then hands that member and the delegate to MonoMod's
 * HookEndpointManager.Modify, which applies the manipulator to the member's IL. Unsubscribing
 * makes the same lookup and passes the pair to Unmodify. No state is kept in these classes: the
 * manager holds the registrations, and every add or remove repeats the reflection lookup. An edit
 * stays in effect until the same delegate is removed again.
 */
namespace IL.Rewired.Data.Mapping
{
    using System;
    using MonoMod.Cil;
    
    
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_OSX_Base
        {
            /// <summary>
            /// Hooks GetAxisData, whose two parameters are array references passed by ref or out.
            /// MakeByRefType turns AxisRange[] and HardwareAxisInfo[] into the by-reference types
            /// AxisRange[]&amp; and HardwareAxisInfo[]&amp;, which is how reflection sees such
            /// parameters. A plain array type in the list would not fit the signature, and
            /// GetMethod would return null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetAxisData {
                // Each subscription resolves the MethodInfo afresh and registers value against it.
                // Subscribing two different delegates registers both manipulators on the same
                // method.
                add {
                    // Public | NonPublic | Instance finds instance methods of any access level,
                    // but not static ones. The null binder and null modifiers leave overload
                    // choice to the default rules applied to the listed types in their order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisData", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::Rewired.AxisRange[]).MakeByRefType(),
                                typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()}, null), value);
                }
                // Repeats the lookup from add with the same name, flags and type list, so that
                // Unmodify receives the same method the delegate was registered on. If the two
                // lookups ever differed, the manipulator would stay applied after unsubscribing.
                remove {
                    // Unmodify is given the same value that was added. A separately created
                    // delegate with the same body is a different instance from the one add
                    // registered.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisData", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::Rewired.AxisRange[]).MakeByRefType(),
                                typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks GetButtonData, which has one by-reference HardwareButtonInfo[] parameter. It
            /// is kept apart from the axis hook because the two targets have different names and
            /// signatures.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetButtonData {
                add {
                    // The single-element type list selects the overload whose only parameter is a
                    // ref or out HardwareButtonInfo[]. An overload taking the array by value would
                    // not match this list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetButtonData", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()}, null), value);
                }
                remove {
                    // Uses the same single by-reference type as add, so that the same method is
                    // located for removal.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetButtonData", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the outer type's GetEffectiveElementIdentifierType, whose
            /// ControllerElementIdentifier parameter is passed by value, so no MakeByRefType is
            /// applied. Elements has a method with the same name. The typeof here names
            /// Platform_OSX_Base, so this event edits only the outer method and leaves the one in
            /// Elements alone.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveElementIdentifierType {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveElementIdentifierType", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveElementIdentifierType", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks GetEffectiveAxisRange: an identifier by value, followed by an AxisRange by
            /// reference. The type list is matched by position, so writing the two entries in the
            /// other order, or dropping MakeByRefType from the second, would find no method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveAxisRange {
                add {
                    // Only the second entry is by-reference, matching the parameter the target
                    // fills in through ref or out.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveAxisRange", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::Rewired.ControllerElementIdentifier),
                                typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveAxisRange", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::Rewired.ControllerElementIdentifier),
                                typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless DeepClone of the outer type. new Type[0] restricts the
            /// lookup to overloads with no parameters. The flags lack DeclaredOnly, so if this type
            /// declared no DeepClone of its own, an accessible inherited one would be returned. The
            /// edit would then land on the base method and reach every type that uses it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("DeepClone", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                }
                // The empty type list must match the one in add, or the registration would not be
                // found.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("DeepClone", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks CopyVars, whose single parameter is declared as HardwareJoystickMap.Platform
            /// rather than Platform_OSX_Base. The list gives that declared parameter type, so the
            /// lookup names the method by its real signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("CopyVars", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                }
                remove {
                    // Removal repeats the Platform parameter type so that the same CopyVars is
                    // resolved as in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("CopyVars", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the constructor through GetConstructor instead of GetMethod. The Instance flag
            /// and empty type list select the parameterless instance constructor. The static type
            /// initializer is excluded because the Static flag is not set. The edit reaches objects
            /// created after the manipulator is applied.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetConstructor(((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                }
                // Unmodify receives the constructor resolved the same way, so the parameterless
                // constructor's edit is undone and no other overload is touched.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetConstructor(((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                    | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Groups hooks for the nested Platform_OSX_Base.MatchingCriteria type. Every accessor
            /// names that nested type in typeof, so these events never reach the outer type's
            /// methods of the same names, such as DeepClone and CopyVars.
            /// </summary>
            public static class MatchingCriteria
            {
                /// <summary>
                /// Hooks MatchingCriteria.Matches, which takes a BridgedControllerHWInfo and a
                /// bool, both by value. Compare ElementCountsMatch below, whose bool is by
                /// reference. Reflection treats bool and bool&amp; as different types, so neither
                /// list can stand in for the other.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator Matches {
                    add {
                        // The list has two entries. An overload of Matches with a different
                        // parameter count or order would not be chosen.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("Matches", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::Rewired.BridgedControllerHWInfo),
                                    typeof(bool)}, null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("Matches", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::Rewired.BridgedControllerHWInfo),
                                    typeof(bool)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks GetAlternateElementCount, which takes a single int by value. A manipulator
                /// here can change the count the method produces, for every MatchingCriteria
                /// instance once it is applied.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetAlternateElementCount {
                    add {
                        // typeof(int) selects the overload whose only parameter is an int.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(int)}, null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks ElementCountsMatch, whose second parameter is a bool passed by reference
                /// and shown by MakeByRefType. The method can therefore report a flag back to its
                /// caller as well as returning a value. A manipulator must keep the by-reference
                /// write intact if callers rely on it.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ElementCountsMatch {
                    add {
                        // The first entry is the hardware info by value, and the second is bool&,
                        // in that order.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("ElementCountsMatch", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::Rewired.BridgedControllerHWInfo),
                                    typeof(bool).MakeByRefType()}, null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("ElementCountsMatch", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::Rewired.BridgedControllerHWInfo),
                                    typeof(bool).MakeByRefType()}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks MatchingCriteria's own parameterless DeepClone, which is a different
                /// method from the outer type's DeepClone because typeof names the nested type.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("DeepClone", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("DeepClone", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Hooks MatchingCriteria.CopyVars, whose parameter is declared as
                /// HardwareJoystickMap.MatchingCriteria_Base. The list must name that declared
                /// parameter type.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("CopyVars", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value);
                    }
                    remove {
                        // Removal uses the same MatchingCriteria_Base parameter type, so that
                        // Unmodify gets the method that add registered.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetMethod("CopyVars", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks the parameterless instance constructor of MatchingCriteria. As with the
                /// outer constructor, the static initializer is not selected.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetConstructor(((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria).GetConstructor(((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Groups hooks for ElementCount, which is nested two levels deep. The typeof path
                /// in each accessor spells out Platform_OSX_Base.MatchingCriteria.ElementCount, so
                /// these events target only that innermost type.
                /// </summary>
                public static class ElementCount
                {
                    /// <summary>
                    /// Hooks the parameterless instance constructor of ElementCount. Each
                    /// ElementCount created after the edit is applied runs the modified body.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator ctor {
                        add {
                            // GetConstructor with Instance flags and an empty list finds the
                            // parameterless constructor, whatever its access level.
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetConstructor(((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                            | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetConstructor(((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                            | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                        }
                    }
                    
                    /// <summary>
                    /// Hooks ElementCount's parameterless DeepClone, which is separate from the
                    /// DeepClone methods of MatchingCriteria, Elements and the outer type.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                        add {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                            | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                            | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                        }
                    }
                    
                    /// <summary>
                    /// Hooks ElementCount.CopyVars, whose parameter is declared as
                    /// MatchingCriteria_Base.ElementCount_Base. That type is nested inside the base
                    /// class, not inside this one.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                        add {
                            // The parameter type is written with its full nesting path so that the
                            // lookup names the exact declared type.
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                            | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)}, null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                            | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)}, null), value);
                        }
                    }
                    
                    /// <summary>
                    /// Hooks ElementCount.Matches, which takes only a BridgedControllerHWInfo. It
                    /// differs from MatchingCriteria.Matches, which adds a bool, so the one-entry
                    /// list here cannot pick up that two-parameter method even though both share a
                    /// name.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator Matches {
                        add {
                            // With a one-element list, only an overload with exactly one parameter
                            // of this type matches.
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("Matches", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                            | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                        typeof(global::Rewired.BridgedControllerHWInfo)}, null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.MatchingCriteria.ElementCount).GetMethod("Matches", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                            | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                        typeof(global::Rewired.BridgedControllerHWInfo)}, null), value);
                        }
                    }
                }
            }
            
            public static partial class Elements
            {
                /// <summary>
                /// Hooks the parameterless IterateAxes of the nested Elements type. Elements is
                /// declared partial here, like its enclosing classes, and typeof names it under
                /// Platform_OSX_Base. A manipulator edits how the method walks the axis elements,
                /// for every Elements instance, once it is applied.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator IterateAxes {
                    add {
                        // new Type[0] selects the overload with no parameters. The flags find it
                        // whether it is public or not.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("IterateAxes", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("IterateAxes", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Hooks the parameterless IterateButtons, the button counterpart of IterateAxes.
                /// Each has its own event, so editing one leaves the other unchanged.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator IterateButtons {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("IterateButtons", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("IterateButtons", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Elements' own parameterless DeepClone. Because typeof names Elements, this
                /// is a separate registration from the DeepClone hooks on the other three types.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("DeepClone", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("DeepClone", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Elements.CopyVars, whose single parameter is declared as
                /// HardwareJoystickMap.Elements_Base. This matches the other CopyVars methods in
                /// this document, each of which takes its own base type.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("CopyVars", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)}, null), value);
                    }
                    remove {
                        // Unmodify is given the method found with the Elements_Base type, matching
                        // the lookup in add.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("CopyVars", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks the Elements version of GetEffectiveElementIdentifierType, which takes an
                /// identifier by value. The outer type's method with the same name and signature is
                /// hooked only through the outer event, because this typeof names Elements.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveElementIdentifierType {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
                    }
                    remove {
                        // The lookup here matches add, so unsubscribing removes the manipulator
                        // from the Elements method and leaves the outer type's method of the same
                        // name alone.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                        | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                    typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
                    }
                }
            }
        }
    }
}
