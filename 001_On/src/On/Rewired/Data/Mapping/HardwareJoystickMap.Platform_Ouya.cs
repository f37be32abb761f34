using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Rewired.Data.Mapping {
    /// <summary>
    /// Class containing hooks for the (non-static) event getters and adders, and delegate types for hooking and callbacks.
    /// </summary>
    public static partial class HardwareJoystickMap
    {
        /// <summary>
        /// Class containing hooks for the (non-static) event getters and adders, and delegate types for hooking and callbacks.
        /// </summary>
        public static partial class Platform_Ouya_Base
        {
            /// <summary>
            /// Class containing hooks for the (non-static) event getters and adders, and delegate types for hooking and callbacks.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            public static class TztcuAuyUyAibcSTwhYQgIkjpij {
                /// <summary>
                /// Delegate type for hooking ctor. Takes the same arguments as the .ctor.
                /// </summary>
                /// <param name="orig">A delegate that calls the original .ctor, if not suppressed. If <c>ctor</c> is used as an On-hook, this will be generated as the first argument, otherwise pass .ctor.Invoke.</param>
                /// <param name="self">`this`: The current instance, if not suppressed. If <c>ctor</c> is used as an On-hook, this will be generated as the second argument, otherwise pass .ctor.Invoke.</param>
                /// <param name="p2">The same arguments accepted by the .ctor, if not suppressed.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                
                /// <summary>
                /// Signature of the original constructor call that a hook_ctor receives as its
                /// first argument. The instance comes in as object rather than as the declaring
                /// type, so hook code has to cast it before touching members. Only the single int
                /// argument is passed, matching the int[] lookup used by the event below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);

                
                /// <summary>
                /// Event to be triggered for hooking ctor.
                /// </summary>
                public static event hook_ctor ctor {
                    // Finds the constructor that takes exactly one int. Public and NonPublic are
                    // both set so the lookup succeeds whatever the constructor's access level.
                    // Instance is set because a static initializer cannot be hooked through this
                    // delegate shape. If a different overload were picked, the hook signature
                    // would no longer line up with the target.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.TztcuAuyUyAibcSTwhYQgIkjpij).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                    // Removal has to resolve the same constructor with the same flags and argument
                    // types, and must be given the same delegate instance that was added.
                    // Otherwise there is nothing to match and the hook stays in place.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base.TztcuAuyUyAibcSTwhYQgIkjpij).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                }
            }
            

            /// <summary>
            /// Delegate type for hooking CopyVars. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original CopyVars, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="destination">The same parameters accepted by the original method, in the same order</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Delegate type for hooking DeepClone. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original DeepClone, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self);
            /// <summary>
            /// Delegate type for hooking GetAxisCalibrationData. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original GetAxisCalibrationData, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self);
            /// <summary>
            /// Delegate type for hooking GetAxisData. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original GetAxisData, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="axisRanges">The same parameters accepted by the original method, in the same order</param>
            /// <param name="axisInfos">The same parameters accepted by the original method, in the same order</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// Delegate type for hooking GetAxisNames. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original GetAxisNames, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="identifiers">The same parameters accepted by the original method, in the same order</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Delegate type for hooking GetButtonData. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original GetButtonData, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="buttonInfos">The same parameters accepted by the original method, in the same order</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// Delegate type for hooking GetEffectiveAxisRange. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original GetEffectiveAxisRange, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="elementIdentifier">The same parameters accepted by the original method, in the same order</param>
            /// <param name="axisRange">The same parameters accepted by the original method, in the same order</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            /// <summary>
            /// Delegate type for hooking GetEffectiveButtonNames. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original GetEffectiveButtonNames, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="identifiers">The same parameters accepted by the original method, in the same order</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Delegate type for hooking GetEffectiveElementIdentifierType. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original GetEffectiveElementIdentifierType, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="elementIdentifier">The same parameters accepted by the original method, in the same order</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// Delegate type for hooking GetGameElementIdentifierIdMappings. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original GetGameElementIdentifierIdMappings, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="buttons">The same parameters accepted by the original method, in the same order</param>
            /// <param name="axes">The same parameters accepted by the original method, in the same order</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, out int[] buttons, out int[] axes);
            /// <summary>
            /// Delegate type for hooking IsElementIdentifierMapped. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original IsElementIdentifierMapped, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="elementIdentifierId">The same parameters accepted by the original method, in the same order</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, int elementIdentifierId);
            /// <summary>
            /// Delegate type for hooking IterateAxes. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original IterateAxes, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self);
            /// <summary>
            /// Delegate type for hooking IterateButtons. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original IterateButtons, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self);
            /// <summary>
            /// Delegate type for hooking Matches. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original Matches, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="BridgedControllerHWInfo">The same parameters accepted by the original method, in the same order</param>
            /// <param name="strictMatch">The same parameters accepted by the original method, in the same order</param>
            /// <param name="variantIndex">The same parameters accepted by the original method, in the same order</param>
            /// <param name="platformMap">The same parameters accepted by the original method, in the same order</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Delegate type for hooking ctor. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original ctor, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self);
            
            /// <summary>
            /// Delegate type for calling the original CopyVars. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="destination">The <c>destination</c> instance.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Delegate type for calling the original DeepClone. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self);
            /// <summary>
            /// Delegate type for calling the original GetAxisCalibrationData. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self);
            /// <summary>
            /// Delegate type for calling the original GetAxisData. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="axisRanges">The <c>axisRanges</c> instance.</param>
            /// <param name="axisInfos">The <c>axisInfos</c> instance.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// Delegate type for calling the original GetAxisNames. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="identifiers">The <c>identifiers</c> instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Delegate type for calling the original GetButtonData. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="buttonInfos">The <c>buttonInfos</c> instance.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// Delegate type for calling the original GetEffectiveAxisRange. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="elementIdentifier">The <c>elementIdentifier</c> instance.</param>
            /// <param name="axisRange">The <c>axisRange</c> instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            /// <summary>
            /// Delegate type for calling the original GetEffectiveButtonNames. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="identifiers">The <c>identifiers</c> instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// Delegate type for calling the original GetEffectiveElementIdentifierType. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="elementIdentifier">The <c>elementIdentifier</c> instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// Delegate type for calling the original GetGameElementIdentifierIdMappings. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="buttons">The <c>buttons</c> instance.</param>
            /// <param name="axes">The <c>axes</c> instance.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, out int[] buttons, out int[] axes);
            /// <summary>
            /// Delegate type for calling the original IsElementIdentifierMapped. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="elementIdentifierId">The <c>elementIdentifierId</c> instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, int elementIdentifierId);
            /// <summary>
            /// Delegate type for calling the original IterateAxes. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self);
            /// <summary>
            /// Delegate type for calling the original IterateButtons. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self);
            /// <summary>
            /// Delegate type for calling the original Matches. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="BridgedControllerHWInfo">The <c>BridgedControllerHWInfo</c> instance.</param>
            /// <param name="strictMatch">The <c>strictMatch</c> instance.</param>
            /// <param name="variantIndex">The <c>variantIndex</c> instance.</param>
            /// <param name="platformMap">The <c>platformMap</c> instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Delegate type for calling the original ctor. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base self);
        }
        
        /// <summary>
        /// Class containing hooks for the (non-static) event getters and adders, and delegate types for hooking and callbacks.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
        public static class Platform_Ouya {
            /// <summary>
            /// Delegate type for hooking Matches. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original Matches, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="BridgedControllerHWInfo">The same parameters accepted by the original method, in the same order</param>
            /// <param name="strictMatch">The same parameters accepted by the original method, in the same order</param>
            /// <param name="variantIndex">The same parameters accepted by the original method, in the same order</param>
            /// <param name="platformMap">The same parameters accepted by the original method, in the same order</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Delegate type for hooking DeepClone. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original DeepClone, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya self);
            /// <summary>
            /// Delegate type for hooking CopyVars. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original CopyVars, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            /// <param name="destination">The same parameters accepted by the original method, in the same order</param>
            /// <returns>The same return type as the original method.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Delegate type for hooking ctor. Takes the same arguments as the original method, with an additional orig delegate as the first parameter that target the original method.
            /// </summary>
            /// <param name="orig">A delegate that calls the original ctor, if not suppressed, with the current arguments. Arguments can be changed by passing them when invoking the delegate.</param>
            /// <param name="self">The `this` instance.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya self);
            
            /// <summary>
            /// Delegate type for calling the original Matches. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="BridgedControllerHWInfo">The <c>BridgedControllerHWInfo</c> instance.</param>
            /// <param name="strictMatch">The <c>strictMatch</c> instance.</param>
            /// <param name="variantIndex">The <c>variantIndex</c> instance.</param>
            /// <param name="platformMap">The <c>platformMap</c> instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// Delegate type for calling the original DeepClone. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <returns>The original method's return value.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya self);
            /// <summary>
            /// Delegate type for calling the original CopyVars. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            /// <param name="destination">The <c>destination</c> instance.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Delegate type for calling the original ctor. Should not be manually invoked except when used by another hook.
            /// </summary>
            /// <param name="self">The `this` instance.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya self);

            
            /// <summary>
            /// Event to be triggered for hooking Matches.
            /// </summary>
            public static event hook_Matches Matches {
                // The lookup names the concrete BridgedControllerHWInfo parameter type, while the
                // hook delegates expose that argument as object. The two out parameters have to be
                // given as MakeByRefType() forms. Without that, GetMethod would look for a
                // by-value overload and find no match. The argument order must stay
                // BridgedControllerHWInfo, bool, ref int, ref Platform.
                add => HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("Matches", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                // Mirrors the add accessor exactly. Any change to the flags or to the parameter
                // type array in one accessor must be copied to the other, or removal will target a
                // different method than the one that was hooked.
                remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("Matches", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Event to be triggered for hooking DeepClone.
            /// </summary>
            public static event hook_DeepClone DeepClone {
                // The empty Type array restricts the match to the parameterless DeepClone. That
                // keeps the lookup unambiguous even if overloads taking arguments exist, and it
                // matches the hook signature, which carries only orig and self.
                add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("DeepClone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Uses the same parameterless lookup as the add accessor so that removal resolves
                // the identical method.
                remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("DeepClone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Event to be triggered for hooking CopyVars.
            /// </summary>
            public static event hook_CopyVars CopyVars {
                // CopyVars is matched on a parameter of the base Platform type, not Platform_Ouya.
                // The hook's destination argument is typed the same way, so any Platform instance
                // can arrive here, not only one of this platform's type.
                add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("CopyVars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                // The lookup must stay identical to the add accessor, including the base Platform
                // parameter type.
                remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("CopyVars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
            }
            /// <summary>
            /// Event to be triggered for hooking ctor.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array selects the parameterless instance constructor. Hook code
                // receives the instance while it is being constructed. Calling orig runs the
                // original constructor body, and skipping orig leaves that body unexecuted.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Resolves the same parameterless constructor as the add accessor and needs the
                // same delegate instance in order to detach.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Class containing hooks for the (non-static) event getters and adders, and delegate types for hooking and callbacks.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring CLR naming")]
        public static partial class Platform_XboxOne_Base {
            /// <summary>
            /// Event to be triggered for hooking Matches.
            /// </summary>
            public static event hook_Matches Matches {
                // The same four-parameter Matches signature is looked up here, this time on
                // Platform_XboxOne_Base. Each declaring type gets its own detour target, so
                // hooking this one does not attach to the Platform_Ouya method or the reverse. The
                // by-ref types are required for the out parameters variantIndex and platformMap.
                add => HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("Matches", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                // Must mirror the add lookup exactly, including both MakeByRefType() entries.
                remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("Matches", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Event to be triggered for hooking IterateAxes.
            /// </summary>
            public static event hook_IterateAxes IterateAxes {
                // IterateAxes takes no arguments, so the empty Type array is used. The hook
                // returns the sequence that callers enumerate. If the method is an iterator, its
                // body runs only while the sequence is enumerated, not when the hooked call itself
                // returns.
                add => HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IterateAxes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Uses the same parameterless lookup as the add accessor.
                remove => HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IterateAxes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Event to be triggered for hooking IterateButtons.
            /// </summary>
            public static event hook_IterateButtons IterateButtons {
                // IterateButtons is parameterless and follows the same pattern as IterateAxes. The
                // enumerable returned by the hook is the one callers iterate.
                add => HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IterateButtons", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Uses the same parameterless lookup as the add accessor.
                remove => HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IterateButtons", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Event to be triggered for hooking GetAxisNames.
            /// </summary>
            public static event hook_GetAxisNames GetAxisNames {
                // Matched on a single ControllerElementIdentifier[] argument. The array type must
                // be given exactly, because an element-type parameter would be a different
                // signature. The hook returns a string array that callers see in place of the
                // original names.
                add => HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisNames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                // Uses the same array-typed lookup as the add accessor.
                remove => HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisNames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }
            /// <summary>
            /// Event to be triggered for hooking GetEffectiveButtonNames.
            /// </summary>
            public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames {
                // Has the same parameter shape as GetAxisNames, one ControllerElementIdentifier[]
                // argument, so the method name is the only thing telling the two lookups apart.
                // Swapping the names would attach a hook to the wrong method without any error.
                add => HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveButtonNames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                // Must use the same name and array parameter type as the add accessor.
                remove => HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveButtonNames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }
            /// <summary>
            /// Event to be triggered for hooking IsElementIdentifierMapped.
            /// </summary>
            public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped {
                // Matched on a single int, elementIdentifierId. The hook's bool result replaces
                // the original answer for every caller of this instance method.
                add => HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IsElementIdentifierMapped", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                // Uses the same int-parameter lookup as the add accessor.
                remove => HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IsElementIdentifierMapped", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Event to be triggered for hooking GetGameElementIdentifierIdMappings.
            /// </summary>
            public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings {
                // Both out int[] parameters are expressed as typeof(int[]).MakeByRefType(). A hook
                // that returns without calling orig must assign both buttons and axes itself,
                // since C# requires out parameters to be set before return.
                add => HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetGameElementIdentifierIdMappings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                // Must keep both by-ref array types in the same order as the add accessor.
                remove => HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetGameElementIdentifierIdMappings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Event to be triggered for hooking GetAxisCalibrationData.
            /// </summary>
            public static event hook_GetAxisCalibrationData GetAxisCalibrationData {
                // GetAxisCalibrationData takes no arguments, so the empty Type array selects it.
                // The array the hook returns is what callers receive as the calibration data.
                add => HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisCalibrationData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Uses the same parameterless lookup as the add accessor.
                remove => HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisCalibrationData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
