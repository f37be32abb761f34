#pragma warning disable CS0177

using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;

namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_InternalDriver_Base { 
            public static partial class Elements { 
                /// <summary>
                /// This part of Elements declares only orig delegates. The events of Elements are in
                /// another part of this partial class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                /// <summary>
                /// A constructor hook's orig delegate returns void and takes the new instance as
                /// self, because a constructor runs on an object that has already been allocated.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Elements self);
            }

            /// <summary>
            /// Hooks for the Rewired Button element type: one event per hooked member, each backed
            /// by an orig_ and hook_ delegate pair declared at the end of this class.
            /// </summary>
            public static class Button { 
                /// <summary>
                /// Add to or remove from this event to manipulate calls to CopyVars
                /// <para>Manipulates original methods:</para>
                /// <para>public void CopyVars(HardwareJoystickMap.Platform.Custom.Element destination);</para>
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    // The flags search both public and non-public instance members, and the exact
                    // parameter array means only the CopyVars overload taking a single
                    // Platform_Custom.Element is matched; a different parameter list would select
                    // another overload or none.
                    add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    // Remove repeats the add lookup exactly, so it resolves the same CopyVars
                    // method; pass the handler that was added so the same detour is detached.
                    remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                }

                /// <summary>
                /// Add to or remove from this event to manipulate calls to DeepClone
                /// <para>Manipulates original methods:</para>
                /// <para>public object DeepClone();</para>
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    // An empty Type array selects the parameterless DeepClone overload; passing
                    // null instead of an empty array would make GetMethod throw instead of meaning
                    // "no parameters".
                    add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Same lookup as add, so add and remove always name the same DeepClone method.
                    remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Add to or remove from this event to manipulate calls to .ctor
                /// <para>Manipulates original methods:</para>
                /// <para>internal void .ctor();</para>
                /// </summary>
                public static event hook_ctor ctor {
                    // GetConstructor with an empty Type array picks the parameterless instance
                    // constructor; including NonPublic lets the lookup find constructors that are
                    // not public, such as the internal one named in the summary.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Mirrors add, so the constructor detour that add installed is the one
                    // removed.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Calling orig(self, destination) runs the original CopyVars on the Button that
                /// received the call, writing into destination.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// A CopyVars handler must match this shape; if it never calls orig, the original
                /// copy does not run, so destination gets only what the handler writes itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// Returns object to match DeepClone's declared return type, so callers cast the
                /// clone themselves.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button self);
                /// <summary>
                /// Whatever the handler returns becomes the caller's clone: returning orig(self)
                /// keeps the original result, while returning another object replaces it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button self);
                /// <summary>
                /// Invoking this runs the original Button constructor body on the instance passed
                /// as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button self);
                /// <summary>
                /// The handler runs in place of the constructor; calling orig(self) first and then
                /// changing fields lets it adjust the instance after the original initialization.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button self);
            }

            /// <summary>
            /// Mirrors Button member for member, but every lookup uses the Axis type and every self
            /// is typed Axis, so a Button handler cannot be attached to these events.
            /// </summary>
            public static class Axis { 
                /// <summary>
                /// Add to or remove from this event to manipulate calls to CopyVars
                /// <para>Manipulates original methods:</para>
                /// <para>public void CopyVars(HardwareJoystickMap.Platform.Custom.Element destination);</para>
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    // The typeof argument decides which type's method gets detoured; reusing this
                    // block for another element type means changing typeof in both add and remove.
                    add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    // Must stay identical to the add lookup so removal targets the same
                    // Axis.CopyVars.
                    remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                }

                /// <summary>
                /// Add to or remove from this event to manipulate calls to DeepClone
                /// <para>Manipulates original methods:</para>
                /// <para>public object DeepClone();</para>
                /// </summary>
                public static event hook_DeepClone DeepClone {
                    // Empty parameter array again picks the parameterless DeepClone, here on Axis.
                    add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Removes the Axis DeepClone detour resolved by the same lookup as add.
                    remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Add to or remove from this event to manipulate calls to .ctor
                /// <para>Manipulates original methods:</para>
                /// <para>internal void .ctor();</para>
                /// </summary>
                public static event hook_ctor ctor {
                    // Resolves the parameterless Axis constructor, public or not.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Mirrors add for the Axis constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Calling this copies into destination using the original Axis implementation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// Skipping orig inside this handler replaces the original Axis copy entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// The clone comes back as object, exactly as the original returns it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis self);
                /// <summary>
                /// The handler's return value is what callers of Axis.DeepClone receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis self);
                /// <summary>
                /// Runs the original Axis constructor body on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis self);
                /// <summary>
                /// Handler for the parameterless Axis constructor; calling orig(self) performs the
                /// original initialization.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis self);
            }

            /// <summary>
            /// Exposes only a constructor hook for the Rewired type of the same name, aimed at its
            /// constructor that takes one int.
            /// </summary>
            public static class uymYGmBTnjNofLRHeaTGCueMvPcW { 
                /// <summary>
                /// Add to or remove from this event to manipulate calls to .ctor
                /// <para>Manipulates original methods:</para>
                /// <para>internal void .ctor(integer p1);</para>
                /// </summary>
                public static event hook_ctor ctor {
                    // typeof(int) in the parameter array selects the single-int constructor; a
                    // parameterless or differently typed constructor on the same type is not
                    // matched.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.uymYGmBTnjNofLRHeaTGCueMvPcW).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    // Same lookup as add, so the single-int constructor detour is the one removed.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.uymYGmBTnjNofLRHeaTGCueMvPcW).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// self is typed object rather than the Rewired type, so a handler must cast it to
                /// reach members; p1 carries the constructor's int argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                /// <summary>
                /// The int arrives as p2 and is forwarded to orig as its p1; a handler can pass a
                /// different value to change what the original constructor receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            }

            /// <summary>
            /// Same shape as the previous class, but every lookup targets the other Rewired type
            /// named here.
            /// </summary>
            public static class fnTGDEeKHzCciIUYddhnNoeGpFUq { 
                /// <summary>
                /// Add to or remove from this event to manipulate calls to .ctor
                /// <para>Manipulates original methods:</para>
                /// <para>internal void .ctor(integer p1);</para>
                /// </summary>
                public static event hook_ctor ctor {
                    // Resolves this type's constructor that takes a single int.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.fnTGDEeKHzCciIUYddhnNoeGpFUq).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    // Mirrors add for the single-int constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.fnTGDEeKHzCciIUYddhnNoeGpFUq).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// self is object here as well, so handlers cast before using it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                /// <summary>
                /// A handler may call orig(self, p2) unchanged or substitute another int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            }

            /// <summary>
            /// These delegates are declared on Platform_InternalDriver_Base. The events that use
            /// them are in other parts of this partial class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Platform_InternalDriver_Base's CopyVars takes a Platform destination, unlike Button
            /// and Axis, whose CopyVars take a Platform_Custom.Element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Invokes the original DeepClone of the base driver platform with self as receiver.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self);
            /// <summary>
            /// The handler's return value is the clone callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self);
            /// <summary>
            /// Returns the calibration array produced by the original method for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self);
            /// <summary>
            /// A handler may return orig(self), a modified copy, or a different array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self);
            /// <summary>
            /// Both arrays come back through out parameters, not a return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// C# requires the handler to assign both axisRanges and axisInfos before returning,
            /// either by calling orig with its own out arguments or by setting them directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// Returns one name per requested identifier as produced by the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Receives the identifiers array the caller passed and may hand orig a different one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// buttonInfos is filled through an out parameter by the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// The handler must assign buttonInfos on every return path, typically by forwarding it
            /// to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// Returns a bool and also fills axisRange through an out parameter for the given
            /// identifier.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            /// <summary>
            /// Because axisRange is out, the handler must assign it even when returning false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            /// <summary>
            /// Original lookup of button names for the given identifiers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// The handler may filter or rename the array orig returns before passing it on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Maps an element identifier to a ControllerElementType using the original logic.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// Returning a different ControllerElementType overrides how the original classifies
            /// that identifier.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// Produces two int arrays, buttons and axes, through out parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, out int[] buttons, out int[] axes);
            /// <summary>
            /// Both buttons and axes must be assigned before the handler returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, out int[] buttons, out int[] axes);
            /// <summary>
            /// Takes a plain int id rather than a ControllerElementIdentifier object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, int elementIdentifierId);
            /// <summary>
            /// The handler's bool replaces the original answer for that id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, int elementIdentifierId);
            /// <summary>
            /// Returns a sequence of Platform_Custom.Axis from the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self);
            /// <summary>
            /// A handler can wrap or filter the sequence returned by orig before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self);
            /// <summary>
            /// Returns a sequence of Platform_Custom.Button from the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self);
            /// <summary>
            /// Same pattern as the axes hook, for buttons.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self);
            /// <summary>
            /// The hardware info parameter is typed object here, and variantIndex and platformMap
            /// are out parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// The handler must assign variantIndex and platformMap on every path, including when
            /// it returns false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Runs the original base driver constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self);
            /// <summary>
            /// Handler for the base driver constructor; calling orig(self) performs the original
            /// initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base self);
        }

        public static partial class Platform_InternalDriver { 
            /// <summary>
            /// Add to or remove from this event to manipulate calls to Matches
            /// <para>Manipulates original methods:</para>
            /// <para>public bool Matches(Rewired.BridgedControllerHWInfo BridgedControllerHWInfo, bool strictMatch, out integer variantIndex, out HardwareJoystickMap.Platform platformMap);</para>
            /// </summary>
            public static event hook_Matches Matches {
                // MakeByRefType turns int and Platform into by-reference types, which is how
                // reflection describes out parameters; with plain typeof(int) the lookup would not
                // match the out variantIndex parameter. The first parameter type here is
                // BridgedControllerHWInfo itself.
                add => HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                // The by-reference types must match add exactly or removal resolves a different
                // method.
                remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Add to or remove from this event to manipulate calls to DeepClone
            /// <para>Manipulates original methods:</para>
            /// <para>public object DeepClone();</para>
            /// </summary>
            public static event hook_DeepClone DeepClone {
                // Resolves the parameterless DeepClone on Platform_InternalDriver, public or not.
                add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Mirrors add for Platform_InternalDriver.DeepClone.
                remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Add to or remove from this event to manipulate calls to CopyVars
            /// <para>Manipulates original methods:</para>
            /// <para>public void CopyVars(HardwareJoystickMap.Platform destination);</para>
            /// </summary>
            public static event hook_CopyVars CopyVars {
                // This CopyVars takes a Platform destination, so the parameter array names
                // Platform rather than Platform_Custom.Element.
                add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                // Same lookup as add, so the Platform-typed CopyVars detour is the one detached.
                remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
            }
        }
    }
}
