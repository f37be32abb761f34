/*
 * Declares MonoMod HookGen hook points for Rewired's Xbox One hardware joystick map classes and
 * their nested element types, so that other code can run its own logic around their constructors
 * and methods. Each target gets an orig_ delegate that matches the original signature, with the
 * instance as its first argument. It also gets a hook_ delegate that takes that orig callback
 * followed by the same arguments. Where an event is declared, its add and remove accessors find
 * the target by reflection and pass the handler to HookEndpointManager, which installs or removes
 * the detour. The nested static classes mirror the nesting of the Rewired types, and the namespace
 * mirrors theirs with an On prefix.
 */
#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS0436
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Libraries.TinyJson;
using Rewired.Config;
using Rewired.Data.Mapping;
using Rewired.Dev;
using Rewired.HID;
using Rewired.Integration.UnityUI;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Platforms.Windows;
using Rewired.Platforms.XboxOne;
using Rewired.UI;
using Rewired.UI.ControlMapper;
using Rewired.Utils.Attributes;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;
using  Microsoft.Win32;
using  Microsoft.Win32.SafeHandles;
using  Rewired.Config.PlatformDefaultMaps;
using  Rewired.Internal;
using  Rewired.Utils.Platforms.Windows;
using  UnityEngine;
using  UnityEngine.Rendering;

#pragma warning restore CS0108
#pragma warning restore CS1573
#pragma warning restore CS1591
#pragma warning restore CS0618
#pragma warning restore CS0436
#pragma warning restore CS0219
#pragma warning restore CS0168

namespace On.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_XboxOne_Base
        {
            public static partial class Button
            {
                /// <summary>
                /// Signature of the Button constructor as a callable: it takes only the instance
                /// being built. A hook handler calls it to run the original constructor body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button self);
                /// <summary>
                /// A ctor handler receives orig and the half-built Button. Code placed before
                /// orig(self) runs before the original constructor body and code after it runs once
                /// the body has finished.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button self);
                /// <summary>
                /// Subscribing attaches a handler as a detour on the Button constructor, and
                /// unsubscribing detaches it. Each accessor resolves the constructor again on every
                /// call rather than caching it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The flags with an empty Type[] select the parameterless instance constructor
                    // whether it is public or not. Static constructors are excluded because only
                    // Instance is requested.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                    // This lookup repeats the add lookup exactly, so it resolves to the same
                    // constructor under which HookEndpointManager stored the handler. Pass the
                    // handler that was added so that it can be found and removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }

                /// <summary>
                /// CopyVars on a Button takes the destination element that receives this button's
                /// values. The destination is typed as the Platform_Custom.Element base type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// A handler gets orig, the source Button and the destination. Calling orig(self,
                /// destination) keeps the original copying, and code after that call can adjust the
                /// destination further.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);

                /// <summary>
                /// DeepClone returns object, so callers see the clone untyped and cast it
                /// themselves.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button self);
                /// <summary>
                /// Whatever a DeepClone handler returns becomes the caller's result. Returning
                /// orig(self) unchanged keeps the original cloning, while returning another object
                /// replaces it completely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button self);


            }

            /// <summary>
            /// Hook points for the Axis element of the Xbox One base map, laid out the same way as
            /// those for Button.
            /// </summary>
            public static class Axis
            {
                /// <summary>
                /// Signature of the parameterless Axis constructor, with the instance as its only
                /// argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis self);
                /// <summary>
                /// A handler must call orig(self) if the original Axis constructor body is still to
                /// run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis self);
                /// <summary>
                /// Adding a handler detours the Axis constructor, and removing it restores the
                /// previous chain.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The empty Type[] with the Instance, Public and NonPublic flags selects the
                    // parameterless instance constructor of Axis, whatever its visibility.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                    // This uses the same lookup as add, so removal targets the constructor the
                    // handler was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }

                /// <summary>
                /// The original CopyVars on an Axis writes into a destination typed as the
                /// Platform_Custom.Element base type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// A handler receives orig, the source Axis and the destination element, and may
                /// run code before or after orig(self, destination).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                /// <summary>
                /// Subscribing detours Axis.CopyVars for every Axis instance, because the hook is
                /// attached to the method and not to a single object.
                /// </summary>
                public static event hook_CopyVars CopyVars
                {
                    // The method is found by its name together with an exact parameter list
                    // holding a single Platform_Custom.Element. An overload taking a different
                    // parameter type would not match this lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element)}, null), value);
                    // This mirrors the add lookup, so the same MethodInfo is used to find the
                    // stored handler.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element)}, null), value);
                }


                /// <summary>
                /// DeepClone on an Axis returns an object copy of it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis self);
                /// <summary>
                /// The return value of the handler replaces what the caller receives. Passing
                /// through orig(self) preserves the original clone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis self);
                /// <summary>
                /// Subscribing detours Axis.DeepClone, and unsubscribing with the same handler
                /// removes that detour.
                /// </summary>
                public static event hook_DeepClone DeepClone
                {
                    // The empty Type[] selects the DeepClone overload that takes no arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                    // This is the same resolution as add, so the registered detour can be located.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }


            }

            /// <summary>
            /// Hook points for the constructor of the nested type FlDEtobuNkWiivfJIYzNfUCJshN. The
            /// delegates type the instance as object, so a handler receives it untyped.
            /// </summary>
            public static class FlDEtobuNkWiivfJIYzNfUCJshN
            {
                /// <summary>
                /// The original constructor takes the instance and one int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                /// <summary>
                /// The int is named p2 here and p1 in orig_ctor, but both are the same single
                /// positional argument. A handler forwards it as orig(self, p2).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                /// <summary>
                /// Subscribing detours the one-int constructor of FlDEtobuNkWiivfJIYzNfUCJshN.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type[] holding typeof(int) selects the instance constructor with exactly
                    // one int parameter. The type itself is named here even though the delegates
                    // use object for the instance.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.FlDEtobuNkWiivfJIYzNfUCJshN).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                    // This repeats the add lookup so that the same constructor and handler pair is
                    // removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.FlDEtobuNkWiivfJIYzNfUCJshN).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Hook points for the constructor of the nested type ZWIMOBJisqSRnfaSEyrCItbyMNj, with
            /// the same shape as the preceding class: an untyped instance and one int argument.
            /// </summary>
            public static class ZWIMOBJisqSRnfaSEyrCItbyMNj
            {
                /// <summary>
                /// The original constructor takes the instance, typed as object, and one int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                /// <summary>
                /// The handler's int parameter, named p2, carries the same value that orig expects
                /// as p1.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                /// <summary>
                /// Subscribing detours the one-int constructor of ZWIMOBJisqSRnfaSEyrCItbyMNj.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type[] holding typeof(int) picks the single-int instance constructor,
                    // whether it is public or not.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.ZWIMOBJisqSRnfaSEyrCItbyMNj).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                    // This uses the same resolution as add, so removal finds the handler attached
                    // there.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.ZWIMOBJisqSRnfaSEyrCItbyMNj).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Signature of the Platform_XboxOne_Base constructor, with the instance as its only
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self);
            /// <summary>
            /// A ctor handler wraps construction of the base map and must call orig(self) for the
            /// original setup to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self);

            /// <summary>
            /// The original returns an array of AxisCalibrationData for the map.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self);
            /// <summary>
            /// The array a handler returns is what callers receive, so it may return orig(self), a
            /// modified copy, or a different array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self);

            /// <summary>
            /// The original reports its results through two out arrays, one of axis ranges and one
            /// of hardware axis infos.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// C# requires a handler to assign both axisRanges and axisInfos before it returns.
            /// Calling orig(self, out axisRanges, out axisInfos) satisfies this, and the arrays can
            /// be changed afterwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);

            /// <summary>
            /// The original maps an array of ControllerElementIdentifier values to a string array
            /// of axis names.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// A handler receives the identifiers array as passed by the caller and returns the
            /// names array the caller will use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// The original fills a single out array of HardwareButtonInfo.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// A handler must assign buttonInfos on every return path, either through orig or
            /// directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);

            /// <summary>
            /// The original returns a bool and also produces an AxisRange for one element
            /// identifier through an out parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            /// <summary>
            /// The handler must set axisRange even on paths that return false, because C# requires
            /// every out parameter to be assigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);

            /// <summary>
            /// The original takes identifiers and returns the matching button names as strings.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// The string array a handler returns replaces the original result for the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);

            /// <summary>
            /// The original returns the ControllerElementType for a single element identifier.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// A handler can pass through orig(self, elementIdentifier) or return a different
            /// element type for selected identifiers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);

            /// <summary>
            /// The original produces two out int arrays, one of button ids and one of axis ids.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, out int[] buttons, out int[] axes);
            /// <summary>
            /// Both buttons and axes must be assigned before the handler returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, out int[] buttons, out int[] axes);

            /// <summary>
            /// The original answers with a bool whether the given integer element identifier id is
            /// mapped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, int elementIdentifierId);
            /// <summary>
            /// A handler returns the bool the caller sees, and may override it for particular ids.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, int elementIdentifierId);

            /// <summary>
            /// The original returns a sequence of Platform_Custom.Axis items.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self);
            /// <summary>
            /// The enumerable a handler returns replaces the original sequence. Wrapping orig(self)
            /// lets a handler filter or extend the items.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self);

            /// <summary>
            /// The original returns a sequence of Platform_Custom.Button items.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self);
            /// <summary>
            /// The handler's returned enumerable is what callers iterate, so it can wrap orig(self)
            /// to change the buttons that are yielded.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self);

            /// <summary>
            /// The hardware info parameter is typed as object and named BridgedControllerHWInfo.
            /// The original returns a bool and reports a variant index and a platform map through
            /// out parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// A handler must assign both variantIndex and platformMap on every path, including
            /// those that return false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// CopyVars on the base map writes into a destination typed as the Platform base class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// A handler gets orig, the source map and the destination, and can add copying before
            /// or after orig(self, destination).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// The original DeepClone of the base map returns an object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self);
            /// <summary>
            /// The object a handler returns becomes the clone the caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base self);


        }

        /// <summary>
        /// Hook points for the concrete Xbox One platform map, covering its constructor, Matches,
        /// CopyVars and DeepClone.
        /// </summary>
        public static class Platform_XboxOne
        {
            /// <summary>
            /// Signature of the parameterless Platform_XboxOne constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne self);
            /// <summary>
            /// A handler must call orig(self) for the original Platform_XboxOne constructor body to
            /// run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne self);
            /// <summary>
            /// Subscribing detours the Platform_XboxOne constructor, and unsubscribing removes that
            /// detour.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type[] with the Instance, Public and NonPublic flags selects the
                // parameterless instance constructor, whatever its visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                // This repeats the add lookup, so the same constructor and handler are matched for
                // removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// The delegate types the hardware info as object, while the method that is resolved
            /// below takes a BridgedControllerHWInfo.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// A handler returns the match result and must assign variantIndex and platformMap
            /// before it returns. The usual way is to forward all four values to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Subscribing detours Platform_XboxOne.Matches, so every match check on this platform
            /// map type passes through the handler.
            /// </summary>
            public static event hook_Matches Matches
            {
                // The parameter list is BridgedControllerHWInfo, bool, and by-ref int and Platform
                // built with MakeByRefType. Reflection represents out parameters as by-ref types,
                // so plain typeof(int) would not match that overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
                // This uses the same by-ref parameter list as add, so removal resolves to the same
                // Matches method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
            }


            /// <summary>
            /// The original CopyVars writes this map's values into a destination typed as the
            /// Platform base class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// A handler receives orig, the source Platform_XboxOne and the destination, and can
            /// run code around orig(self, destination).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Subscribing detours Platform_XboxOne.CopyVars, and unsubscribing with the same
            /// handler undoes it.
            /// </summary>
            public static event hook_CopyVars CopyVars
            {
                // The lookup matches the CopyVars overload that takes exactly one Platform
                // parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                // This mirrors the add lookup, so the stored handler is found again.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
            }


            /// <summary>
            /// DeepClone on Platform_XboxOne returns an object copy of the map.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne self);
            /// <summary>
            /// The value a handler returns is the clone the caller receives. Returning orig(self)
            /// keeps the original result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne self);
            /// <summary>
            /// Subscribing detours Platform_XboxOne.DeepClone, and removing the same handler
            /// detaches it.
            /// </summary>
            public static event hook_DeepClone DeepClone
            {
                // The empty Type[] selects the DeepClone overload that takes no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                // This uses the same resolution as add, so the matching detour is removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }


        }
    }
}
