/*
 * Exposes one static event for each of several CalibrationWindow methods, plus one for its
 * parameterless constructor. Each event lets an IL manipulator be attached to or detached from
 * that member's body. Every add accessor finds the target by reflection, matching its name and
 * exact parameter types across public and non-public instance members. It then passes that member
 * and the manipulator to HookEndpointManager.Modify, and every remove accessor repeats the same
 * lookup and calls Unmodify. Nothing is cached or stored in this class: each subscription triggers
 * a fresh reflection lookup, and the registrations live in HookEndpointManager. The generic
 * argument of each call is the On-namespace hook delegate type named after the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Rewired.UI.ControlMapper;

/// <summary>
/// Has no fields, so each event below stands alone and works on nothing but the member it resolves.
/// </summary>
public static class CalibrationWindow
{
	/// <summary>
	/// Targets Initialize(int, Func&lt;int, bool&gt;); the Type array must match the declared
	/// parameter list exactly, so if that signature changes, this lookup no longer finds the
	/// method.
	/// </summary>
	public static event ILContext.Manipulator Initialize
	{
		add
		{
			// Subscribing with += lands here; the manipulator is given an ILContext over
			// Initialize's body, which it uses to read and rewrite the method's instructions.
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Func<int, bool>) }, null), value);
		}
		remove
		{
			// Unsubscribing with -= repeats the identical reflection call rather than reusing a
			// cached result, so add and remove resolve the same MethodInfo; pass the same delegate
			// instance that was added.
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Func<int, bool>) }, null), value);
		}
	}

	/// <summary>
	/// SetJoystick is matched by (int, Rewired.Joystick); the global:: prefix is required because,
	/// inside the IL.Rewired.UI.ControlMapper namespace, a bare Rewired would resolve to IL.Rewired
	/// instead of the real Rewired namespace.
	/// </summary>
	public static event ILContext.Manipulator SetJoystick
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_SetJoystick>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("SetJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Joystick) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_SetJoystick>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("SetJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Joystick) }, null), value);
		}
	}

	/// <summary>
	/// The first parameter type is the real CalibrationWindow's nested ButtonIdentifier type,
	/// paired with Action&lt;int&gt;; both must match for SetButtonCallback to be found.
	/// </summary>
	public static event ILContext.Manipulator SetButtonCallback
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_SetButtonCallback>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("SetButtonCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.CalibrationWindow.ButtonIdentifier), typeof(Action<int>) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_SetButtonCallback>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("SetButtonCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.CalibrationWindow.ButtonIdentifier), typeof(Action<int>) }, null), value);
		}
	}

	/// <summary>
	/// Cancel, Update, OnDone, OnCancel, OnRestoreDefault, OnCalibrate, OnZeroCancel,
	/// OnDeadzoneCancel and TakeInputFocus are all looked up with Type.EmptyTypes, which matches
	/// only the overload of each name that takes no parameters.
	/// </summary>
	public static event ILContext.Manipulator Cancel
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_Cancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_Cancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// The binding flags include Instance but not Static, so only an instance method named Update
	/// can be matched here.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_Update>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_Update>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Manipulators on OnDone edit the method's IL in place, in contrast to On hooks, which wrap
	/// the call and receive an orig delegate to invoke.
	/// </summary>
	public static event ILContext.Manipulator OnDone
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnDone>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnDone>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Resolved the same way as OnDone but by the name OnCancel, so the two events never touch each
	/// other's method.
	/// </summary>
	public static event ILContext.Manipulator OnCancel
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// OnRestoreDefault is resolved with no parameters; any overload taking arguments is ignored by
	/// this lookup.
	/// </summary>
	public static event ILContext.Manipulator OnRestoreDefault
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnRestoreDefault>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnRestoreDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnRestoreDefault>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnRestoreDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// OnCalibrate is resolved with no parameters, like the other button handlers in this class.
	/// </summary>
	public static event ILContext.Manipulator OnCalibrate
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnCalibrate>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnCalibrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnCalibrate>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnCalibrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// OnInvert is resolved by its single bool parameter; a parameterless OnInvert would not match.
	/// </summary>
	public static event ILContext.Manipulator OnInvert
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnInvert>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnInvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnInvert>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnInvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// OnZeroValueChange, OnDeadzoneValueChange and OnSensitivityValueChange each take one float;
	/// they share this pattern but resolve to different methods by name alone.
	/// </summary>
	public static event ILContext.Manipulator OnZeroValueChange
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnZeroValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnZeroValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnZeroValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnZeroValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// OnZeroCancel takes no parameters, so its lookup uses Type.EmptyTypes.
	/// </summary>
	public static event ILContext.Manipulator OnZeroCancel
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnZeroCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnZeroCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnZeroCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnZeroCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Matches OnDeadzoneValueChange(float); the manipulator edits the body that receives the new
	/// float value.
	/// </summary>
	public static event ILContext.Manipulator OnDeadzoneValueChange
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnDeadzoneValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDeadzoneValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnDeadzoneValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDeadzoneValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// OnDeadzoneCancel takes no parameters, the same as OnZeroCancel.
	/// </summary>
	public static event ILContext.Manipulator OnDeadzoneCancel
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnDeadzoneCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDeadzoneCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnDeadzoneCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDeadzoneCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Matches OnSensitivityValueChange(float) by name and its single float parameter.
	/// </summary>
	public static event ILContext.Manipulator OnSensitivityValueChange
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnSensitivityValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnSensitivityValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnSensitivityValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnSensitivityValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Unlike OnZeroCancel and OnDeadzoneCancel, OnSensitivityCancel is looked up with one float
	/// parameter; the Type array here has to keep that float to resolve the method as declared.
	/// </summary>
	public static event ILContext.Manipulator OnSensitivityCancel
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnSensitivityCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnSensitivityCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnSensitivityCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnSensitivityCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// The parameter type is UnityEngine.Vector2, qualified in full because this file has no using
	/// directive for UnityEngine; the match is on the exact type.
	/// </summary>
	public static event ILContext.Manipulator OnAxisScrollRectScroll
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnAxisScrollRectScroll>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnAxisScrollRectScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_OnAxisScrollRectScroll>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnAxisScrollRectScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
		}
	}

	/// <summary>
	/// TakeInputFocus is resolved with no parameters.
	/// </summary>
	public static event ILContext.Manipulator TakeInputFocus
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_TakeInputFocus>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("TakeInputFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_TakeInputFocus>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("TakeInputFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance constructor through GetConstructor, because GetMethod
	/// does not return constructors; the event name ctor pairs with the hook delegate hook_ctor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Type.EmptyTypes restricts the match to the no-argument constructor, so manipulators
			// edit only that constructor's body.
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CalibrationWindow.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
