/*
 * Exposes events that attach detours to Rewired's raw-input joystick-map classes through MonoMod's
 * HookEndpointManager, along with the delegate shapes those detours use. Each event's add accessor
 * finds the target constructor or method by reflection and registers the handler against it. The
 * remove accessor repeats the same lookup and unregisters the handler. A handler fits a hook_
 * delegate: it receives an orig_ delegate that runs the original body, plus the original
 * arguments, so it can call through, alter arguments or results, or skip the original. No state is
 * kept here; registrations are held by HookEndpointManager, keyed by the reflected member.
 */
using On.Rewired.Data.Mapping;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Data.Mapping;

namespace On.Rewired.Data.Mapping
{
	public static partial class HardwareJoystickMap
	{
        public static partial class Platform_RawInput_Base
        {
            public static partial class Elements
            {
                /// <summary>
                /// Signature of the original Elements.GetAxis as a hook sees it: the instance comes
                /// first as self, then the axis index, and the result is an Axis_Base.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base orig_GetAxis(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self, int axisIndex);

                /// <summary>
                /// Handler shape for GetAxis. The first parameter is the callable original, so a
                /// handler that wants the default lookup invokes orig(self, axisIndex) and returns
                /// that result or a different Axis_Base.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base hook_GetAxis(HardwareJoystickMap.Platform_RawInput_Base.Elements.orig_GetAxis orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self, int axisIndex);

                /// <summary>
                /// axisRange is an out parameter, so any method with this shape assigns it before
                /// returning the bool that reports success.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

                /// <summary>
                /// A hook must assign axisRange on every return path, either by passing it straight
                /// through to orig or by setting it itself; the C# compiler rejects a handler that
                /// can return without assigning it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetEffectiveAxisRange(HardwareJoystickMap.Platform_RawInput_Base.Elements.orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

                /// <summary>
                /// Original shape of the lookup that maps a ControllerElementIdentifier to a
                /// ControllerElementType on an Elements instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);

                /// <summary>
                /// A handler can return orig(self, elementIdentifier) for the default
                /// classification, or return another ControllerElementType to override it for
                /// chosen identifiers.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(HardwareJoystickMap.Platform_RawInput_Base.Elements.orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);

                /// <summary>
                /// Constructor hooks return nothing; calling orig(self) runs the original
                /// constructor body on the already allocated instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self);

                /// <summary>
                /// Work placed after orig(self) sees the state that the constructor body set up,
                /// while work placed before it runs on an instance whose constructor body has not
                /// yet run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HardwareJoystickMap.Platform_RawInput_Base.Elements.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self);

                /// <summary>
                /// Original shape of Elements.CopyVars: self is the source and destination is typed
                /// as the wider Elements_Base.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);

                /// <summary>
                /// DeepClone returns object, so callers and hooks cast the result to the concrete
                /// type they expect.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Elements self);
            }

            /// <summary>
            /// Hook points for the Button type nested in Platform_RawInput_Base: its parameterless
            /// constructor and its DeepClone method.
            /// </summary>
            public static class Button
            {
                /// <summary>
                /// Subscribing with += attaches a hook_ctor handler to the Button constructor, and
                /// -= detaches it.
                /// </summary>
                public static event HardwareJoystickMap.Platform_RawInput_Base.Button.hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor with Type.EmptyTypes selects only the parameterless
                        // instance constructor. Public | NonPublic lets the lookup find it even if
                        // it is not public.
                        HookEndpointManager.Add<HardwareJoystickMap.Platform_RawInput_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        // Remove resolves the same constructor as Add, so a handler is detached
                        // only when the same delegate is removed from the same member it was added
                        // to.
                        HookEndpointManager.Remove<HardwareJoystickMap.Platform_RawInput_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Subscribing attaches a hook_DeepClone handler to Button.DeepClone.
                /// </summary>
                public static event HardwareJoystickMap.Platform_RawInput_Base.Button.hook_DeepClone DeepClone
                {
                    add
                    {
                        // Looking the method up by name together with Type.EmptyTypes picks only
                        // the DeepClone overload that takes no arguments.
                        HookEndpointManager.Add<HardwareJoystickMap.Platform_RawInput_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        // Same lookup as in add, so the handler is removed from the exact method
                        // it was attached to.
                        HookEndpointManager.Remove<HardwareJoystickMap.Platform_RawInput_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Original Button constructor as seen by a hook, taking only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Button self);

                /// <summary>
                /// Calling orig(self) inside the handler runs the original constructor body;
                /// leaving it out skips that body for this instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HardwareJoystickMap.Platform_RawInput_Base.Button.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Button self);

                /// <summary>
                /// Original Button.DeepClone, which returns the copy as object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Button self);

                /// <summary>
                /// A handler may return orig(self), adjust the returned copy before handing it
                /// back, or build its own object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(HardwareJoystickMap.Platform_RawInput_Base.Button.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Button self);
            }

            /// <summary>
            /// Hook points for the Axis type nested in Platform_RawInput_Base: its parameterless
            /// constructor and DeepClone, laid out the same way as for Button.
            /// </summary>
            public static class Axis
            {
                /// <summary>
                /// Attaches or detaches a hook_ctor handler on the Axis parameterless constructor.
                /// </summary>
                public static event HardwareJoystickMap.Platform_RawInput_Base.Axis.hook_ctor ctor
                {
                    add
                    {
                        // Type.EmptyTypes restricts the lookup to the constructor without
                        // parameters; the binding flags include non-public instance constructors.
                        HookEndpointManager.Add<HardwareJoystickMap.Platform_RawInput_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup, so removal targets the same constructor.
                        HookEndpointManager.Remove<HardwareJoystickMap.Platform_RawInput_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Attaches or detaches a hook_DeepClone handler on Axis.DeepClone.
                /// </summary>
                public static event HardwareJoystickMap.Platform_RawInput_Base.Axis.hook_DeepClone DeepClone
                {
                    add
                    {
                        // Resolves the parameterless DeepClone declared on or inherited by Axis,
                        // searching public and non-public instance methods.
                        HookEndpointManager.Add<HardwareJoystickMap.Platform_RawInput_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        // Uses the same reflected method as add, so a handler added here is the
                        // one removed.
                        HookEndpointManager.Remove<HardwareJoystickMap.Platform_RawInput_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Original Axis constructor shape, taking only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Axis self);

                /// <summary>
                /// Handler shape for the Axis constructor; orig(self) runs the original body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HardwareJoystickMap.Platform_RawInput_Base.Axis.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Axis self);

                /// <summary>
                /// Original Axis.DeepClone, which returns its copy as object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Axis self);

                /// <summary>
                /// The handler returns the object that DeepClone's caller receives, whether that is
                /// orig's copy or a replacement.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(HardwareJoystickMap.Platform_RawInput_Base.Axis.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.Axis self);
            }

            /// <summary>
            /// Hook point for the constructor, taking one int, of the nested type
            /// jFhvTZtIbopdLhvwQLlSisnwnBy.
            /// </summary>
            public static class jFhvTZtIbopdLhvwQLlSisnwnBy
            {
                /// <summary>
                /// Attaches or detaches a hook_ctor handler on that constructor.
                /// </summary>
                public static event HardwareJoystickMap.Platform_RawInput_Base.jFhvTZtIbopdLhvwQLlSisnwnBy.hook_ctor ctor
                {
                    add
                    {
                        // The parameter list new Type[] { typeof(int) } makes the lookup match
                        // only a constructor whose sole parameter is an int.
                        HookEndpointManager.Add<HardwareJoystickMap.Platform_RawInput_Base.jFhvTZtIbopdLhvwQLlSisnwnBy.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.jFhvTZtIbopdLhvwQLlSisnwnBy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Same single-int lookup as add, so removal targets the same constructor.
                        HookEndpointManager.Remove<HardwareJoystickMap.Platform_RawInput_Base.jFhvTZtIbopdLhvwQLlSisnwnBy.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.jFhvTZtIbopdLhvwQLlSisnwnBy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// self is typed as object here, so a handler has to cast it to reach the
                /// instance's members.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);

                /// <summary>
                /// The int argument arrives as the last parameter; a handler forwards it to orig
                /// unchanged or passes another value before the original constructor body runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HardwareJoystickMap.Platform_RawInput_Base.jFhvTZtIbopdLhvwQLlSisnwnBy.orig_ctor orig, object self, int p2);
            }

            /// <summary>
            /// Hook point for the constructor, taking one int, of the nested type
            /// qhXFfvyUYhxZjwrcIQVxdWIkLW, laid out the same way as the previous class.
            /// </summary>
            public static class qhXFfvyUYhxZjwrcIQVxdWIkLW
            {
                /// <summary>
                /// Attaches or detaches a hook_ctor handler on that constructor.
                /// </summary>
                public static event HardwareJoystickMap.Platform_RawInput_Base.qhXFfvyUYhxZjwrcIQVxdWIkLW.hook_ctor ctor
                {
                    add
                    {
                        // Matches only an instance constructor with exactly one int parameter,
                        // public or not.
                        HookEndpointManager.Add<HardwareJoystickMap.Platform_RawInput_Base.qhXFfvyUYhxZjwrcIQVxdWIkLW.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.qhXFfvyUYhxZjwrcIQVxdWIkLW).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Resolves the same constructor as add, so the handler is removed from the
                        // member it was added to.
                        HookEndpointManager.Remove<HardwareJoystickMap.Platform_RawInput_Base.qhXFfvyUYhxZjwrcIQVxdWIkLW.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.qhXFfvyUYhxZjwrcIQVxdWIkLW).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Original constructor shape, with the instance passed as object followed by the
                /// int argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);

                /// <summary>
                /// The handler receives the original constructor plus its arguments, and chooses
                /// whether and with which int to call it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HardwareJoystickMap.Platform_RawInput_Base.qhXFfvyUYhxZjwrcIQVxdWIkLW.orig_ctor orig, object self, int p2);
            }

            /// <summary>
            /// Original CopyVars on Platform_RawInput_Base: self is the source and destination is
            /// typed as the base Platform.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

			/// <summary>
			/// A handler can run orig(self, destination) and then change destination further, or
			/// copy differently itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(HardwareJoystickMap.Platform_RawInput_Base.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

			/// <summary>
			/// Original Platform_RawInput_Base.DeepClone, returning the copy as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self);

			/// <summary>
			/// Handler shape for DeepClone; whatever object it returns is what the caller receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(HardwareJoystickMap.Platform_RawInput_Base.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self);

            /// <summary>
            /// Original shape returning an array of AxisCalibrationData built from the map.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self);

			/// <summary>
			/// A handler can return orig's array, a modified version of it, or another array.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(HardwareJoystickMap.Platform_RawInput_Base.orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self);

            /// <summary>
            /// Original GetAxisData hands back two arrays through out parameters, axis ranges and
            /// hardware axis info, and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);

			/// <summary>
			/// Both out arrays must be assigned before the handler returns, either by passing them
			/// through orig or by setting them directly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(HardwareJoystickMap.Platform_RawInput_Base.orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);

            /// <summary>
            /// Original shape taking an array of element identifiers and returning an array of axis
            /// names.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

			/// <summary>
			/// The handler sees the identifiers array before the original does and can pass a
			/// different one to orig or change the names returned.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetAxisNames(HardwareJoystickMap.Platform_RawInput_Base.orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// Original GetButtonData returns hardware button info through a single out array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);

			/// <summary>
			/// The handler must assign buttonInfos before returning, for example by calling orig
			/// with the same out argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(HardwareJoystickMap.Platform_RawInput_Base.orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);

            /// <summary>
            /// Original range lookup at the platform-map level: returns a bool and passes the range
            /// for the given identifier out through axisRange.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

			/// <summary>
			/// As with the Elements version, axisRange is an out value, so every return path of the
			/// handler assigns it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(HardwareJoystickMap.Platform_RawInput_Base.orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

            /// <summary>
            /// Original shape taking element identifiers and returning the matching effective
            /// button names.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

			/// <summary>
			/// A handler can call orig and then edit, replace or reorder the returned names before
			/// they reach the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetEffectiveButtonNames(HardwareJoystickMap.Platform_RawInput_Base.orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// Original platform-level lookup of the ControllerElementType for an element
            /// identifier.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);

			/// <summary>
			/// Returning orig(self, elementIdentifier) keeps the default classification; returning
			/// another value overrides it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(HardwareJoystickMap.Platform_RawInput_Base.orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);

            /// <summary>
            /// Original shape that passes out two int arrays, one for buttons and one for axes, and
            /// returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, out int[] buttons, out int[] axes);

			/// <summary>
			/// Both buttons and axes are out arrays, so the handler assigns each before returning,
			/// usually by calling orig with them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(HardwareJoystickMap.Platform_RawInput_Base.orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, out int[] buttons, out int[] axes);

            /// <summary>
            /// Original check that takes an element identifier id as an int and returns whether it
            /// is mapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, int elementIdentifierId);

			/// <summary>
			/// A handler can answer for chosen ids and defer to orig(self, elementIdentifierId) for
			/// the rest.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(HardwareJoystickMap.Platform_RawInput_Base.orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, int elementIdentifierId);

            /// <summary>
            /// Original IterateAxes returns a sequence of Axis_Base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self);

			/// <summary>
			/// The handler gets the sequence from orig and can return it, wrap it, or filter it;
			/// nothing in it is consumed unless the handler or the caller enumerates it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base> hook_IterateAxes(HardwareJoystickMap.Platform_RawInput_Base.orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self);

            /// <summary>
            /// Original IterateButtons returns a sequence of Button_Base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self);

			/// <summary>
			/// As with axes, a handler can pass through, wrap, or filter the sequence it gets from
			/// orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base> hook_IterateButtons(HardwareJoystickMap.Platform_RawInput_Base.orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self);

            /// <summary>
            /// The hardware info arrives as object, followed by the strictMatch flag; variantIndex
            /// and platformMap are both out values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

			/// <summary>
			/// The handler must assign variantIndex and platformMap before returning its bool,
			/// either through orig or itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(HardwareJoystickMap.Platform_RawInput_Base.orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// Original Platform_RawInput_Base constructor shape, taking only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self);

			/// <summary>
			/// Calling orig(self) runs the original constructor body; work after that call sees the
			/// instance as the constructor left it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(HardwareJoystickMap.Platform_RawInput_Base.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base self);
        }

        public static partial class Platform_RawInput
        {
            /// <summary>
            /// Attaches or detaches a hook_Matches handler on Platform_RawInput.Matches.
            /// </summary>
            public static event HardwareJoystickMap.Platform_RawInput.hook_Matches Matches
            {
                add
                {
                    // MakeByRefType on int and Platform produces the parameter types for the two
                    // out arguments, because reflection lists out parameters as by-ref types;
                    // without it the four-type lookup would not resolve Matches. The hardware info
                    // is looked up by its concrete type, while the delegate passes it as object.
                    HookEndpointManager.Add<HardwareJoystickMap.Platform_RawInput.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                remove
                {
                    // The same four-type lookup as add, so the handler is detached from the same
                    // Matches overload.
                    HookEndpointManager.Remove<HardwareJoystickMap.Platform_RawInput.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Attaches or detaches a hook_DeepClone handler on Platform_RawInput.DeepClone.
            /// </summary>
            public static event HardwareJoystickMap.Platform_RawInput.hook_DeepClone DeepClone
            {
                add
                {
                    // Resolves the parameterless DeepClone overload on Platform_RawInput, public
                    // or not.
                    HookEndpointManager.Add<HardwareJoystickMap.Platform_RawInput.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Same lookup as add, so removal targets the same method.
                    HookEndpointManager.Remove<HardwareJoystickMap.Platform_RawInput.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Attaches or detaches a hook_CopyVars handler on Platform_RawInput.CopyVars.
            /// </summary>
            public static event HardwareJoystickMap.Platform_RawInput.hook_CopyVars CopyVars
            {
                add
                {
                    // The lookup requires exactly one parameter of type Platform, so it binds only
                    // to the CopyVars overload that takes the base platform map.
                    HookEndpointManager.Add<HardwareJoystickMap.Platform_RawInput.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove
                {
                    // Uses the same single-parameter lookup as add.
                    HookEndpointManager.Remove<HardwareJoystickMap.Platform_RawInput.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }

            /// <summary>
            /// Attaches or detaches a hook_ctor handler on the Platform_RawInput parameterless
            /// constructor.
            /// </summary>
            public static event HardwareJoystickMap.Platform_RawInput.hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes selects the constructor without parameters; Public |
                    // NonPublic covers it whatever its visibility.
                    HookEndpointManager.Add<HardwareJoystickMap.Platform_RawInput.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Resolves the same constructor as add, so the handler is removed from that
                    // member.
                    HookEndpointManager.Remove<HardwareJoystickMap.Platform_RawInput.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

			/// <summary>
			/// Handler shape for Platform_RawInput.CopyVars: the callable original, then the source
			/// instance, then the destination typed as Platform.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(HardwareJoystickMap.Platform_RawInput.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

			/// <summary>
			/// Handler shape for Platform_RawInput.DeepClone; the object it returns is what the
			/// caller receives as the clone.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(HardwareJoystickMap.Platform_RawInput.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput self);

			/// <summary>
			/// Handler shape for Platform_RawInput.Matches. The hardware info comes in as object,
			/// and variantIndex and platformMap must be assigned before the bool is returned.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(HardwareJoystickMap.Platform_RawInput.orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
        }
    }
}
