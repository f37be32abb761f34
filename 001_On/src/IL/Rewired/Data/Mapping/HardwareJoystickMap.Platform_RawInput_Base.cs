/*
 * Exposes IL-manipulation hook points for members of several nested types of Rewired's
 * HardwareJoystickMap, with one static event per targeted method or constructor. Each add accessor
 * resolves the target member through reflection and hands it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify, which lets the handler rewrite that
 * member's IL; each remove accessor repeats the identical lookup and calls Unmodify. The classes
 * hold no state of their own: registrations live in HookEndpointManager, and every add or remove
 * redoes the reflection lookup. To detach a handler, pass the same delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL.Rewired.Data.Mapping
{
	static public partial class HardwareJoystickMap
	{
		static public partial class Platform_DirectInput_Base
		{

			static public partial class Button
			{
                /// <summary>
                /// Subscribers to this event receive the IL of Button's parameterless instance
                /// DeepClone. The generic argument passed to Modify and Unmodify is the On hook
                /// delegate type generated for that same method.
                /// </summary>
                static public event ILContext.Manipulator DeepClone
                {
                    // An empty Type array selects only the DeepClone overload with no parameters.
                    // Because the flags name Instance but not Static, a static DeepClone would not
                    // be found. When nothing matches, GetMethod returns null before Modify is
                    // reached.
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    // Performs exactly the same lookup as the add accessor, so Unmodify targets
                    // the MethodBase the handler was registered on. Changing the name, flags or
                    // Type array in only one of the two accessors would leave the handler
                    // attached.
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

			/// <summary>
			/// Axis hooks cover two members: its parameterless instance constructor and its
			/// parameterless DeepClone.
			/// </summary>
			static public class Axis
			{
                /// <summary>
                /// The event is named ctor because a constructor has no method name to reuse. The
                /// lookup below therefore uses GetConstructor rather than GetMethod.
                /// </summary>
                static public event ILContext.Manipulator ctor
                {
                    // The empty Type array picks the parameterless instance constructor. Any Axis
                    // constructor that takes parameters is not affected by handlers added here.
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                /// <summary>
                /// Uses the same lookup as Button.DeepClone but reflects on the Axis type. A
                /// handler added here therefore changes only Axis's own DeepClone, even though both
                /// events share a name.
                /// </summary>
                static public event ILContext.Manipulator DeepClone
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }

			/// <summary>
			/// Hooks for the type yvbXxllXcbHAOabtqvfpBTfhdAK, limited to a single constructor.
			/// </summary>
			static public class yvbXxllXcbHAOabtqvfpBTfhdAK
			{
                static public event ILContext.Manipulator ctor
                {
                    // A Type array holding only typeof(int) matches exactly the instance
                    // constructor with one int parameter. A parameterless overload, or one taking
                    // another integer type such as long, would not be selected.
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.yvbXxllXcbHAOabtqvfpBTfhdAK.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.yvbXxllXcbHAOabtqvfpBTfhdAK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.yvbXxllXcbHAOabtqvfpBTfhdAK.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.yvbXxllXcbHAOabtqvfpBTfhdAK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
                }
            }

			/// <summary>
			/// Hooks for the type wTwJbulPmtpFIbQnlYxYLbaYuml, again limited to one constructor.
			/// </summary>
			static public class wTwJbulPmtpFIbQnlYxYLbaYuml
			{
                static public event ILContext.Manipulator ctor
                {
                    // Uses the same single-int instance constructor lookup as the previous class,
                    // but resolves it on wTwJbulPmtpFIbQnlYxYLbaYuml, so the two events never
                    // patch each other's constructor.
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.wTwJbulPmtpFIbQnlYxYLbaYuml.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.wTwJbulPmtpFIbQnlYxYLbaYuml).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.wTwJbulPmtpFIbQnlYxYLbaYuml.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.wTwJbulPmtpFIbQnlYxYLbaYuml).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
                }
            }

        }

		/// <summary>
		/// Hooks for Platform_DirectInput cover four members: the Matches, DeepClone and CopyVars
		/// methods and the parameterless constructor.
		/// </summary>
		static public class Platform_DirectInput
		{

            /// <summary>
            /// Matches is identified by all four of its parameter types, so its overloads are not
            /// confused with one another.
            /// </summary>
            static public event ILContext.Manipulator Matches
            {
                // The third and fourth parameters are passed by reference, so MakeByRefType is
                // required; plain typeof(int) would not match an int& parameter. Reflection gives
                // ref and out the same by-ref type, so this lookup does not tell them apart.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
            }
            /// <summary>
            /// Resolves the parameterless instance DeepClone declared for Platform_DirectInput. It
            /// is a separate hook point from the DeepClone events on Button, Axis and
            /// Platform_RawInput_Base.
            /// </summary>
            static public event ILContext.Manipulator DeepClone
            {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            /// <summary>
            /// Hook point for CopyVars, which receives a single Platform argument.
            /// </summary>
            static public event ILContext.Manipulator CopyVars
            {
                // The lookup names the parameter type Platform exactly. A CopyVars overload whose
                // parameter is declared as Platform_DirectInput or any other type would not be
                // selected.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
            }
            /// <summary>
            /// Constructor hook for Platform_DirectInput, named ctor like the others because
            /// constructors have no method name.
            /// </summary>
            static public event ILContext.Manipulator ctor
            {
                // The empty Type array restricts this hook to the parameterless instance
                // constructor.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

		/// <summary>
		/// Hooks for Platform_RawInput_Base cover thirteen instance methods and no constructors.
		/// </summary>
		static public class Platform_RawInput_Base
		{

            /// <summary>
            /// Hook point for Platform_RawInput_Base.Matches.
            /// </summary>
            static public event ILContext.Manipulator Matches
            {
                // The signature is the same as Platform_DirectInput.Matches, including the two
                // by-ref parameters, but the lookup runs on Platform_RawInput_Base. Each event
                // therefore affects only the type it reflects on, even where the signatures agree.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
            }
            /// <summary>
            /// Hook point for GetAxisNames, which takes a single array argument.
            /// </summary>
            static public event ILContext.Manipulator GetAxisNames
            {
                // The parameter is given as the array Type ControllerElementIdentifier[]. Passing
                // the element type ControllerElementIdentifier would not match this method.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
            }
            /// <summary>
            /// Uses the same single ControllerElementIdentifier[] parameter lookup as GetAxisNames,
            /// but resolves GetEffectiveButtonNames.
            /// </summary>
            static public event ILContext.Manipulator GetEffectiveButtonNames
            {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier[])}, null), value);
            }
            /// <summary>
            /// Hook point for IsElementIdentifierMapped.
            /// </summary>
            static public event ILContext.Manipulator IsElementIdentifierMapped
            {
                // The target takes one int by value, so no MakeByRefType is used here.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            /// <summary>
            /// Hook point for GetGameElementIdentifierIdMappings.
            /// </summary>
            static public event ILContext.Manipulator GetGameElementIdentifierIdMappings
            {
                // Both parameters are int arrays passed by reference, hence
                // typeof(int[]).MakeByRefType() appears twice. Dropping either call would make the
                // lookup miss the method.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType()}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType()}, null), value);
            }
            /// <summary>
            /// GetAxisCalibrationData is matched as a parameterless instance method through the
            /// empty Type array.
            /// </summary>
            static public event ILContext.Manipulator GetAxisCalibrationData
            {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            /// <summary>
            /// Hook point for GetAxisData, which takes two arrays by reference.
            /// </summary>
            static public event ILContext.Manipulator GetAxisData
            {
                // Order matters in the Type array. The AxisRange[] reference must come first and
                // the HardwareAxisInfo[] reference second; swapping them or omitting MakeByRefType
                // would yield no match.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()}, null), value);
            }
            /// <summary>
            /// Hook point for GetButtonData.
            /// </summary>
            static public event ILContext.Manipulator GetButtonData
            {
                // The target's only parameter is a HardwareButtonInfo[] passed by reference.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()}, null), value);
            }
            /// <summary>
            /// GetEffectiveElementIdentifierType takes one ControllerElementIdentifier by value, so
            /// its Type array holds that type without MakeByRefType.
            /// </summary>
            static public event ILContext.Manipulator GetEffectiveElementIdentifierType
            {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
            }
            /// <summary>
            /// Hook point for GetEffectiveAxisRange.
            /// </summary>
            static public event ILContext.Manipulator GetEffectiveAxisRange
            {
                // The first parameter, a ControllerElementIdentifier, is passed by value. The
                // second, an AxisRange, is passed by reference, so only that one is wrapped with
                // MakeByRefType.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
            }
            /// <summary>
            /// IterateAxes is matched as a parameterless instance method.
            /// </summary>
            static public event ILContext.Manipulator IterateAxes
            {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            /// <summary>
            /// IterateButtons uses the same parameterless instance lookup as IterateAxes, but with
            /// its own method name.
            /// </summary>
            static public event ILContext.Manipulator IterateButtons
            {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            /// <summary>
            /// Resolves the parameterless instance DeepClone declared for Platform_RawInput_Base.
            /// </summary>
            static public event ILContext.Manipulator DeepClone
            {
                // Like every add accessor in these classes, this looks the method up again on each
                // subscription rather than caching the MethodBase, so each add pays the reflection
                // cost.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
