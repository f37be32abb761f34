/*
 * Declares MonoMod hook delegate types and static events that attach detours to methods and
 * constructors of Rewired's HardwareJoystickMap.Platform_Fallback_Base and of types nested in it.
 * A hooked member gets a pair of delegates. The hook_ form receives an orig_ delegate plus the
 * instance and arguments, and the orig_ form lets a handler call onward to the original body.
 * Every nested static class exposes its hooks as events. Subscribing with += runs the add
 * accessor, which finds the target member by reflection and passes the handler to
 * HookEndpointManager. Unsubscribing with -= runs remove, which repeats the same lookup. The outer
 * class declares delegate pairs for Platform_Fallback_Base's own methods.
 */
namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_Fallback_Base {
            /// <summary>
            /// Hook points for CustomCalculationSourceData: its parameterless DeepClone and its
            /// parameterless instance constructor.
            /// </summary>
            public static class CustomCalculationSourceData {
                /// <summary>
                /// EditorBrowsable(Never) hides this from editor completion lists, but it can still
                /// be named directly. Whatever object the handler returns becomes DeepClone's
                /// result. Returning orig(self) keeps the original clone while still letting the
                /// handler inspect it or change it first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData self);
                /// <summary>
                /// Handlers receive this callable form of the original DeepClone. Invoking it with
                /// the same self continues to the original method and yields its cloned object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData self);
                /// <summary>
                /// The event has custom accessors and no backing field. Code outside can only
                /// subscribe and unsubscribe; it cannot raise the event or read its handler list.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    // An empty Type[] matches only the parameterless instance DeepClone, public or
                    // non-public. The binder and modifier arguments are null, so default binding
                    // applies. This reflection lookup runs again on every subscription.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData).GetMethod("DeepClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    // Uses the same name, flags and parameter list as add, so both accessors
                    // resolve the same method. If one lookup is edited, change the other to match.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData).GetMethod("DeepClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }

                /// <summary>
                /// Constructor hook: self is the instance under construction. Calling orig(self)
                /// runs the original constructor body, so anything the handler sets on self before
                /// that call may be overwritten by it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData self);
                /// <summary>
                /// Subscribing attaches the handler to the constructor for instances created after
                /// that point.
                /// </summary>
                public static event hook_ctor ctor {
                    // GetConstructor with an empty Type[] resolves only the parameterless
                    // constructor. The flags include Instance but not Static, so a static
                    // constructor is never selected.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CustomCalculationSourceData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hook points for Element: CopyVars with an Element destination, and the parameterless
            /// constructor.
            /// </summary>
            public static class Element {
                /// <summary>
                /// CopyVars returns nothing, so a handler works by side effect on self or
                /// destination. Code placed after orig(self, destination) can adjust what the
                /// original copied; code placed before it can be overwritten by the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element destination);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element destination);
                /// <summary>
                /// Removing a handler with -= goes through the same lookup as adding it.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    // The Type[] holding only typeof(Element) matches just the CopyVars overload
                    // whose single parameter is exactly Element.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element).GetMethod("CopyVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element).GetMethod("CopyVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element) }, null), value);
                }

                /// <summary>
                /// The handler gets the new Element as self and decides whether, and when,
                /// orig(self) runs the original constructor body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element self);
                public static event hook_ctor ctor {
                    // Only the parameterless instance constructor of Element is matched here;
                    // constructors taking arguments are not hooked by this event.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hook points for Button: CopyVars, DeepClone and the parameterless constructor,
            /// following the same pattern as Element.
            /// </summary>
            public static class Button {
                /// <summary>
                /// The destination is typed Element, not Button, in line with the typeof(Element)
                /// used in the lookup. A handler must check destination's runtime type before
                /// treating it as a Button.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element destination);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element destination);
                /// <summary>
                /// Subscribing here affects the CopyVars that the lookup below resolves from
                /// typeof(Button), with an Element parameter.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    // The flags do not include DeclaredOnly, so the search is not limited to
                    // members declared on Button itself. The match requires a single Element
                    // parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetMethod("CopyVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetMethod("CopyVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element) }, null), value);
                }

                /// <summary>
                /// The return type is Object, so the compiler does not check that a handler returns
                /// the same kind of object orig would. Returning orig(self) keeps the original
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button self);
                /// <summary>
                /// Calling this with the Button instance runs the original DeepClone and returns
                /// its object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button self);
                public static event hook_DeepClone DeepClone {
                    // Looks up DeepClone on typeof(Button) with no parameters. The lookup runs
                    // afresh on each add.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetMethod("DeepClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetMethod("DeepClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }

                /// <summary>
                /// Button constructor hook. The handler receives the new instance before or after
                /// the original body runs, depending on where it calls orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button self);
                public static event hook_ctor ctor {
                    // Resolves Button's parameterless instance constructor, public or non-public.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hook points for Axis: CopyVars, DeepClone and the parameterless constructor, in the
            /// same shapes as Button.
            /// </summary>
            public static class Axis {
                /// <summary>
                /// Like Button, the destination is typed Element. Code that needs Axis-specific
                /// members must check or cast the runtime type first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element destination);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element destination);
                /// <summary>
                /// The event resolves Axis.CopyVars with one Element parameter when subscribed.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    // The single typeof(Element) entry restricts the match to the overload taking
                    // exactly one Element.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetMethod("CopyVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetMethod("CopyVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Element) }, null), value);
                }

                /// <summary>
                /// A handler may return orig(self) unchanged, alter it before returning, or return
                /// a different object. Callers of DeepClone receive whatever comes back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis self);
                /// <summary>
                /// Subscribing and unsubscribing both reflect over typeof(Axis) for a parameterless
                /// DeepClone.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetMethod("DeepClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetMethod("DeepClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }

                /// <summary>
                /// Axis constructor hook, receiving the instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis self);
                public static event hook_ctor ctor {
                    // Matches only the parameterless instance constructor of Axis.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// AxooQpGsDlNPYZlLRuxgEyRChuv exposes one hook point: a constructor taking a single
            /// int.
            /// </summary>
            public static class AxooQpGsDlNPYZlLRuxgEyRChuv {
                /// <summary>
                /// self is typed Object rather than a specific class, so the handler gets the
                /// instance untyped. The int comes after self; it is named p2 here and p1 in
                /// orig_ctor, but delegates pass arguments by position, so both refer to the same
                /// value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, System.Object self, System.Int32 p2);
                /// <summary>
                /// Invoking this with self and an int runs the original constructor. A handler can
                /// pass a different int to change what the constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(System.Object self, System.Int32 p1);
                /// <summary>
                /// There is only a ctor event for this class, so none of its other members can be
                /// hooked through it.
                /// </summary>
                public static event hook_ctor ctor {
                    // typeof(Int32) as the only entry selects the constructor whose sole parameter
                    // is an int. A parameterless constructor, or one with other parameter types,
                    // is not matched.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.AxooQpGsDlNPYZlLRuxgEyRChuv).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.AxooQpGsDlNPYZlLRuxgEyRChuv).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
                }
            }

            /// <summary>
            /// VIuVlvyWmUXMFdgUOUmFZTMKDGB has the same shape: one hook point, a constructor taking
            /// a single int.
            /// </summary>
            public static class VIuVlvyWmUXMFdgUOUmFZTMKDGB {
                /// <summary>
                /// Here too self is Object and the int follows it by position. A handler should
                /// forward both to orig unless it means to change the argument or skip the body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, System.Object self, System.Int32 p2);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(System.Object self, System.Int32 p1);
                /// <summary>
                /// Attaching here detours only the int-taking constructor of
                /// VIuVlvyWmUXMFdgUOUmFZTMKDGB.
                /// </summary>
                public static event hook_ctor ctor {
                    // The Instance-only flags and the Int32 parameter list together identify the
                    // one constructor to detour.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.VIuVlvyWmUXMFdgUOUmFZTMKDGB).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.VIuVlvyWmUXMFdgUOUmFZTMKDGB).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
                }
            }

            /// <summary>
            /// This delegate pair and those below come with no event accessor in this file; the
            /// events that attach them are in other parts of this partial class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// The original CopyVars for Platform_Fallback_Base. Its destination is typed Platform,
            /// so it receives the target map at that wider type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// The handler's returned Object becomes DeepClone's result for the whole
            /// Platform_Fallback_Base. Returning orig(self) keeps the original deep copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self);
            /// <summary>
            /// Calling this with the instance runs the original DeepClone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self);

            /// <summary>
            /// Returns an AxisCalibrationData array. A handler may return the array from orig,
            /// change its elements, or build a new array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self);
            /// <summary>
            /// Invoking this with self yields the original calibration array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self);

            /// <summary>
            /// Both results come back through out parameters. C# requires the handler to assign
            /// axisRanges and axisInfos before it returns, and calling orig with the same out
            /// arguments does that.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// Forwarding the handler's own out arguments to this delegate fills them with the
            /// original values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);

            /// <summary>
            /// The handler sees the identifiers array before orig does, so it can filter or replace
            /// entries before forwarding. The string array it returns is the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.String[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Calling this with self and an identifiers array returns the original names.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.String[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// Only one out result here: buttonInfos must be assigned on every path through the
            /// handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// Forwarding the out argument to this delegate lets the original fill it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);

            /// <summary>
            /// Returns a bool and sets axisRange through out. C# requires axisRange to be assigned
            /// even on paths that return false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            /// <summary>
            /// Calling this with the identifier and the handler's out argument yields the original
            /// bool and range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

            /// <summary>
            /// Same shape as GetAxisNames, for buttons: identifiers in, a string array out as the
            /// return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.String[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// Maps one ControllerElementIdentifier to a ControllerElementType. The handler can
            /// override the returned type for chosen identifiers and forward the rest to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);

            /// <summary>
            /// Two out int arrays, buttons and axes, must both be assigned before the handler
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, out System.Int32[] buttons, out System.Int32[] axes);

            /// <summary>
            /// Takes a plain int id rather than a ControllerElementIdentifier and returns whether
            /// that id is mapped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, System.Int32 elementIdentifierId);

            /// <summary>
            /// Returns a sequence of Axis. A handler can wrap the sequence orig returns, for
            /// example filtering it, and callers enumerate whatever the handler returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self);

            /// <summary>
            /// Same as IterateAxes but yields Button elements.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self);

            /// <summary>
            /// BridgedControllerHWInfo is passed as Object, and strictMatch is passed through as
            /// given. Both variantIndex and platformMap are out parameters, so a handler must
            /// assign them even on paths that return false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self, System.Object BridgedControllerHWInfo, System.Boolean strictMatch, out System.Int32 variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// Hook shape for the parameterless constructor of Platform_Fallback_Base itself. The
            /// handler receives the new instance as self and runs the original body by calling
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base self);
        }
    }
}
