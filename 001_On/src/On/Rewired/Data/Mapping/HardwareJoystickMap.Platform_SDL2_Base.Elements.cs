#pragma warning disable CS0108 // hides inherited member

namespace On.Rewired.Data.Mapping {
    using global::Rewired;
    using global::Rewired.Data;
    using global::Rewired.Data.Mapping;
    using global::Rewired.Interfaces;
    using global::Rewired.Localization;
    using global::Rewired.PlatformSpecific;
    using global::Rewired.Utils;
    using global::Rewired.Utils.Classes.Utility;
    using global::Rewired.Utils.Interfaces;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using UnityEngine;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>Contains all the static parts of the <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap"/> MonoMod hooks for easier event access using <c>On</c>.</summary>
    public static partial class HardwareJoystickMap {
        /// <summary>Contains the static parts of the <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base"/> MonoMod hooks for easier event access using <c>On</c>.</summary>
        public static partial class Platform_SDL2_Base {
            /// <summary>Contains the static parts of the <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements"/> MonoMod hooks for easier event access using <c>On</c>.</summary>
            public static class Elements {
                /// <summary>This event is called whenever the constructor gets called.</summary>
                public static event hook_ctor ctor {
                    // Subscribing with += runs this accessor. The lookup passes an empty Type
                    // array, so it matches only the parameterless instance constructor of
                    // Elements.
                    add {
                        // Public | NonPublic | Instance finds the constructor whatever its access
                        // level and leaves static constructors out. The null binder and null
                        // modifiers ask for the default exact match on parameter types.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    // Unsubscribing with -= runs this accessor. Removal names both the constructor
                    // and the delegate, so the caller should pass the same delegate instance it
                    // added, because a new lambda with the same body is a different delegate.
                    remove {
                        // The reflection lookup is not cached, so every add and remove pays for a
                        // GetConstructor call and resolves the member afresh.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>This event is called whenever <c>CopyVars</c> gets called.</summary>
                public static event hook_CopyVars CopyVars {
                    // CopyVars is matched by its name plus a single Elements_Base parameter, so an
                    // overload with any other parameter list is never picked.
                    add {
                        // The hook delegate types its destination parameter as Elements_Base to
                        // match this lookup, and self carries the SDL2 Elements instance on which
                        // CopyVars was called.
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                    // Removal uses the same name and parameter list as the add accessor. If the
                    // two lookups differed, the removal would target a different member from the
                    // one that was hooked.
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                }
                /// <summary>This event is called whenever <c>DeepClone</c> gets called.</summary>
                public static event hook_DeepClone DeepClone {
                    // DeepClone takes no arguments, so the lookup uses an empty Type array. A hook
                    // must return object, the same type orig_DeepClone returns.
                    add {
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    // As in every remove accessor here, the member is resolved again by name and
                    // parameter types rather than taken from the add call.
                    remove {
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>This event is called whenever <c>GetEffectiveAxisRange</c> gets called.</summary>
                public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                    // The second parameter of GetEffectiveAxisRange is an out AxisRange, which
                    // reflection sees as the by-ref type AxisRange&. MakeByRefType builds that
                    // type so the lookup matches; a plain typeof(AxisRange) would find no method.
                    add {
                        // GetMethod returns null when nothing matches the name and the exact
                        // parameter types. A renamed method or a changed signature therefore shows
                        // up here as a null target passed to Add.
                        HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                    remove {
                        // The remove lookup must also use MakeByRefType, for the same reason as
                        // the add lookup.
                        HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                }
                /// <summary>This event is called whenever <c>GetEffectiveElementIdentifierType</c> gets called.</summary>
                public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                    // GetEffectiveElementIdentifierType is matched by a single
                    // ControllerElementIdentifier parameter, and its hook returns a
                    // ControllerElementType.
                    add {
                        HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                }
                /// <summary>This event is called whenever <c>GetAxis</c> gets called.</summary>
                public static event hook_GetAxis GetAxis {
                    // GetAxis is looked up by one int parameter, the axisIndex handed to the hook.
                    // The hook returns a Platform_SDL2_Base.Axis, and that return value becomes
                    // the caller's result, so a hook can substitute or wrap what the original
                    // returns.
                    add {
                        HookEndpointManager.Add<hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>Contains the static parts of the <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.YcEoyhZimIdieGDeZOMScapNunC"/> MonoMod hooks for easier event access using <c>On</c>.</summary>
                public static class YcEoyhZimIdieGDeZOMScapNunC {
                    /// <summary>This event is called whenever the constructor gets called.</summary>
                    public static event hook_ctor ctor {
                        // The constructor of this nested type is found by a single int parameter,
                        // and a parameterless overload is not considered.
                        add {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.YcEoyhZimIdieGDeZOMScapNunC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                        }
                        // Unhooking resolves the same int-taking constructor, so only a delegate
                        // added through this event can be removed through it.
                        remove {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.YcEoyhZimIdieGDeZOMScapNunC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                        }
                    }
                    /// <summary>
                    /// The instance arrives as object rather than as the nested type, so a hook
                    /// that needs its members has to cast it or use reflection. The int is named p2
                    /// here and p1 in orig_ctor, but both carry the same constructor argument,
                    /// which the hook passes to orig to run the original constructor body.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    /// <summary>
                    /// Calling orig runs the original constructor body. A hook that never calls it
                    /// leaves that body unrun for the new object.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                }
                /// <summary>Contains the static parts of the <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.sDJGWNcxCzdlLRcABMGcinsOcor"/> MonoMod hooks for easier event access using <c>On</c>.</summary>
                public static class sDJGWNcxCzdlLRcABMGcinsOcor {
                    /// <summary>This event is called whenever the constructor gets called.</summary>
                    public static event hook_ctor ctor {
                        // Like the sibling type above, this targets the constructor that takes one
                        // int, resolved among public and non-public instance constructors.
                        add {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.sDJGWNcxCzdlLRcABMGcinsOcor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                        }
                        remove {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.sDJGWNcxCzdlLRcABMGcinsOcor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                        }
                    }
                    /// <summary>
                    /// As with the sibling type, self is typed object and the int argument is
                    /// passed by position.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    /// <summary>
                    /// EditorBrowsable(Never) only hides this delegate from IDE completion lists;
                    /// code can still name and use it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                }
                /// <summary>
                /// hook_CopyVars returns void, so a hook affects the outcome only through what it
                /// does to destination and whether it calls orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                /// <summary>
                /// The value a hook returns becomes DeepClone's result for the caller, so returning
                /// orig(self) keeps the original behaviour.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self);
                /// <summary>
                /// axisIndex reaches the original unchanged unless the hook calls orig with a
                /// different value. Passing 1 where the caller asked for 0 makes the original fetch
                /// axis 1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis hook_GetAxis(orig_GetAxis orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self, int axisIndex);
                /// <summary>
                /// Because axisRange is an out parameter, the hook must assign it on every return
                /// path, either by passing its own out argument to orig or by setting it directly.
                /// The bool it returns is what the caller sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                /// <summary>
                /// The hook sees the elementIdentifier the caller passed and may return a different
                /// ControllerElementType from the one orig would give.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                /// <summary>
                /// This ctor pair belongs to Elements itself. Unlike the nested types' pairs, self
                /// is strongly typed and there is no argument besides it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self);
                /// <summary>
                /// Each orig_ delegate mirrors the original signature with the instance prepended
                /// as self, the shape the hook uses to reach the original body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis orig_GetAxis(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self, int axisIndex);
                /// <summary>
                /// orig keeps the out modifier, so calling it assigns axisRange for the hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                /// <summary>
                /// A hook_ delegate and its orig_ delegate must stay in step, because the hook's
                /// first parameter is typed as the matching orig delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements self);
            }
            /// <summary>Contains the static parts of the <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria"/> MonoMod hooks for easier event access using <c>On</c>.</summary>
            public static partial class MatchingCriteria {
                /// <summary>This event is called whenever the constructor gets called.</summary>
                public static event hook_ctor ctor {
                    // MatchingCriteria's parameterless instance constructor is the target, matched
                    // with an empty Type array.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    // Removal mirrors the add lookup exactly, so the same parameterless
                    // constructor is unhooked.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>Contains the static parts of the <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount"/> MonoMod hooks for easier event access using <c>On</c>.</summary>
                public static class ElementCount {
                    /// <summary>This event is called whenever the constructor gets called.</summary>
                    public static event hook_ctor ctor {
                        // ElementCount's parameterless instance constructor is the target, matched
                        // with an empty Type array.
                        add {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                        }
                        remove {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                        }
                    }
                    /// <summary>This event is called whenever <c>DeepClone</c> gets called.</summary>
                    public static event hook_DeepClone DeepClone {
                        // This is ElementCount's own DeepClone, found on that type by name with no
                        // parameters, separate from the Elements DeepClone hooked above.
                        add {
                            HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                        }
                        remove {
                            HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                        }
                    }
                    /// <summary>This event is called whenever <c>CopyVars</c> gets called.</summary>
                    public static event hook_CopyVars CopyVars {
                        // ElementCount's CopyVars takes ElementCount_Base as declared under
                        // MatchingCriteria_Base, so the lookup names that exact nested type.
                        add {
                            HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null), value);
                        }
                        remove {
                            HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null), value);
                        }
                    }
                    /// <summary>This event is called whenever <c>Matches</c> gets called.</summary>
                    public static event hook_Matches Matches {
                        // Matches is looked up by a BridgedControllerHWInfo parameter, while the
                        // hook and orig delegates declare that parameter as object. A hook
                        // receives the argument as object and must cast it to read its members.
                        add {
                            HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
                        }
                        // Unhooking resolves the same overload, the one with a single
                        // BridgedControllerHWInfo parameter.
                        remove {
                            HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
                        }
                    }
                    /// <summary>
                    /// p2 is the ElementCount_Base argument given to CopyVars. It is named by its
                    /// position, not by its meaning.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p2);
                    /// <summary>
                    /// The returned object becomes DeepClone's result, so a hook that skips orig
                    /// decides the entire clone.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount self);
                    /// <summary>
                    /// The bool a hook returns is the match result. Returning orig(self, p2) keeps
                    /// the original test, while returning a constant true or false makes every call
                    /// to Matches give that value.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount self, object p2);
                    /// <summary>
                    /// The constructor hook receives only orig and self, matching the parameterless
                    /// constructor looked up above.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount self);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p1);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount self);
                    /// <summary>
                    /// orig takes the controller info as object, so a hook can pass its own p2
                    /// straight through without casting.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount self, object p1);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount self);
                }
                /// <summary>
                /// destination is typed as the base MatchingCriteria_Base, so a hook may receive an
                /// instance of any subclass of it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self);
                /// <summary>
                /// alternateMatched is an out flag returned alongside the bool result. A hook must
                /// set it on every return path, for example by passing its own out argument through
                /// to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ElementCountsMatch(orig_ElementCountsMatch orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
                /// <summary>
                /// index selects which alternate ElementCount_Base is returned. The accepted range
                /// is decided by the original, which a hook reaches through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base hook_GetAlternateElementCount(orig_GetAlternateElementCount orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self, int index);
                /// <summary>
                /// strictMatch travels with the controller info. A hook that calls orig with a
                /// different value changes the flag the original check receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
                /// <summary>
                /// As with Elements, this constructor hook has a strongly typed self and no other
                /// argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self);
                /// <summary>
                /// orig keeps the out modifier on alternateMatched, so calling it assigns the flag
                /// for the hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_ElementCountsMatch(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
                /// <summary>
                /// orig returns the base ElementCount_Base type, and the hook's return type matches
                /// it exactly so the result can be passed back unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base orig_GetAlternateElementCount(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self, int index);
                /// <summary>
                /// The original takes the controller info as object here as well, so forwarding it
                /// to orig needs no cast.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
                /// <summary>
                /// orig_ctor takes only self because the MatchingCriteria constructor it stands for
                /// has no parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria self);
            }
        }
    }
}

#pragma warning restore CS0108
