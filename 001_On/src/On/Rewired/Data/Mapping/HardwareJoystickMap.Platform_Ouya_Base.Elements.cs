/*
 * Lets code attach detours to the constructors and instance methods of the types nested in
 * Rewired's HardwareJoystickMap.Platform_Ouya_Base: MatchingCriteria, Elements, Button, Axis, and
 * the class uFmxWVVNqYGPoaLmjAOqBvvaEuMS. Each hookable member has two delegates. The orig
 * delegate has the real signature with the instance passed first as self. The hook delegate
 * receives that orig plus the same arguments. Each member also has a static event whose add and
 * remove accessors find the target by reflection and pass it, with the handler, to MonoMod's
 * HookEndpointManager. Subscribing with += installs the detour and -= removes it. No state is held
 * here, because every registration lives inside HookEndpointManager.
 */
namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_Ouya_Base {
            public static partial class MatchingCriteria {
                /// <summary>
                /// Models the parameterless MatchingCriteria constructor as a delegate that takes
                /// the instance explicitly as self. Invoking it runs the real constructor body on
                /// an object that already exists.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria self);
                /// <summary>
                /// A handler gets orig and self. If it never calls orig(self), the real constructor
                /// body does not run for that instance, so fields it would set keep their default
                /// values. Any code that reads those fields should come after the orig call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria self);
                /// <summary>
                /// The event is static, so one handler covers the construction of every
                /// MatchingCriteria. Individual objects are told apart only through the self
                /// argument.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_ctor ctor {
                    // Runs on +=. It resolves the constructor first and then registers the handler
                    // passed in as value against it.
                    add {
                        // NonPublic is included with Public, so the constructor is found whatever
                        // its access level. The empty Type array selects only the overload with no
                        // parameters. If no such constructor exists, GetConstructor returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                    // Runs on -=. It must resolve exactly the same constructor as add, so that the
                    // registration keyed on that constructor is found again.
                    remove {
                        // Pass the same delegate that was added, for example one kept in a field.
                        // A second lambda with an identical body is a different delegate and does
                        // not correspond to the earlier registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// Models DeepClone, which returns Object, so a caller has to cast the result to
                /// the concrete type it expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria self);
                /// <summary>
                /// The handler must return an object. Returning orig(self) keeps the original
                /// cloning. Any other value becomes the clone for every caller of DeepClone on
                /// every MatchingCriteria while the hook stays attached.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object hook_DeepClone(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria self);
                /// <summary>
                /// Hooks the instance method DeepClone of MatchingCriteria, looked up by name
                /// together with its parameter list.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_DeepClone DeepClone {
                    // Registers the handler on +=, using the same lookup that the matching remove
                    // accessor repeats.
                    add {
                        // The method name string is matched case-sensitively, because IgnoreCase
                        // is not among the binding flags. The empty Type array restricts the match
                        // to a DeepClone that takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetMethod(
                                "DeepClone",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                    // Undoes the registration made in add. It needs the same method and the same
                    // delegate instance.
                    remove {
                        // Repeats add's lookup exactly: same name, flags and empty parameter
                        // array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetMethod(
                                "DeepClone",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// The destination is typed as MatchingCriteria_Base, so inside a hook it is seen
                /// only through that base type's members unless the handler casts it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                /// <summary>
                /// Code placed before orig sees the destination in its state before the copy. Code
                /// placed after orig sees what the original copied in and can adjust it. Skipping
                /// orig leaves the destination untouched by this method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                /// <summary>
                /// Hooks CopyVars on MatchingCriteria, the overload whose single parameter is
                /// MatchingCriteria_Base.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_CopyVars CopyVars {
                    // On +=, resolves CopyVars with a one-element parameter array and registers
                    // the handler.
                    add {
                        // The Type array names MatchingCriteria_Base, which ties the lookup to
                        // that exact overload of CopyVars rather than to any other method of the
                        // same name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetMethod(
                                "CopyVars",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null
                            ), value
                        );
                    }
                    // On -=, removes the handler that was registered for the same CopyVars
                    // overload.
                    remove {
                        // This parameter array has to stay identical to the one in add, otherwise
                        // the lookup resolves a different overload or nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria).GetMethod(
                                "CopyVars",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// Models Matches, which takes the controller hardware information as a plain
                /// Object together with a strictMatch flag, and returns a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria self, global::System.Object bridgedControllerHWInfo, bool strictMatch);
                /// <summary>
                /// A handler can pass strictMatch through unchanged or alter it before calling
                /// orig. If it returns its own bool without calling orig, it decides the match by
                /// itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Matches(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria.orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.MatchingCriteria self, global::System.Object bridgedControllerHWInfo, bool strictMatch);
            }
            /// <summary>
            /// Holds the hook surface for Platform_Ouya_Base.Elements, which covers five members:
            /// the constructor, DeepClone, CopyVars, GetEffectiveElementIdentifierType and
            /// GetEffectiveAxisRange.
            /// </summary>
            public static class Elements {
                /// <summary>
                /// Models the parameterless Elements constructor, with the instance being built
                /// passed in as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements self);
                /// <summary>
                /// Field setup done by the real constructor happens only once the handler calls
                /// orig(self). Work that depends on that setup should follow the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements self);
                /// <summary>
                /// The event is static, so the handler runs for every Elements instance that is
                /// constructed.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_ctor ctor {
                    // On +=, resolves the constructor and registers the handler.
                    add {
                        // The empty parameter array picks the parameterless constructor, whether
                        // it is public or not.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                    // On -=, drops the registration made for this same constructor.
                    remove {
                        // The lookup must repeat add's flags and empty array so that it resolves
                        // the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// Models Elements.DeepClone, which returns Object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements self);
                /// <summary>
                /// Whatever the handler returns replaces the clone for all callers. Returning
                /// orig(self) keeps the original behaviour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object hook_DeepClone(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements self);
                /// <summary>
                /// Hooks Elements.DeepClone. This is separate from the MatchingCriteria event of
                /// the same name because the delegate types differ in their self parameter.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_DeepClone DeepClone {
                    // Registers the handler on += after looking up DeepClone on Elements.
                    add {
                        // The lookup is case-sensitive on the name and requires zero parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod(
                                "DeepClone",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                    // On -=, removes the handler that was registered for Elements.DeepClone.
                    remove {
                        // Mirrors add's lookup so that the same method is resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod(
                                "DeepClone",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// For Elements, CopyVars takes an Elements_Base destination, which differs from
                /// the MatchingCriteria_Base used by MatchingCriteria.CopyVars.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                /// <summary>
                /// The handler decides whether the original copy into destination happens, through
                /// whether it calls orig, and it can edit destination before or after that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                /// <summary>
                /// Hooks Elements.CopyVars, the overload with a single Elements_Base parameter.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_CopyVars CopyVars {
                    // On +=, resolves CopyVars by name and parameter type and registers the
                    // handler.
                    add {
                        // The single Elements_Base entry in the array selects the overload.
                        // Changing it to another type would resolve a different method or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod(
                                "CopyVars",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null
                            ), value
                        );
                    }
                    // On -=, removes the handler from the same CopyVars overload.
                    remove {
                        // Must keep the same Elements_Base array as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod(
                                "CopyVars",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// Maps a ControllerElementIdentifier to a ControllerElementType. The identifier is
                /// the only input besides self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                /// <summary>
                /// A handler can return a different ControllerElementType for chosen identifiers
                /// and defer all the others to orig. Passing a different identifier to orig changes
                /// which element the original resolves.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                /// <summary>
                /// Hooks GetEffectiveElementIdentifierType on Elements.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                    // On +=, resolves the method through its one parameter type and registers the
                    // handler.
                    add {
                        // The lookup names ControllerElementIdentifier as the sole parameter, so
                        // only that overload matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_GetEffectiveElementIdentifierType>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod(
                                "GetEffectiveElementIdentifierType",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null
                            ), value
                        );
                    }
                    // On -=, removes the handler registered for GetEffectiveElementIdentifierType.
                    remove {
                        // Repeats the single-parameter lookup that add uses.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_GetEffectiveElementIdentifierType>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod(
                                "GetEffectiveElementIdentifierType",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// Returns a bool and also writes an AxisRange through an out parameter. The bool
                /// and the out value come back together from one call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                /// <summary>
                /// Because axisRange is out, the handler must assign it on every return path.
                /// Calling orig(self, elementIdentifier, out axisRange) fills it in. If the handler
                /// returns without calling orig, it has to set axisRange itself, for example to
                /// default.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetEffectiveAxisRange(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                /// <summary>
                /// Hooks GetEffectiveAxisRange on Elements, whose second parameter is an out
                /// parameter.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                    // On +=, resolves the method with a by-reference second parameter and
                    // registers the handler.
                    add {
                        // Reflection represents out AxisRange as the by-reference type AxisRange&,
                        // produced by MakeByRefType. A plain typeof(AxisRange) would not match the
                        // out parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_GetEffectiveAxisRange>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod(
                                "GetEffectiveAxisRange",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null
                            ), value
                        );
                    }
                    // On -=, removes the handler from GetEffectiveAxisRange.
                    remove {
                        // Must use the same by-reference parameter array as add, or the lookup
                        // will not resolve this method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements.hook_GetEffectiveAxisRange>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Elements).GetMethod(
                                "GetEffectiveAxisRange",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null
                            ), value
                        );
                    }
                }
            }
            /// <summary>
            /// Holds the hooks for Platform_Ouya_Base.Button, which covers three members: the
            /// constructor, DeepClone and CopyVars.
            /// </summary>
            public static class Button {
                /// <summary>
                /// Models Button's parameterless constructor, with the instance passed as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button self);
                /// <summary>
                /// Skipping orig(self) leaves the Button without the initialisation that its real
                /// constructor performs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button self);
                /// <summary>
                /// The event is static, so the handler applies to every Button that is created.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_ctor ctor {
                    // On +=, resolves the parameterless constructor and registers the handler.
                    add {
                        // The empty parameter array together with Instance and both access flags
                        // selects the constructor with no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                    // On -=, removes the handler registered for Button's constructor.
                    remove {
                        // Repeats add's constructor lookup exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// Models Button.DeepClone, which returns Object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button self);
                /// <summary>
                /// The returned object replaces the clone. Returning orig(self) preserves the
                /// original result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object hook_DeepClone(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button self);
                /// <summary>
                /// Hooks Button.DeepClone.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_DeepClone DeepClone {
                    // Registers the handler on += after looking up DeepClone with no parameters.
                    add {
                        // The name is matched case-sensitively, and the empty array excludes any
                        // overload that takes parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetMethod(
                                "DeepClone",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                    // On -=, unregisters the handler from Button.DeepClone.
                    remove {
                        // Same lookup as add, so the same method is found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetMethod(
                                "DeepClone",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// For Button, CopyVars copies into a Platform_Custom.Element rather than into a
                /// type from the Ouya hierarchy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// The handler can run code around orig to inspect or change the
                /// Platform_Custom.Element destination, or skip orig and leave it unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// Hooks Button.CopyVars, the overload that takes a Platform_Custom.Element.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_CopyVars CopyVars {
                    // On +=, resolves the method by name and parameter type and registers the
                    // handler.
                    add {
                        // The array names Platform_Custom.Element, which selects this overload of
                        // CopyVars.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetMethod(
                                "CopyVars",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null
                            ), value
                        );
                    }
                    // On -=, removes the handler from Button.CopyVars.
                    remove {
                        // Must name the same Platform_Custom.Element parameter as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button.hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Button).GetMethod(
                                "CopyVars",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null
                            ), value
                        );
                    }
                }
            }
            /// <summary>
            /// Holds the hooks for Platform_Ouya_Base.Axis, which has the same three members as
            /// Button. Its delegates take an Axis as self, so handlers written for Button do not
            /// fit here.
            /// </summary>
            public static class Axis {
                /// <summary>
                /// Models Axis's parameterless constructor, with the instance passed as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis self);
                /// <summary>
                /// Any state that the real Axis constructor sets exists only after the handler
                /// calls orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis self);
                /// <summary>
                /// The event is static, so the handler covers every Axis that is constructed.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_ctor ctor {
                    // On +=, resolves Axis's parameterless constructor and registers the handler.
                    add {
                        // The empty parameter array selects the constructor with no arguments,
                        // whatever its access level.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                    // On -=, removes the handler from Axis's constructor.
                    remove {
                        // Repeats add's lookup so that the same constructor is resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// Models Axis.DeepClone, which returns Object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis self);
                /// <summary>
                /// The handler's return value replaces the clone. Returning orig(self) keeps the
                /// original copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object hook_DeepClone(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis self);
                /// <summary>
                /// Hooks Axis.DeepClone.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_DeepClone DeepClone {
                    // Registers the handler on += after resolving DeepClone with no parameters.
                    add {
                        // The lookup matches the name exactly, including case, and requires that
                        // the method take no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetMethod(
                                "DeepClone",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                    // On -=, unregisters the handler from Axis.DeepClone.
                    remove {
                        // Same name, flags and empty array as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_DeepClone>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetMethod(
                                "DeepClone",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { }, null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// For Axis, CopyVars also copies into a Platform_Custom.Element, the same
                /// destination type as Button.CopyVars.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// The handler controls whether the original copy runs, and it can change the
                /// destination before or after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// Hooks Axis.CopyVars, the overload with a Platform_Custom.Element parameter.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_CopyVars CopyVars {
                    // On +=, resolves the method by its single parameter type and registers the
                    // handler.
                    add {
                        // The Platform_Custom.Element entry in the array picks this overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetMethod(
                                "CopyVars",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null
                            ), value
                        );
                    }
                    // On -=, removes the handler from Axis.CopyVars.
                    remove {
                        // Must match add's parameter array so that the same overload is resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis.hook_CopyVars>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.Axis).GetMethod(
                                "CopyVars",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null
                            ), value
                        );
                    }
                }
            }
            /// <summary>
            /// Holds the constructor hook for the nested type uFmxWVVNqYGPoaLmjAOqBvvaEuMS. The
            /// class name InternalHelper differs from the name of the type it targets.
            /// </summary>
            public static class InternalHelper {
                /// <summary>
                /// self is typed as object, so handlers can be written without naming
                /// uFmxWVVNqYGPoaLmjAOqBvvaEuMS. The int argument is the constructor's only
                /// parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int arg);
                /// <summary>
                /// The handler receives arg and can forward it to orig unchanged or substitute
                /// another int. Skipping orig leaves the real constructor body unrun.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.InternalHelper.orig_ctor orig, object self, int arg);
                /// <summary>
                /// The event is static, so the handler applies to every construction of
                /// uFmxWVVNqYGPoaLmjAOqBvvaEuMS through this constructor.
                /// </summary>
                public static event global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.InternalHelper.hook_ctor ctor {
                    // On +=, resolves the int constructor and registers the handler.
                    add {
                        // The typeof(int) array selects only the constructor that takes a single
                        // int. A constructor with any other parameter list would not be matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.InternalHelper.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.uFmxWVVNqYGPoaLmjAOqBvvaEuMS).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(int) }, null
                            ), value
                        );
                    }
                    // On -=, removes the handler registered for that int constructor.
                    remove {
                        // Uses the same one-int parameter array as add, so the lookup resolves the
                        // same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.InternalHelper.hook_ctor>(
                            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.uFmxWVVNqYGPoaLmjAOqBvvaEuMS).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[] { typeof(int) }, null
                            ), value
                        );
                    }
                }
            }
        }
    }
}
