#pragma warning disable CS0108
#pragma warning disable CS0618
#pragma warning disable CS1591
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::Rewired.Data.Mapping;
using global::Rewired;
using global::System.Xml;

namespace On.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_DirectInput_Base
        {
            /// <summary>
            /// Hooks for Platform_DirectInput_Base.Button: its parameterless instance constructor
            /// and its DeepClone method. Each has an orig_ delegate, a hook_ delegate and an event
            /// that ties them to the real member.
            /// </summary>
            public static class Button
            {
                /// <summary>
                /// Shape of the original constructor as a handler receives it. Calling it with self
                /// runs the constructor body, or the next detour in the chain, on the object being
                /// built. EditorBrowsable Never keeps it out of editor completion lists.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button self);

                /// <summary>
                /// Subscribing with += installs a detour on Button's constructor, and -= takes it
                /// off. To remove a handler, pass the same handler that was added, because Remove
                /// receives only the value and the looked-up constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor with an empty Type array selects the constructor that takes
                    // no arguments. Public | NonPublic | Instance lets the lookup find a
                    // non-public constructor and leaves out static ones. The reflection lookup
                    // runs again on every add rather than being cached.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null), value);
                    // Remove repeats exactly the same lookup, so it targets the constructor that
                    // Add detoured.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null), value);
                }
                /// <summary>
                /// A handler gets orig and the new instance. If it returns without calling
                /// orig(self), the constructor body never runs for that object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button self);
                
                /// <summary>
                /// Original DeepClone as a handler sees it. The return type is object, so whatever
                /// the handler returns goes back to the caller unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button self);

                /// <summary>
                /// Event that detours Button.DeepClone. While a handler is attached, it runs in
                /// place of the method on every call.
                /// </summary>
                public static event hook_DeepClone DeepClone
                {
                    // GetMethod by name with an empty parameter array picks the DeepClone that
                    // takes no arguments. An overload with parameters would not be matched.
                    add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button).GetMethod(
                                "DeepClone",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null), value);
                    // Same name, flags and empty parameter list as the add accessor, so the same
                    // method is un-detoured.
                    remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button).GetMethod(
                                "DeepClone",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null), value);
                }
                /// <summary>
                /// A handler usually returns orig(self) or an object built from it. If it returns
                /// some other object, callers receive that object as the clone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button self);
                
            }
            
            /// <summary>
            /// Same pair of hooks as Button, but every typeof in the accessors names
            /// Platform_DirectInput_Base.Axis. That type is the only thing that points these events
            /// at Axis.
            /// </summary>
            public static class Axis
            {
                /// <summary>
                /// Original Axis constructor. Call orig(self) inside a handler to let the real
                /// initialisation run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis self);

                /// <summary>
                /// Adds or removes a detour on Axis's no-argument constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The empty Type array matches only a constructor with no parameters, public
                    // or non-public.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null), value);
                    // Mirrors the add lookup so removal finds the same constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null), value);
                }
                /// <summary>
                /// Handler for the Axis constructor. Code placed after orig(self) sees the object
                /// already initialised by the original body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis self);
                
                /// <summary>
                /// Original Axis.DeepClone, returning its result as object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis self);

                /// <summary>
                /// Detours Axis.DeepClone for as long as a handler stays subscribed.
                /// </summary>
                public static event hook_DeepClone DeepClone
                {
                    // Looks up the instance DeepClone with no parameters on Axis, including
                    // non-public ones.
                    add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis).GetMethod(
                                "DeepClone",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null), value);
                    // Same lookup as add, passed to HookEndpointManager.Remove.
                    remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis).GetMethod(
                                "DeepClone",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null), value);
                }
                /// <summary>
                /// Whatever the handler returns becomes the result of Axis.DeepClone for its
                /// caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis self);
            }
            /// <summary>
            /// Holds only a constructor hook for this nested class. Its constructor takes a single
            /// int, and no method of the class is hooked here.
            /// </summary>
            public static class yvbXxllXcbHAOabtqvfpBTfhdAK
            {
                /// <summary>
                /// self is typed object rather than as the class itself, so a handler that needs
                /// the class's members must cast it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);

                /// <summary>
                /// Subscribing detours the int-taking constructor, and unsubscribing removes that
                /// detour.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // new Type[] { typeof(int) } selects the constructor with exactly one int
                    // parameter. A constructor with other or extra parameters is not matched.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.yvbXxllXcbHAOabtqvfpBTfhdAK).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(int) },
                                null), value);
                    // Removal uses the identical one-int lookup.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.yvbXxllXcbHAOabtqvfpBTfhdAK).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(int) },
                                null), value);
                }
                /// <summary>
                /// The int is named p2 here and p1 in orig_ctor, but both stand for the same single
                /// constructor argument. Pass it on, or a changed value, as orig(self, p2).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                
            }
            /// <summary>
            /// Same layout as the previous class: one constructor hook for a constructor that takes
            /// one int.
            /// </summary>
            public static class wTwJbulPmtpFIbQnlYxYLbaYuml
            {
                /// <summary>
                /// Original constructor. self is passed as object, and the int is the constructor's
                /// only argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);

                /// <summary>
                /// Event that adds or removes the detour on this class's int constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the instance constructor whose only parameter is an int, whether
                    // public or not.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.wTwJbulPmtpFIbQnlYxYLbaYuml).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(int) },
                                null), value);
                    // Same single-int constructor lookup, handed to Remove.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.wTwJbulPmtpFIbQnlYxYLbaYuml).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(int) },
                                null), value);
                }
                /// <summary>
                /// The handler must call orig(self, p2) for the original constructor body to run.
                /// It may substitute a different int first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                
            }
            /// <summary>
            /// These orig_/hook_ pairs for Platform_DirectInput_Base have no event here that adds
            /// or removes a detour. The events that use them are in other parts of this partial
            /// class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self);
            /// <summary>
            /// The bridged hardware info is typed object. strictMatch comes in by value, and
            /// variantIndex and platformMap go out as results beside the bool return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::System.Object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Takes an array of ControllerElementIdentifier and returns a string array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.String[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.String[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Result comes back through the out array, not a return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// Takes an element identifier id as a plain int and answers with a bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, int elementIdentifierId);
            /// <summary>
            /// Returns a sequence of Platform_RawOrDirectInput.Button_Base items instead of an
            /// array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self);
            /// <summary>
            /// Produces two int arrays through out parameters, buttons first and axes second.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, out Int32[] buttons, out Int32[] axes);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self);
            /// <summary>
            /// Two out arrays are filled together: axis ranges and axis infos.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// The bool return is paired with an out AxisRange for the given identifier.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self);
            /// <summary>
            /// destination is typed as the base Platform, not Platform_DirectInput_Base.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// Handler form for the base-class constructor; orig runs the original initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self);
            /// <summary>
            /// C# requires the handler to assign variantIndex and platformMap before it returns.
            /// Calling orig with the same out arguments satisfies that.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::System.Object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.String[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.String[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, int elementIdentifierId);
            /// <summary>
            /// The handler's sequence is what the caller enumerates, so it can wrap or filter the
            /// one orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self);
            /// <summary>
            /// Both out arrays must be assigned on every path through the handler, or it will not
            /// compile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, out Int32[] buttons, out Int32[] axes);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self);
            /// <summary>
            /// The handler must set axisRange even when it returns false, because out parameters
            /// must be assigned before return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self);
            /// <summary>
            /// Handler can act on destination before or after orig(self, destination) runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// The handler must assign buttonInfos itself or get it from orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);

            /// <summary>
            /// Both axisRanges and axisInfos must be assigned before the handler returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
        }

        /// <summary>
        /// Hooks on Platform_DirectInput itself: its constructor, Matches, DeepClone and CopyVars,
        /// each reachable through its own event.
        /// </summary>
        public static class Platform_DirectInput
        {
            /// <summary>
            /// Installs or removes a detour on the parameterless instance constructor of
            /// Platform_DirectInput.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty parameter list with Public | NonPublic | Instance finds the no-argument
                // constructor even when it is not public.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null), value);
                // Same constructor lookup, so -= undoes the matching +=.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null), value);
            }
            /// <summary>
            /// Declared before orig_ctor, which C# allows because member order inside a class does
            /// not affect resolution.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput self);
            /// <summary>
            /// Original Matches, with the hardware info passed as object and two out results.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput self, global::System.Object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// Detours Platform_DirectInput.Matches while a handler is subscribed.
            /// </summary>
            public static event hook_Matches Matches
            {
                // The Type array must match the target exactly: BridgedControllerHWInfo, bool,
                // then int and Platform. MakeByRefType is needed because reflection sees out
                // parameters as by-ref types; plain typeof(int) would match no method.
                add => HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod(
                            "Matches",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() },
                            null), value);
                // Removal rebuilds the identical four-type signature, by-ref types included.
                remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod(
                            "Matches",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() },
                            null), value);
            }
            /// <summary>
            /// A handler may call orig with its own strictMatch value. Passing false instead of
            /// true, for example, changes only what the original receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput self, global::System.Object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// Original DeepClone of Platform_DirectInput, returning object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput self);

            /// <summary>
            /// Detours the no-argument DeepClone on Platform_DirectInput.
            /// </summary>
            public static event hook_DeepClone DeepClone
            {
                // Only a DeepClone with no parameters is matched, among public and non-public
                // instance methods.
                add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod(
                            "DeepClone",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null), value);
                // Same DeepClone lookup passed to Remove.
                remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod(
                            "DeepClone",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null), value);
            }
            /// <summary>
            /// The handler's return value replaces the clone the caller would otherwise get from
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput self);

            /// <summary>
            /// Original CopyVars, copying from self into a destination typed as the base Platform.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// Adds or removes a detour on Platform_DirectInput.CopyVars.
            /// </summary>
            public static event hook_CopyVars CopyVars
            {
                // Only the CopyVars overload taking a single Platform parameter is matched.
                add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod(
                            "CopyVars",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) },
                            null), value);
                // Same one-parameter CopyVars lookup for removal.
                remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod(
                            "CopyVars",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) },
                            null), value);
            }
            /// <summary>
            /// Skipping orig(self, destination) means the original copy into destination does not
            /// happen for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
        }

        public static partial class Platform_RawInput_Base
        {
            /// <summary>
            /// Detours Matches on Platform_RawInput_Base. The lookup uses the same four parameter
            /// types as Platform_DirectInput.Matches, and only the target type differs.
            /// </summary>
            public static event hook_Matches Matches
            {
                // BridgedControllerHWInfo, bool, by-ref int and by-ref Platform must all match the
                // method on Platform_RawInput_Base for the lookup to succeed.
                add => HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod(
                            "Matches",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() },
                            null), value);
                // Same signature and target type as add, so removal reaches the same Matches
                // method.
                remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod(
                            "Matches",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() },
                            null), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
#pragma warning restore CS1591
