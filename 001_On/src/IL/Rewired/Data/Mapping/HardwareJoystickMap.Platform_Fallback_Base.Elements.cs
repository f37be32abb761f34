/*
 * Exposes IL-manipulation hook points for the element types nested in
 * HardwareJoystickMap.Platform_Fallback_Base: Elements, CustomCalculationSourceData, Element,
 * Button and Axis, plus the constructors of AxooQpGsDlNPYZlLRuxgEyRChuv and
 * VIuVlvyWmUXMFdgUOUmFZTMKDGB. Every event follows one pattern. Add resolves the target method or
 * constructor by reflection over public and non-public instance members with an exact parameter
 * list and calls HookEndpointManager.Modify with the manipulator. Remove does the same lookup and
 * calls Unmodify. The generic argument names the delegate type declared for the same target in the
 * On namespace. Nothing is cached between calls; HookEndpointManager holds the registration state.
 */
namespace IL.Rewired.Data.Mapping{
    using System;
    using Rewired;
    using Rewired.Data.Mapping;
    using MonoMod.Cil;
    public static partial class HardwareJoystickMap{ 
        public static partial class Platform_Fallback_Base{ 
            public static partial class Elements{ 
                /// <summary>
                /// Hook point for Elements.DeepClone; the manipulator edits that method's IL, so
                /// the change affects calls made to DeepClone once the hook is in place.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone{
                    add{
                        // GetMethod returns null if no instance DeepClone with an empty parameter
                        // list exists on Elements, and that null is passed straight to Modify, so
                        // the name string and the Type array must track the target's signature.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                    remove{
                        // Unsubscribing needs the very delegate instance that was subscribed, so
                        // callers have to keep a reference to the manipulator they added in order
                        // to pass it here.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                }

                /// <summary>
                /// Elements.CopyVars is looked up with an Elements_Base parameter, the type the
                /// target declares, not the Elements type that owns the method.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CopyVars{
                    add{
                        // Instance is required in the flags: without Instance or Static, GetMethod
                        // matches no members, and without NonPublic a non-public CopyVars would be
                        // skipped.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)}, null), value);
                    }
                    remove{
                        // The remove accessor must carry the same Elements_Base signature as add,
                        // or it would resolve a different overload or null.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)}, null), value);
                    }
                }

                public static event MonoMod.Cil.ILContext.Manipulator ctor{
                    add{
                        // The empty Type array picks the parameterless constructor of Elements,
                        // found with GetConstructor since GetMethod does not return constructors.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                    remove{
                        // Unmodify targets the same parameterless Elements constructor that add
                        // resolved.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                }
            }

            /// <summary>
            /// CustomCalculationSourceData offers only DeepClone and constructor hooks; unlike
            /// Elements, Button and Axis, it has no CopyVars event.
            /// </summary>
            public static class CustomCalculationSourceData{ 
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone{
                    add{
                        // DeepClone is matched with no parameters on CustomCalculationSourceData
                        // itself, separately from the Elements DeepClone event even though both
                        // use the same method name.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                    remove{
                        // The remove side also searches with an empty Type array; both accessors
                        // must agree on the signature.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                }

                public static event MonoMod.Cil.ILContext.Manipulator ctor{
                    add{
                        // Hooks only the parameterless constructor; any other constructor of
                        // CustomCalculationSourceData is not reached by this event.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                    remove{
                        // Unmodify uses the same GetConstructor call as add, so both refer to one
                        // target.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                }
            }

            /// <summary>
            /// Element carries CopyVars and constructor hooks but no DeepClone event.
            /// </summary>
            public static class Element{ 
                public static event MonoMod.Cil.ILContext.Manipulator CopyVars{
                    add{
                        // CopyVars on Element takes an Element, the declaring type itself, so the
                        // single-entry Type array repeats the class being searched.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element)}, null), value);
                    }
                    remove{
                        // Removing resolves CopyVars(Element) again; since nothing is cached, each
                        // unsubscribe performs a fresh reflection call.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element)}, null), value);
                    }
                }

                public static event MonoMod.Cil.ILContext.Manipulator ctor{
                    add{
                        // The empty Type array selects the parameterless constructor of Element.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                    remove{
                        // Removal resolves the parameterless Element constructor again and hands
                        // it to Unmodify with the delegate.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                }
            }

            /// <summary>
            /// Button has all three hook events: DeepClone, CopyVars and the parameterless
            /// constructor.
            /// </summary>
            public static class Button{ 
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone{
                    add{
                        // Matched with an empty parameter list on Button, so this event is
                        // independent of the DeepClone events on Elements, Axis and
                        // CustomCalculationSourceData.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                    remove{
                        // Unmodify receives Button.DeepClone, resolved by the same name and empty
                        // signature as add.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                }

                public static event MonoMod.Cil.ILContext.Manipulator CopyVars{
                    add{
                        // Button.CopyVars is looked up with an Element parameter rather than a
                        // Button one, the same parameter type used for Element.CopyVars and
                        // Axis.CopyVars.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element)}, null), value);
                    }
                    remove{
                        // Keep this Element type in step with the add accessor; a mismatch would
                        // make remove target something other than what add modified.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element)}, null), value);
                    }
                }

                public static event MonoMod.Cil.ILContext.Manipulator ctor{
                    add{
                        // Only Button's parameterless instance constructor is matched.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                    remove{
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                }
            }

            /// <summary>
            /// Axis mirrors Button: DeepClone, CopyVars and a parameterless constructor, each
            /// resolved against Axis.
            /// </summary>
            public static class Axis{ 
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone{
                    add{
                        // No parameters in the Type array, so only a DeepClone with no arguments
                        // on Axis is hooked.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                    remove{
                        // Remove looks up Axis.DeepClone with the same empty signature used in
                        // add.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                }

                public static event MonoMod.Cil.ILContext.Manipulator CopyVars{
                    add{
                        // The parameter is typed Element, as for Button and Element; GetMethod
                        // matches parameters by position and type, so a CopyVars taking some
                        // unrelated type would not be chosen.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element)}, null), value);
                    }
                    remove{
                        // Remove must keep the Element parameter type that add uses.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element)}, null), value);
                    }
                }

                public static event MonoMod.Cil.ILContext.Manipulator ctor{
                    add{
                        // The empty array selects the parameterless constructor of Axis.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                    remove{
                        // Undoes the constructor hook by resolving the same parameterless Axis
                        // constructor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                    }
                }
            }

            /// <summary>
            /// For AxooQpGsDlNPYZlLRuxgEyRChuv only a constructor is hookable, and its Type array
            /// holds a single int, so a parameterless constructor of that class would not match.
            /// </summary>
            public static class AxooQpGsDlNPYZlLRuxgEyRChuv{ 
                public static event MonoMod.Cil.ILContext.Manipulator ctor{
                    add{
                        // GetConstructor searches public and non-public instance constructors, so
                        // the int constructor is found whatever its access level.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.AxooQpGsDlNPYZlLRuxgEyRChuv.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.AxooQpGsDlNPYZlLRuxgEyRChuv).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                    }
                    remove{
                        // Remove mirrors add exactly, passing the same single-int signature.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.AxooQpGsDlNPYZlLRuxgEyRChuv.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.AxooQpGsDlNPYZlLRuxgEyRChuv).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                    }
                }
            }

            /// <summary>
            /// VIuVlvyWmUXMFdgUOUmFZTMKDGB follows the same pattern: one hook event, for its
            /// constructor that takes a single int.
            /// </summary>
            public static class VIuVlvyWmUXMFdgUOUmFZTMKDGB{ 
                public static event MonoMod.Cil.ILContext.Manipulator ctor{
                    add{
                        // Add and remove must both name the one-int signature; if they drift
                        // apart, remove resolves a different constructor or null instead of the
                        // one add modified.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.VIuVlvyWmUXMFdgUOUmFZTMKDGB.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.VIuVlvyWmUXMFdgUOUmFZTMKDGB).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                    }
                    remove{
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.VIuVlvyWmUXMFdgUOUmFZTMKDGB.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.VIuVlvyWmUXMFdgUOUmFZTMKDGB).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
                    }
                }
            }
        }
    }
}
