/*
 * Exposes MonoMod runtime hooks for Rewired's SDL2 joystick map classes. Each public static event
 * resolves a target method or constructor on the Rewired type by reflection when a handler is
 * added or removed. It then hands that target and the handler to HookEndpointManager, which
 * detours the real code. Each hookable member comes as a pair of delegates: orig_X, which has the
 * target's parameters with the instance first as self, and hook_X, which also takes an orig_X
 * first so a handler can run the original code around its own. No state is kept here, because
 * registrations live inside HookEndpointManager, so a handler added to an event is removed by
 * passing the same delegate instance to that event's remove.
 */
#pragma warning disable CS0067 // remove unused event warning
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_SDL2_Base {
            /// <summary>
            /// Hooks for Platform_SDL2_Base.Element, covering its ImportVars method and its
            /// parameterless constructor.
            /// </summary>
            public static class Element { 
                /// <summary>
                /// Delegate form of the original ImportVars, with self as the element being hooked
                /// and source as its one argument; invoking it from a handler runs the unhooked
                /// method body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element source);
                /// <summary>
                /// Handler signature: calling orig(self, source) runs the original, possibly with
                /// arguments the handler has swapped, and a handler that never calls orig replaces
                /// the method body entirely.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element source);
                /// <summary>
                /// Using += installs a detour on Element.ImportVars, and -= takes it off again.
                /// With several handlers added, each wraps the earlier ones, so the orig a handler
                /// receives may itself be another handler rather than the Rewired code.
                /// </summary>
                public static event hook_ImportVars ImportVars {
                    // The binding flags take instance methods of any visibility, and the type
                    // array asks for exactly one parameter of type Element. GetMethod returns null
                    // instead of throwing when no method fits that name and signature.
                    add => HookEndpointManager.Add<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element)}, null), value);
                    // Removal repeats the identical lookup so it resolves the same MethodInfo that
                    // the add used.
                    remove => HookEndpointManager.Remove<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element)}, null), value);
                }
                /// <summary>
                /// A constructor is hooked like a method that takes only self: the object already
                /// exists when the handler runs, and orig(self) runs the constructor body on it.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element self);
                /// <summary>
                /// A handler that skips orig also skips the original constructor body, so any field
                /// it would have assigned keeps its default value.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element self);
                /// <summary>
                /// Same add/remove pattern as ImportVars, but the target is Element's constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // GetConstructor is needed because GetMethod never returns constructors, and
                    // the empty Type array selects the parameterless one.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Hooks for Platform_SDL2_Base.Button, which has ImportVars and a constructor like
            /// Element, plus DeepClone.
            /// </summary>
            public static class Button { 
                /// <summary>
                /// DeepClone returns object, so every handler must return a value: returning
                /// orig(self) keeps the normal copy, while any other object is what the caller then
                /// receives.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button self);
                /// <summary>
                /// Adding a handler detours Button.DeepClone for every Button instance, because the
                /// hook targets the method, not one object.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    // The empty Type array matches only a DeepClone that takes no arguments.
                    add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                /// <summary>
                /// Button's ImportVars still takes the base Element as source, so a handler may be
                /// given an Element that is not a Button.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element source);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element source);
                public static event hook_ImportVars ImportVars {
                    // The lookup array names typeof(Element), matching the source parameter type
                    // declared in the delegates above.
                    add => HookEndpointManager.Add<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element)}, null), value);
                }
                /// <summary>
                /// Delegate form of Button's parameterless constructor, with self typed as Button.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button self);
                /// <summary>
                /// Detours Button's parameterless constructor, so handlers run for each Button
                /// created through it.
                /// </summary>
                public static event hook_ctor ctor {
                    // As with Element, the empty Type array picks the no-argument constructor out
                    // of any overloads.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Hooks for Platform_SDL2_Base.Axis, built in the same way as the Button class above,
            /// for the same three members.
            /// </summary>
            public static class Axis { 
                /// <summary>
                /// Axis.DeepClone also returns object, and the handler's return value becomes the
                /// clone the caller gets.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis self);
                /// <summary>
                /// The reflection target here is Axis, so handlers on this event do not affect
                /// Button.DeepClone or the base class.
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                /// <summary>
                /// The source is again typed as Element, not Axis.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element source);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element source);
                public static event hook_ImportVars ImportVars {
                    // Resolves the Axis ImportVars that takes a single Element argument.
                    add => HookEndpointManager.Add<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element)}, null), value);
                }
                /// <summary>
                /// Delegate form of the parameterless Axis constructor.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis self);
                public static event hook_ctor ctor {
                    // The empty Type array resolves the no-argument Axis constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Hooks one constructor, taking a single int, of the nested Rewired type
            /// cYLqEvWRntDPDLwmuaZxIlnzPAJ.
            /// </summary>
            public static class cYLqEvWRntDPDLwmuaZxIlnzPAJ { 
                /// <summary>
                /// Here self is typed as object, not as the Rewired type, so a handler has to cast
                /// it to reach any members.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                /// <summary>
                /// The int is named p1 in orig_ctor and p2 here. Delegate parameters bind by
                /// position and type, so the differing names have no effect.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                public static event hook_ctor ctor {
                    // typeof(int) in the array selects the constructor with exactly one int
                    // parameter.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.cYLqEvWRntDPDLwmuaZxIlnzPAJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.cYLqEvWRntDPDLwmuaZxIlnzPAJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Declared the same way as the class above: a single-int constructor hook for
            /// IJogZuDNuCfLvmWcdwRzWMfPduf, with self typed as object.
            /// </summary>
            public static class IJogZuDNuCfLvmWcdwRzWMfPduf { 
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                public static event hook_ctor ctor {
                    // Resolves IJogZuDNuCfLvmWcdwRzWMfPduf's constructor that takes one int,
                    // through the same flags and array shape as the class above.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.IJogZuDNuCfLvmWcdwRzWMfPduf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.IJogZuDNuCfLvmWcdwRzWMfPduf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Unlike the nested classes, Platform_SDL2_Base declares its delegate pairs here with
            /// no events beside them. In CopyVars, destination is typed as the general Platform,
            /// not the SDL2 class.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// As for the element types, a DeepClone handler must return an object, normally
            /// orig(self) or a replacement.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self);
            /// <summary>
            /// The handler's returned array is what callers receive, so returning orig(self)
            /// unchanged keeps the original calibration data.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self);
            /// <summary>
            /// Because both results are out parameters, a handler must assign axisRanges and
            /// axisInfos on every path before returning. It can do that by passing them straight
            /// through to orig or by setting them itself, and the compiler enforces this.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// Takes an array of element identifiers and returns a string array, both passed
            /// through unchanged unless a handler alters them.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Single out parameter: a handler must assign buttonInfos before returning, directly
            /// or through orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// Returns a bool and also sets axisRange through out, so a handler has to assign
            /// axisRange even when it returns false.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            /// <summary>
            /// Same shape as GetAxisNames, but for button names: identifiers in, strings out.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Maps one ControllerElementIdentifier to a ControllerElementType; a handler can
            /// override the type reported for any identifier.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// Two out int arrays, buttons and axes; both must be assigned on every path of a
            /// handler.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, out int[] buttons, out int[] axes);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, out int[] buttons, out int[] axes);
            /// <summary>
            /// Takes an element identifier by its int id instead of the identifier object, and
            /// returns a bool.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, int elementIdentifierId);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, int elementIdentifierId);
            /// <summary>
            /// A handler returns the sequence object itself. If the original is written with yield,
            /// its body only runs when the caller enumerates the result, after the handler has
            /// already returned.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self);
            /// <summary>
            /// Same as IterateAxes but yielding Button entries.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self);
            /// <summary>
            /// The hardware info parameter is typed object in this delegate. The other parameters
            /// are strictMatch, plus two outs, variantIndex and platformMap, that every handler
            /// must assign.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Delegate form of the parameterless Platform_SDL2_Base constructor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base self);
        }
        public static partial class Platform_SDL2 {
            /// <summary>
            /// Detours Matches on Platform_SDL2 itself, not on Platform_SDL2_Base, so only that
            /// class's Matches is affected.
            /// </summary>
            public static event hook_Matches Matches {
                // The lookup lists four parameter types: BridgedControllerHWInfo, bool, and the
                // two out parameters. MakeByRefType turns those into int& and Platform&, because
                // reflection represents out parameters as by-reference types and plain typeof(int)
                // would not match.
                add => HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
                // Removal uses the identical four-type signature so it finds the same Matches
                // method that the add hooked.
                remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
            }
        }
    }
}
