/*
 * Lets a mod intercept methods of Rewired's SDL2 and Steam joystick-map platform classes and of
 * the Steam platform's nested matching-criteria class. Each static event stands for one target
 * method or constructor. Subscribing finds that member by reflection from its name, instance
 * binding and exact parameter list, then passes the handler to MonoMod's HookEndpointManager.Add
 * to install it as a detour. Unsubscribing looks up the same member and calls Remove. The orig_
 * delegates describe the intercepted member, and the hook_ delegates describe a handler that gets
 * the orig_ callable plus the same arguments, so it can run the original, change its inputs or
 * results, or skip it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
#pragma warning disable CS0108 // hides inherited member
namespace On.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_SDL2
        {
            /// <summary>
            /// Calling shape of the SDL2 platform's Matches. The instance comes first as self, then
            /// the hardware info, the strict flag and two out values a caller reads after the call.
            /// It is hidden from editor completion, like every delegate here, because mods name it
            /// only inside handler signatures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2 self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// Handler shape for Matches. The handler must assign both out parameters on every
            /// path, either by calling orig or by setting them itself, or C# will not compile it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2 self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

            /// <summary>
            /// Calling shape of the SDL2 DeepClone, which takes only the instance and returns
            /// object, so callers cast the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2 self);

            /// <summary>
            /// A DeepClone handler can return orig(self), change that result before returning it,
            /// or return a different object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2 self);

            /// <summary>
            /// Subscribing attaches a handler to the SDL2 platform's parameterless DeepClone
            /// instance method.
            /// </summary>
            public static event hook_DeepClone DeepClone 
            {
                add
                {
                    // The empty Type array picks the overload with no parameters. Public and
                    // NonPublic together let the lookup find the method whatever its access level,
                    // and Instance leaves static methods out.
                    HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    // Remove repeats the lookup from add. To detach, pass the same delegate
                    // instance that was subscribed.
                    HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calling shape of the SDL2 CopyVars, which takes the destination as the base Platform
            /// type, not as Platform_SDL2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2 self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// A CopyVars handler that does not call orig leaves the destination's fields
            /// unchanged, unless it copies them itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2 self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

            /// <summary>
            /// Subscribing attaches a handler to the SDL2 CopyVars overload that has a single
            /// Platform parameter.
            /// </summary>
            public static event hook_CopyVars CopyVars 
            {
                add
                {
                    // The one-element Type array must match the declared parameter type exactly. A
                    // subclass type here would not select the Platform overload.
                    HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }
            /// <summary>
            /// Calling shape of the SDL2 parameterless constructor. It returns void because the
            /// object already exists as self by the time the constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2 self);

            /// <summary>
            /// A constructor handler that skips orig leaves every field set by that constructor
            /// body at its default value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2 self);

            /// <summary>
            /// Subscribing attaches a handler to the SDL2 constructor, not to an ordinary method.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add
                {
                    // GetConstructor with an empty Type array picks the parameterless instance
                    // constructor, so no method name is needed.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
        public static partial class Platform_Steam_Base
        {
            /// <summary>
            /// Subscribing attaches a handler to the Steam base platform's four-parameter Matches.
            /// </summary>
            public static event hook_Matches Matches 
            {
                add
                {
                    // The two trailing out parameters are given as by-ref types through
                    // MakeByRefType. Reflection treats int and ref int as different types, so
                    // leaving that off would not select this overload.
                    HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to GetAxisNames on the Steam base platform, which
            /// takes an array of element identifiers.
            /// </summary>
            public static event hook_GetAxisNames GetAxisNames 
            {
                add
                {
                    // The parameter type is the array type ControllerElementIdentifier[], not the
                    // element type, so only the overload that takes an array matches.
                    HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to GetEffectiveButtonNames. Its parameter list
            /// matches GetAxisNames, so only the name string tells the two lookups apart.
            /// </summary>
            public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames 
            {
                add
                {
                    HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to IsElementIdentifierMapped, the overload that takes
            /// one int.
            /// </summary>
            public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped 
            {
                add
                {
                    // The lookup asks for exactly one int parameter. An overload of the same name
                    // that takes an identifier object instead would not be hooked by this event.
                    HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to GetGameElementIdentifierIdMappings, which hands
            /// back two int arrays through by-ref parameters.
            /// </summary>
            public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings 
            {
                add
                {
                    // Both int[] parameters are made by-ref. A handler that replaces either array
                    // sets what the caller sees after the call returns.
                    HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to the parameterless GetAxisCalibrationData.
            /// </summary>
            public static event hook_GetAxisCalibrationData GetAxisCalibrationData 
            {
                add
                {
                    // The empty Type array picks the overload with no parameters, in the same way
                    // as the DeepClone lookups.
                    HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to GetAxisData, which fills an AxisRange array and a
            /// HardwareAxisInfo array.
            /// </summary>
            public static event hook_GetAxisData GetAxisData 
            {
                add
                {
                    // Parameter order matters in the lookup. The AxisRange array comes first and
                    // the HardwareAxisInfo array second, both by-ref.
                    HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to GetButtonData, which hands back a
            /// HardwareButtonInfo array through its single by-ref parameter.
            /// </summary>
            public static event hook_GetButtonData GetButtonData 
            {
                add
                {
                    HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to GetEffectiveElementIdentifierType, the overload
            /// that takes a single element identifier.
            /// </summary>
            public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType 
            {
                add
                {
                    // The identifier is passed by value here, unlike the by-ref array arguments of
                    // the data getters above.
                    HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to GetEffectiveAxisRange, which takes an identifier
            /// and hands back an AxisRange by reference.
            /// </summary>
            public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange 
            {
                add
                {
                    // Only the second parameter is made by-ref. The identifier stays a plain
                    // input, so the lookup lists one plain type followed by one by-ref type.
                    HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to the Steam base platform's DeepClone. This is a
            /// different method from the SDL2 one even though the delegate name is the same,
            /// because the lookup starts from a different declaring type.
            /// </summary>
            public static event hook_DeepClone DeepClone 
            {
                add
                {
                    HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to the Steam base platform's CopyVars, which also
            /// takes the base Platform as its destination.
            /// </summary>
            public static event hook_CopyVars CopyVars 
            {
                add
                {
                    HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing attaches a handler to the parameterless constructor of the Steam base
            /// platform.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add
                {
                    // The lookup starts from Platform_Steam_Base, so a hook here runs when that
                    // class's own constructor body runs.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            public static partial class MatchingCriteria
            {
                /// <summary>
                /// Subscribing attaches a handler to the matching-criteria Matches that has two
                /// parameters. This is a separate overload from the platform's four-parameter
                /// Matches above.
                /// </summary>
                public static event hook_Matches Matches 
                {
                    add
                    {
                        // The lookup lists only the hardware info and the strict flag, with no out
                        // parameters.
                        HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Subscribing attaches a handler to GetAlternateElementCount on the matching
                /// criteria, the overload that takes one int.
                /// </summary>
                public static event hook_GetAlternateElementCount GetAlternateElementCount 
                {
                    add
                    {
                        // An exact single int parameter is required. Another overload of the same
                        // name would not match this lookup.
                        HookEndpointManager.Add<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Subscribing attaches a handler to ElementCountsMatch, which takes the hardware
                /// info and a by-ref bool.
                /// </summary>
                public static event hook_ElementCountsMatch ElementCountsMatch 
                {
                    add
                    {
                        // The bool is given as a by-ref type. A handler can therefore set the flag
                        // the caller reads after the call, apart from the method's own return
                        // value.
                        HookEndpointManager.Add<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
                    }
                }
                /// <summary>
                /// Subscribing attaches a handler to the matching criteria's parameterless
                /// DeepClone, found from the nested MatchingCriteria type.
                /// </summary>
                public static event hook_DeepClone DeepClone 
                {
                    add
                    {
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// Subscribing attaches a handler to the matching criteria's CopyVars. Its
                /// destination is typed as MatchingCriteria_Base, not Platform.
                /// </summary>
                public static event hook_CopyVars CopyVars 
                {
                    add
                    {
                        // Because of that parameter type, this lookup finds only the overload that
                        // takes MatchingCriteria_Base. Passing Platform here would match nothing
                        // on this class.
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    }
                }
            }
        }
    }
}
