/*
 * Attaches and detaches MonoMod hooks on constructors and methods of the types nested in Rewired's
 * HardwareJoystickMap.Platform_XInput_Base. Each static event's add and remove accessors find the
 * target member by reflection, using its name, binding flags and exact parameter types, and pass
 * that member and the subscriber's delegate to HookEndpointManager.Add or Remove. Beside every
 * event sits a pair of delegates. The orig_ delegate mirrors the target's signature with the
 * instance first as self. The hook_ delegate takes that orig followed by the same parameters. No
 * fields are declared here, so any record of active hooks lives in HookEndpointManager.
 */
namespace On.Rewired.Data.Mapping
{
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class HardwareJoystickMap
    {


        public static partial class Platform_XInput_Base
        {
            public static partial class MatchingCriteria
            {

                /// <summary>
                /// MatchingCriteria declares the orig and hook delegate types here. The events that
                /// attach them are in another part of this partial class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self);
                /// <summary>
                /// A hook of this shape receives the original constructor as orig and the object
                /// being built as self. Calling orig(self) runs the original constructor body, and
                /// a hook that never calls it leaves that body unrun for this instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self);

                /// <summary>
                /// The destination is typed as MatchingCriteria_Base, so this signature accepts any
                /// object of that base type, not just another
                /// Platform_XInput_Base.MatchingCriteria.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);

                /// <summary>
                /// Returns object rather than the concrete criteria type, so a caller holding the
                /// result must cast it before using members of MatchingCriteria.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self);

                /// <summary>
                /// Because alternateMatched is an out parameter, any method bound to this delegate
                /// must assign it on every return path. The hardware info arrives as a plain
                /// object, so this signature imposes no type on it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_ElementCountsMatch(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);

                /// <summary>
                /// The index is passed through unchanged. Nothing at this level checks it against a
                /// count, so any range rule belongs to the method that is invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base orig_GetAlternateElementCount(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self, int index);

                /// <summary>
                /// The strictMatch flag travels with the same untyped hardware-info object used by
                /// ElementCountsMatch. The bool result is the method's answer as returned through
                /// this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
            }
            /// <summary>
            /// Holds the hook events for Platform_XInput_Base.Elements: its parameterless
            /// constructor, DeepClone, CopyVars, GetEffectiveElementIdentifierType and
            /// GetEffectiveAxisRange. Each event is paired with the orig_/hook_ delegates declared
            /// at the bottom of this class.
            /// </summary>
            public static class Elements
            {
                /// <summary>
                /// Subscribing with += installs the given hook_DeepClone on Elements.DeepClone, and
                /// -= with the same delegate detaches it. The hook's return value is what
                /// DeepClone's caller receives.
                /// </summary>
                public static event hook_DeepClone DeepClone
                {
                    add
                    {
                        // Passing an empty Type array selects the DeepClone overload that takes no
                        // parameters. The Instance flag without Static means a static method of
                        // that name would not match. Public and NonPublic together let the lookup
                        // reach the method whatever its visibility.
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                    }

                    remove
                    {
                        // Remove repeats exactly the lookup used by Add, so both accessors address
                        // the same MethodBase. If the two lookups differed, -= would target a
                        // different member from the one += hooked.
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                    }
                }

                public static event hook_CopyVars CopyVars
                {
                    add
                    {
                        // The single-element Type array picks the CopyVars overload whose one
                        // parameter is Elements_Base. An overload taking another destination type
                        // would not be the one hooked.
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]    { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }

                    remove
                    {
                        // The lookup mirrors the add accessor's Elements_Base parameter list, so
                        // removal addresses the same CopyVars overload.
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]    { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                }

                public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
                {
                    add
                    {
                        // Resolves GetEffectiveElementIdentifierType(ControllerElementIdentifier)
                        // on Elements. The hook then sits in front of every call that reaches that
                        // method and supplies the ControllerElementType it returns.
                        HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]    { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]    { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                }

                public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange
                {
                    add
                    {
                        // Reflection reports an out parameter as a by-ref type. For `out
                        // AxisRange`, the second parameter's type is AxisRange&, which is why
                        // MakeByRefType is applied. With typeof(AxisRange) alone the two-entry
                        // array would not match, and GetMethod would return null.
                        HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }

                    remove
                    {
                        // The removal lookup needs the same by-ref AxisRange entry. Without it,
                        // the lookup would not resolve to the method that Add hooked.
                        HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                }

                public static event hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor with an empty Type array selects the parameterless
                        // instance constructor of Elements, so the hook runs each time an Elements
                        // is created through that constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }

                    remove
                    {
                        // The removal lookup is the same parameterless-constructor lookup that Add
                        // uses.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                /// <summary>
                /// The hook receives the destination exactly as the caller passed it. Calling
                /// orig(self, destination) performs the original copy, and code placed before or
                /// after that call can adjust either object around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements self);
                /// <summary>
                /// Whatever object this hook returns becomes DeepClone's result. orig(self) yields
                /// the clone the original method would have produced, which the hook can return
                /// unchanged or modify first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                /// <summary>
                /// The out axisRange must be assigned before the hook returns on every path. The
                /// simplest way is to call orig(self, elementIdentifier, out axisRange) and then
                /// adjust the bool or the range. For example, the hook can return false without
                /// calling orig, but only after writing some AxisRange value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetEffectiveAxisRange(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                /// <summary>
                /// The value this hook returns replaces the one the original method computes for
                /// the given identifier. Calling orig with the same identifier gives the original's
                /// answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements.orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            }
            /// <summary>
            /// Provides hook events for Platform_XInput_Base.Element: its parameterless constructor
            /// and CopyVars. Here CopyVars takes another Element rather than the Elements_Base used
            /// by the Elements class above.
            /// </summary>
            public static class Element
            {
                public static event hook_CopyVars CopyVars
                {
                    add
                    {
                        // The Type array names Platform_XInput_Base.Element as the only parameter,
                        // so this hooks CopyVars(Element) on Element.
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]    { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]    { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element) }, null), value);
                    }
                }

                public static event hook_ctor ctor
                {
                    add
                    {
                        // This is the parameterless-constructor lookup for Element, matching the
                        // one used for Elements and Button.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element destination);
                /// <summary>
                /// Both self and destination are typed as Element, so a hook can read from the
                /// source and write to the copy without casting.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element destination);
            }
            /// <summary>
            /// Groups hook events for Platform_XInput_Base.Button: its parameterless constructor,
            /// DeepClone and CopyVars, each with its orig_/hook_ delegate pair.
            /// </summary>
            public static class Button
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }
                }

                public static event hook_DeepClone DeepClone
                {
                    add
                    {
                        // The lookup runs on typeof(Button), so the DeepClone it finds is resolved
                        // against Button, not Element. It then hooks the overload with no
                        // parameters.
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                    }
                }

                public static event hook_CopyVars CopyVars
                {
                    add
                    {
                        // The parameter list names Element, not Button, so this hooks Button's
                        // CopyVars(Element) overload. The flags lack DeclaredOnly, so the search
                        // is not limited to members declared on Button itself.
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]    { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]    { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element) }, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button self);
                /// <summary>
                /// The hook's returned object replaces Button.DeepClone's result, and orig(self)
                /// gives the clone the original would return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element destination);
                /// <summary>
                /// self is a Button, but destination is typed as Element. A hook that needs Button
                /// members on the destination has to check and cast it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element destination);
            }
            /// <summary>
            /// Groups hook events for Platform_XInput_Base.Axis, with the same members and shapes
            /// as Button: a parameterless constructor, DeepClone and CopyVars(Element).
            /// </summary>
            public static class Axis
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }
                }

                public static event hook_DeepClone DeepClone
                {
                    add
                    {
                        // Like Button.DeepClone, this looks up the parameterless DeepClone on
                        // typeof(Axis), so the hook is tied to the method resolved for Axis.
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                    }
                }

                public static event hook_CopyVars CopyVars
                {
                    add
                    {
                        // The one-entry Element parameter list selects CopyVars(Element) as
                        // resolved on Axis.
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]    { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]    { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element) }, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element destination);
                /// <summary>
                /// As with Button, the destination comes in typed as Element, so any Axis-specific
                /// access needs a type check and cast.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element destination);
            }
            /// <summary>
            /// Covers a single member of kkrDqdovRpGDoCDjBqsSJWveGYrH: its instance constructor
            /// taking one int. No method hooks are declared for this type here.
            /// </summary>
            public static class kkrDqdovRpGDoCDjBqsSJWveGYrH
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // new Type[]{ typeof(int) } selects the constructor with exactly one int
                        // parameter. A parameterless constructor, or one taking another numeric
                        // type, would not match.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.kkrDqdovRpGDoCDjBqsSJWveGYrH).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.kkrDqdovRpGDoCDjBqsSJWveGYrH).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// self is typed as object rather than as kkrDqdovRpGDoCDjBqsSJWveGYrH, so code
                /// working with this delegate gets no typed access to the instance's members.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                /// <summary>
                /// The hook receives the constructor's int argument as p2 and passes it on
                /// positionally. For example, a call with 3 reaches the hook as p2 = 3, and
                /// orig(self, 3) runs the original with that value; passing a different int changes
                /// what the original receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            }
            /// <summary>
            /// Has the same shape as the class above, but targets JhqBasjpNoiajdLIGGkyCnZgpNfZ: one
            /// hook event for its single-int instance constructor.
            /// </summary>
            public static class JhqBasjpNoiajdLIGGkyCnZgpNfZ
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // As before, the one-entry int array limits the match to the constructor
                        // with a single int parameter on JhqBasjpNoiajdLIGGkyCnZgpNfZ.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.JhqBasjpNoiajdLIGGkyCnZgpNfZ).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.JhqBasjpNoiajdLIGGkyCnZgpNfZ).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int) }, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                /// <summary>
                /// The int reaches the hook as p2 and goes to the original only through orig(self,
                /// value). A hook that skips orig leaves the original constructor body unrun for
                /// that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            }
        }
    } 
}
