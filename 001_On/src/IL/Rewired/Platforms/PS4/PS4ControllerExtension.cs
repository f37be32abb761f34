/*
 * Each public instance constructor and method of Rewired's PS4ControllerExtension class, plus the
 * constructor of its nested QpLaLFgsFplFHQrpdVdjIBkpgjj class, gets a static event here that takes
 * an ILContext.Manipulator for rewriting that member's IL. Subscribing runs the add accessor,
 * which finds the target member by reflection from its name and an exact list of parameter types.
 * It then passes that member and the manipulator to HookEndpointManager.Modify. Unsubscribing runs
 * the matching remove accessor, which repeats the same lookup and calls
 * HookEndpointManager.Unmodify with the delegate it was given. The class has no fields, so any
 * record of which manipulators are applied is held by HookEndpointManager, not here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Rewired.Platforms.PS4
{
	/// <summary>
	/// Static container of IL-hook events, one per targeted constructor or method. Where the target
	/// class has overloads, the underscore suffix of an event name lists the parameter types, for
	/// example SetVibration_int_float_bool. That keeps each event bound to exactly one overload.
	/// </summary>
	public static class PS4ControllerExtension
	{
		/// <summary>
		/// Targets the constructor that takes a single IPS4ControllerExtensionSource. Subscribe
		/// with a manipulator to change that constructor's IL, and unsubscribe with the same
		/// delegate to undo it.
		/// </summary>
		public static event ILContext.Manipulator ctor_IPS4ControllerExtensionSource
		{
			// The binding flags cover instance members of any visibility but exclude static ones,
			// so a static constructor or static method would not be found this way. The generic
			// argument names the matching hook_ delegate type from the On namespace.
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_ctor_IPS4ControllerExtensionSource>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rewired.Platforms.PS4.IPS4ControllerExtensionSource)
				}, null), value);
			}
			// Runs the same reflection lookup as the add accessor and hands the delegate to
			// Unmodify. The constructor signature here must stay identical to the one in add, or
			// removal would address a different member than the one modified.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_ctor_IPS4ControllerExtensionSource>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rewired.Platforms.PS4.IPS4ControllerExtensionSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor whose only parameter is of the PS4ControllerExtension type
		/// itself. This is a separate overload from the IPS4ControllerExtensionSource constructor
		/// above, so each needs its own event.
		/// </summary>
		public static event ILContext.Manipulator ctor_PS4ControllerExtension
		{
			add
			{
				// GetConstructor matches the parameter array exactly, so passing
				// PS4ControllerExtension here selects only this overload and never the
				// source-taking one.
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_ctor_PS4ControllerExtension>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_ctor_PS4ControllerExtension>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension)
				}, null), value);
			}
		}

		/// <summary>
		/// First of four SetVibration overloads, this one with parameters (int, float). GetMethod
		/// with the name alone would be ambiguous among the four, so the exact type array is what
		/// picks one.
		/// </summary>
		public static event ILContext.Manipulator SetVibration_int_float
		{
			add
			{
				// The Type array order matters: reflection compares parameter types position by
				// position, so (int, float) matches here and no other overload does.
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetVibration_int_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetVibration_int_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// SetVibration overload with parameters (int, float, float). It differs from the bool
		/// overloads only by its third parameter type, which is why the type list must name float
		/// there.
		/// </summary>
		public static event ILContext.Manipulator SetVibration_int_float_float
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetVibration_int_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetVibration_int_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// SetVibration overload with parameters (int, float, bool). The third parameter is bool
		/// here, which separates it from the (int, float, float) variant directly above.
		/// </summary>
		public static event ILContext.Manipulator SetVibration_int_float_bool
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetVibration_int_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetVibration_int_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// SetVibration overload taking four parameters (int, float, float, bool). It is the only
		/// one of the four with a parameter count of four.
		/// </summary>
		public static event ILContext.Manipulator SetVibration_int_float_float_bool
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetVibration with a single int parameter. It is the only overload looked up by
		/// this name in this class.
		/// </summary>
		public static event ILContext.Manipulator GetVibration
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetVibration>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetVibration>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless StopVibration. An empty Type array tells GetMethod to match
		/// only an overload with zero parameters.
		/// </summary>
		public static event ILContext.Manipulator StopVibration
		{
			add
			{
				// new Type[0] is an empty signature, not a wildcard. An overload of StopVibration
				// that takes arguments would not be selected by this lookup.
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_StopVibration>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("StopVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_StopVibration>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("StopVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetAccelerometerValueRaw. Its non-Raw counterpart has its own
		/// event below, so the two methods can be rewritten independently.
		/// </summary>
		public static event ILContext.Manipulator GetAccelerometerValueRaw
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetAccelerometerValueRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetAccelerometerValueRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetAccelerometerValueRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetAccelerometerValueRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetAccelerometerValue. It is independent of the Raw variant;
		/// modifying one does not touch the other's IL.
		/// </summary>
		public static event ILContext.Manipulator GetAccelerometerValue
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetAccelerometerValue>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetAccelerometerValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetAccelerometerValue>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetAccelerometerValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetLastGyroscopeValueRaw, matched by exact name and an empty
		/// parameter list.
		/// </summary>
		public static event ILContext.Manipulator GetLastGyroscopeValueRaw
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetLastGyroscopeValueRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetLastGyroscopeValueRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetLastGyroscopeValueRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetLastGyroscopeValueRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetLastGyroscopeValue, separate from the Raw lookup above.
		/// </summary>
		public static event ILContext.Manipulator GetLastGyroscopeValue
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetLastGyroscopeValue>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetLastGyroscopeValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetLastGyroscopeValue>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetLastGyroscopeValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetOrientationRaw, matched by exact name and an empty
		/// parameter list.
		/// </summary>
		public static event ILContext.Manipulator GetOrientationRaw
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetOrientationRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetOrientationRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetOrientationRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetOrientationRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetOrientation. It is distinct from GetOrientationRaw, since
		/// GetMethod matches the full name rather than a prefix.
		/// </summary>
		public static event ILContext.Manipulator GetOrientation
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetOrientation>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetOrientation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_GetOrientation>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetOrientation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ResetOrientation, matched by exact name and an empty parameter
		/// list.
		/// </summary>
		public static event ILContext.Manipulator ResetOrientation
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_ResetOrientation>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("ResetOrientation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_ResetOrientation>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("ResetOrientation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets SetMotionSensorState with a single bool parameter.
		/// </summary>
		public static event ILContext.Manipulator SetMotionSensorState
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetMotionSensorState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetMotionSensorState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetMotionSensorState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetMotionSensorState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetTiltCorrectionState with a single bool parameter. Like the neighbouring state
		/// setters, it is found by name plus a one-element bool signature.
		/// </summary>
		public static event ILContext.Manipulator SetTiltCorrectionState
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetTiltCorrectionState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetTiltCorrectionState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetTiltCorrectionState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetTiltCorrectionState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetAngularVelocityDeadbandState with a single bool parameter.
		/// </summary>
		public static event ILContext.Manipulator SetAngularVelocityDeadbandState
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetAngularVelocityDeadbandState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetAngularVelocityDeadbandState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetAngularVelocityDeadbandState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetAngularVelocityDeadbandState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// First of three SetLightColor overloads, the one taking a single UnityEngine.Color. The
		/// type is written fully qualified, so it refers to UnityEngine.Color with no using
		/// directive for that namespace.
		/// </summary>
		public static event ILContext.Manipulator SetLightColor_Color
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetLightColor_Color>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Color)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetLightColor_Color>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Color)
				}, null), value);
			}
		}

		/// <summary>
		/// SetLightColor overload taking three floats. The parameter count alone distinguishes it
		/// from the four-float overload below.
		/// </summary>
		public static event ILContext.Manipulator SetLightColor_float_float_float
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetLightColor_float_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetLightColor_float_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// SetLightColor overload taking four floats. Changing the array to three entries would
		/// silently retarget the three-float overload instead.
		/// </summary>
		public static event ILContext.Manipulator SetLightColor_float_float_float_float
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetLightColor_float_float_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SetLightColor_float_float_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ResetLight, matched by exact name and an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator ResetLight
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_ResetLight>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("ResetLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_ResetLight>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("ResetLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets UpdateData with a single Rewired.UpdateLoopType parameter.
		/// </summary>
		public static event ILContext.Manipulator UpdateData
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_UpdateData>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("UpdateData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rewired.UpdateLoopType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_UpdateData>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("UpdateData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rewired.UpdateLoopType)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SourceUpdated, whose parameter is the general
		/// Rewired.Interfaces.IControllerExtensionSource rather than the PS4-specific source
		/// interface used by the constructors. The lookup must name that exact interface type to
		/// match.
		/// </summary>
		public static event ILContext.Manipulator SourceUpdated
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SourceUpdated>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SourceUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rewired.Interfaces.IControllerExtensionSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_SourceUpdated>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SourceUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rewired.Interfaces.IControllerExtensionSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Clone. Reflection searches the concrete type with these flags,
		/// so a Clone with this signature declared on the class itself or inherited as an instance
		/// method is what gets resolved.
		/// </summary>
		public static event ILContext.Manipulator Clone
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_Clone>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.hook_Clone>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Nested holder mirroring the nested QpLaLFgsFplFHQrpdVdjIBkpgjj class of the same name
		/// inside PS4ControllerExtension, so hooks on its members are reached by the same path
		/// shape.
		/// </summary>
		public static class QpLaLFgsFplFHQrpdVdjIBkpgjj
		{
			/// <summary>
			/// Targets the constructor of the nested QpLaLFgsFplFHQrpdVdjIBkpgjj type that takes an
			/// IPS4ControllerExtensionSource. The reflection here uses the nested type, not the
			/// outer class.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Both the hook_ctor delegate type and the reflected constructor are taken
					// from the nested type, so this event never touches the outer class's
					// constructor with the same parameter type.
					HookEndpointManager.Modify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.QpLaLFgsFplFHQrpdVdjIBkpgjj.hook_ctor>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension.QpLaLFgsFplFHQrpdVdjIBkpgjj).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Rewired.Platforms.PS4.IPS4ControllerExtensionSource)
					}, null), value);
				}
				// Repeats the nested-type constructor lookup and passes the delegate to Unmodify.
				// Removal should use the same delegate instance that was added through this event.
				remove
				{
					HookEndpointManager.Unmodify<global::On.Rewired.Platforms.PS4.PS4ControllerExtension.QpLaLFgsFplFHQrpdVdjIBkpgjj.hook_ctor>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension.QpLaLFgsFplFHQrpdVdjIBkpgjj).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Rewired.Platforms.PS4.IPS4ControllerExtensionSource)
					}, null), value);
				}
			}
		}
	}
}
