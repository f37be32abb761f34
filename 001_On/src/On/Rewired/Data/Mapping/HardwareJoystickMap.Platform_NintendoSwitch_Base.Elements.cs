/*
 * Lets mod code replace or wrap the constructors and methods of Rewired's Nintendo Switch joystick
 * map types at runtime through MonoMod detours. Each nested static class stands for one target
 * type. For each target member it pairs an orig_ delegate, which is the original's signature with
 * the instance passed explicitly as the first parameter, with a hook_ delegate that receives that
 * orig_ delegate first. A handler can therefore call through to the original, wrap it, or skip it.
 * Subscribing to an event finds the target by reflection and registers the handler with
 * HookEndpointManager, and unsubscribing finds the same target and removes it. No state is kept
 * here: all hook bookkeeping lives in HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Rewired.Data.Mapping {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::Rewired;
    using global::Rewired.Config;
    using global::Rewired.Utils;
    using global::Rewired.Data;
    using global::UnityEngine;
    using global::UnityEngine.UI;
    using global::System.Diagnostics.Contracts;
    using global::Rewired.Data.Mapping;
    
    public static partial class HardwareJoystickMap {
        public static partial class Platform_NintendoSwitch_Base {
            public static partial class MatchingCriteria {
                /// <summary>
                /// Calls the original parameterless constructor on an instance that already exists.
                /// It returns void because a constructor fills in self rather than producing a
                /// value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria self);
                
                /// <summary>
                /// A handler of this shape runs in place of the constructor. It must call
                /// orig(self) to get the original initialization. If it does not, self keeps only
                /// what the handler itself sets.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria self);
                
                /// <summary>
                /// Subscribing with += installs a detour on the constructor, and -= takes it off
                /// again. Several handlers can be attached, and HookEndpointManager chains them so
                /// each one's orig leads to the next.
                /// </summary>
                public static event hook_ctor ctor {
                    // Passing an empty Type array to GetConstructor selects the parameterless
                    // instance constructor, whether it is public or not. Here value is the handler
                    // given to +=.
                    add {
                        // The type names carry the global:: prefix because, inside namespace
                        // On.Rewired.Data.Mapping, a bare Rewired would bind to On.Rewired. That
                        // would resolve to these hook classes instead of the real Rewired type.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                    // The constructor is looked up again rather than cached. HookEndpointManager
                    // pairs removals with additions by method and by delegate instance. So -= must
                    // pass the same delegate object that was added: a fresh lambda with identical
                    // code will not match.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria self, System.Object bridgedControllerHWInfo, bool strictMatch);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria self, System.Object bridgedControllerHWInfo, bool strictMatch);
                
                /// <summary>
                /// The destination parameter is typed as the base MatchingCriteria_Base. The
                /// GetMethod lookup in the accessors below must name exactly this type, or no
                /// overload is found.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                
                /// <summary>
                /// The original works by writing into destination and returns nothing. A handler
                /// can change destination before calling orig(self, destination), after it, or in
                /// place of it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                
                /// <summary>
                /// Same add/remove pattern as the constructor event, but aimed at the instance
                /// method CopyVars taking one MatchingCriteria_Base argument.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    add {
                        // GetMethod with a name plus a parameter type array resolves one exact
                        // overload. Instance | Public | NonPublic finds private instance methods
                        // too, but never static ones.
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                    // Resolves the same CopyVars overload as the add accessor, so the handler is
                    // taken off the method it was attached to.
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                }
                
                /// <summary>
                /// DeepClone's result is typed System.Object, so whatever the hook chain returns
                /// reaches the caller of DeepClone as object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria self);
                
                /// <summary>
                /// A handler that simply returns orig(self) leaves cloning unchanged. Returning any
                /// other object replaces the clone the caller receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria self);
                
                /// <summary>
                /// Attaches to the parameterless DeepClone of MatchingCriteria. The empty Type
                /// array below excludes any overloads that take arguments.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    // The lookup runs on every subscription. If no parameterless instance
                    // DeepClone exists, GetMethod yields null instead of a method.
                    add {
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                    // Mirrors the add accessor's lookup so the removal targets the same DeepClone.
                    remove {
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                }
                
            }
            
            /// <summary>
            /// Follows the same pattern for the Elements type. On top of ctor, CopyVars and
            /// DeepClone, it covers two methods that look up per-element information by
            /// ControllerElementIdentifier.
            /// </summary>
            public static class Elements {
                /// <summary>
                /// Signature for running the original parameterless Elements constructor on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements self);
                
                /// <summary>
                /// The handler decides whether and when the original Elements constructor runs, by
                /// calling orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements self);
                
                /// <summary>
                /// Adding a handler detours the parameterless Elements constructor, and removing it
                /// restores the previous chain.
                /// </summary>
                public static event hook_ctor ctor {
                    // Elements has its own constructor lookup, so hooks on the MatchingCriteria
                    // constructor do not affect it.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                    // Mirrors the add accessor so the removal targets the same constructor.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                }
                
                /// <summary>
                /// Calls the original lookup, which maps one ControllerElementIdentifier to a
                /// ControllerElementType.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                
                /// <summary>
                /// Whatever the handler returns becomes the element type the caller sees. For
                /// example, returning orig(self, elementIdentifier) keeps the original answer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                
                /// <summary>
                /// Detours GetEffectiveElementIdentifierType(ControllerElementIdentifier) on
                /// Elements instances.
                /// </summary>
                public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                    // Looks up the one-argument overload whose parameter is exactly
                    // ControllerElementIdentifier.
                    add {
                        HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                    // Uses the same signature array as the add accessor, so the same method is
                    // unhooked.
                    remove {
                        HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                }
                
                /// <summary>
                /// The original returns a bool and writes an AxisRange through an out parameter.
                /// Both values come back to the caller together.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                
                /// <summary>
                /// As with any out parameter, the handler must assign axisRange on every path that
                /// returns. The simplest way is to pass it on: return orig(self, elementIdentifier,
                /// out axisRange);
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                
                /// <summary>
                /// Detours GetEffectiveAxisRange on Elements instances. The lookup has to describe
                /// the out parameter by reference.
                /// </summary>
                public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                    add {
                        // Reflection sees out AxisRange as the by-ref type AxisRange&, which
                        // MakeByRefType produces. Without it, the array
                        // [ControllerElementIdentifier, AxisRange] would match no method.
                        HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                    remove {
                        // Repeats the by-ref signature so Remove finds the same method the handler
                        // was added to.
                        HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                }
                
                /// <summary>
                /// Here destination is typed Elements_Base, not MatchingCriteria_Base. Each
                /// CopyVars event looks up its method with its own destination type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                
                /// <summary>
                /// The handler can adjust destination around, or instead of, the original copy.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                
                /// <summary>
                /// Detours CopyVars(Elements_Base) on Elements instances.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    // The parameter array must hold Elements_Base exactly for GetMethod to match.
                    add {
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                    // Repeats the lookup so the right CopyVars loses the handler.
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                }
                
                /// <summary>
                /// Signature of the original Elements DeepClone, whose result is typed
                /// System.Object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements self);
                
                /// <summary>
                /// The object the handler returns is what the caller gets as the clone.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements self);
                
                /// <summary>
                /// Detours the parameterless DeepClone on Elements instances.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    // The empty Type array restricts the match to the DeepClone overload that
                    // takes no arguments.
                    add {
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                    // Repeats the lookup so the handler is removed from the same DeepClone.
                    remove {
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Elements).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                }
                
            }
            
            /// <summary>
            /// Covers the Button type with three events: the parameterless constructor, CopyVars
            /// and DeepClone.
            /// </summary>
            public static class Button {
                /// <summary>
                /// Signature for running the original parameterless Button constructor on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button self);
                
                /// <summary>
                /// The handler must call orig(self) if Button's original initialization is to
                /// happen.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button self);
                
                /// <summary>
                /// Detours Button's parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // Selects Button's parameterless instance constructor, whether it is public or
                    // not.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                    // Repeats the lookup to unhook that same constructor.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                }
                
                /// <summary>
                /// Button's CopyVars takes a Platform_Custom.Element as destination, a different
                /// type from the CopyVars methods above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                
                /// <summary>
                /// The handler can edit destination before or after calling orig, or skip the
                /// original copy entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                
                /// <summary>
                /// Detours CopyVars(Platform_Custom.Element) on Button instances.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    // The parameter array names Platform_Custom.Element so this exact overload is
                    // matched.
                    add {
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                    // Uses the same array to remove the handler from that overload.
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                }
                
                /// <summary>
                /// Signature of the original Button DeepClone, returning System.Object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button self);
                
                /// <summary>
                /// The handler's return value replaces the clone the caller receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button self);
                
                /// <summary>
                /// Detours the parameterless DeepClone on Button instances.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    // The empty Type array limits the match to the DeepClone that takes no
                    // arguments.
                    add {
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                    // Repeats the lookup for removal.
                    remove {
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Button).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                }
                
            }
            
            /// <summary>
            /// Covers the Axis type with the same three events as Button, with the same parameter
            /// and destination types.
            /// </summary>
            public static class Axis {
                /// <summary>
                /// Signature for running the original parameterless Axis constructor on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis self);
                
                /// <summary>
                /// The handler controls whether Axis's original constructor runs, by calling
                /// orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis self);
                
                /// <summary>
                /// Detours Axis's parameterless constructor, separately from Button's.
                /// </summary>
                public static event hook_ctor ctor {
                    // Looks up Axis's parameterless instance constructor.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                    // Repeats the lookup so the handler is removed from Axis's constructor.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                }
                
                /// <summary>
                /// Like Button's, the destination is a Platform_Custom.Element.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                
                /// <summary>
                /// The handler wraps, or replaces, the original copy into destination.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                
                /// <summary>
                /// Detours CopyVars(Platform_Custom.Element) on Axis instances.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    // The lookup names Axis as the declaring type, so hooks here never touch
                    // Button's CopyVars.
                    add {
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                    // Repeats the lookup for removal.
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                }
                
                /// <summary>
                /// Signature of the original Axis DeepClone, returning System.Object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis self);
                
                /// <summary>
                /// Returning orig(self) keeps the original clone, and returning anything else
                /// replaces it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis self);
                
                /// <summary>
                /// Detours the parameterless DeepClone on Axis instances.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    // The empty Type array matches only the DeepClone overload with no parameters.
                    add {
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                    // Repeats the lookup for removal.
                    remove {
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { }, null), value);
                    }
                }
                
            }
            
            /// <summary>
            /// Exposes one event, for this type's constructor that takes a single int.
            /// </summary>
            public static class JxMuMLlYjVIbWTredyBmdLeFjQk {
                /// <summary>
                /// Here self is typed as object rather than as the target type. The int is the
                /// constructor's only argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                
                /// <summary>
                /// A handler receives orig, the instance and the int. Passing the int on to
                /// orig(self, value) runs the original constructor with the caller's argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                
                /// <summary>
                /// Detours the single-int constructor of this nested type.
                /// </summary>
                public static event hook_ctor ctor {
                    // The Type array holding typeof(int) selects the instance constructor whose
                    // only parameter is an int, whether it is public or not.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.JxMuMLlYjVIbWTredyBmdLeFjQk).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(int) }, null), value);
                    }
                    // Repeats the lookup so the handler comes off that same constructor.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.JxMuMLlYjVIbWTredyBmdLeFjQk).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(int) }, null), value);
                    }
                }
                
            }
        }
    }
}
