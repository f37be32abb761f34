/*
 * Declares the delegate signatures for intercepting methods of Rewired.Player, all nested in a
 * static partial class so code names them as Player.orig_X or Player.hook_X. An orig_ delegate has
 * the shape of one Player method, with the instance passed explicitly as the first parameter,
 * self. A hook_ delegate takes the orig_ delegate with the same name suffix first, then self and
 * the same arguments, and returns the same type. A hook implementation gets the normal behaviour
 * by invoking orig, and it can change the arguments going in or the value coming out. Overloads
 * are told apart only by the parameter-type suffix on each name, and no state is shared between
 * these types.
 */
using On.Rewired;
using Rewired;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Security;
using System.Security.Permissions;
using System.ComponentModel;
using MonoMod;
#pragma warning disable

namespace On.Rewired
{
	public static partial class Player
	{
		/// <summary>
		/// Invoking this passes self and the two action ids on in that order and returns the
		/// resulting Vector2 unchanged. Keep xAxisActionId first: both parameters are int, so
		/// exchanging them still compiles but asks for the axes the other way round.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetAxis2DPrev_int_int(global::Rewired.Player self, int xAxisActionId, int yAxisActionId);

		/// <summary>
		/// The string form selects actions by name rather than by id. The _string_string suffix is
		/// the only thing that keeps it distinct from the _int_int delegate above, because nested
		/// delegate types cannot be overloaded the way methods can.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetAxis2DPrev_string_string(global::Rewired.Player self, string xAxisActionName, string yAxisActionName);

		/// <summary>
		/// This has the same parameter list as orig_GetAxis2DPrev_int_int, but the two types are
		/// still not interchangeable. C# will not assign one delegate type to another with a
		/// matching signature, so converting needs a wrapper such as new
		/// orig_GetAxis2DRawPrev_int_int(other.Invoke).
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetAxis2DRawPrev_int_int(global::Rewired.Player self, int xAxisActionId, int yAxisActionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetAxis2DRawPrev_string_string(global::Rewired.Player self, string xAxisActionName, string yAxisActionName);

		/// <summary>
		/// This is the int form of the Raw pair. A caller holding action names instead of ids needs
		/// the _string_string delegate that follows.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetAxis2DRaw_int_int(global::Rewired.Player self, int xAxisActionId, int yAxisActionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetAxis2DRaw_string_string(global::Rewired.Player self, string xAxisActionName, string yAxisActionName);

		/// <summary>
		/// This is the plain GetAxis2D shape, with no Raw or Prev in its name. Like its siblings,
		/// it returns both components from a single invocation rather than one float per call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetAxis2D_int_int(global::Rewired.Player self, int xAxisActionId, int yAxisActionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetAxis2D_string_string(global::Rewired.Player self, string xAxisActionName, string yAxisActionName);

		/// <summary>
		/// The return type is spelled global::Rewired.AxisCoordinateMode because inside namespace
		/// On.Rewired a bare Rewired resolves to On.Rewired, and a bare Player resolves to this
		/// static class. Without the global:: prefix these declarations would not refer to the
		/// Rewired types at all.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Rewired.AxisCoordinateMode orig_GetAxisCoordinateModePrev_int(global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Rewired.AxisCoordinateMode orig_GetAxisCoordinateModePrev_string(global::Rewired.Player self, string actionName);

		/// <summary>
		/// The single int parameter selects the action. The returned AxisCoordinateMode value is
		/// passed back exactly as the Player method yields it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Rewired.AxisCoordinateMode orig_GetAxisCoordinateMode_int(global::Rewired.Player self, int actionId);

		/// <summary>
		/// This delegate returns void, so any registration happens only inside the Player method
		/// reached by invoking it. The callback receives InputActionEventData, and the delegate
		/// call passes along the same Action reference it was given.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddInputEventDelegate_Action1_UpdateLoopType(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType);

		/// <summary>
		/// The delegate call passes the object[] arguments array by reference rather than as a
		/// copy. Element changes made by the caller after invoking are therefore made to the very
		/// array the receiver was handed.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_ObjectArray(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, object[] arguments);

		/// <summary>
		/// Across the AddInputEventDelegate shapes the trailing parameters keep one order:
		/// updateLoop, then eventType, then an action id or name, then arguments. A caller picks
		/// the delegate whose suffix lists exactly the values it holds.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int_ObjectArray(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, int actionId, object[] arguments);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string_ObjectArray(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, string actionName, object[] arguments);

		/// <summary>
		/// This shape and the _string one after it go straight from updateLoop to the action
		/// selector without an eventType. They therefore cannot carry an event type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddInputEventDelegate_Action1_UpdateLoopType_int(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddInputEventDelegate_Action1_UpdateLoopType_string(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, string actionName);

		/// <summary>
		/// This takes only self and returns nothing, so every effect it has lies inside the Player
		/// method it stands for.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ClearInputEventDelegates(global::Rewired.Player self);

		/// <summary>
		/// The GetAnyButton group takes no action id or name, only the player, and returns a single
		/// bool. The Down, Prev and Up variants share that same parameterless shape.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_GetAnyButton(global::Rewired.Player self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_GetAnyButtonDown(global::Rewired.Player self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_GetAnyButtonPrev(global::Rewired.Player self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_GetAnyButtonUp(global::Rewired.Player self);

		/// <summary>
		/// These are the negative-button counterparts of the GetAnyButton group, with an identical
		/// self-only signature and a bool result.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_GetAnyNegativeButton(global::Rewired.Player self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_GetAnyNegativeButtonDown(global::Rewired.Player self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_GetAnyNegativeButtonPrev(global::Rewired.Player self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_GetAnyNegativeButtonUp(global::Rewired.Player self);

		/// <summary>
		/// From here on the delegates are hook_ shapes, each taking orig before self. Returning
		/// orig(self, userAssignableMapsOnly) leaves the behaviour as it was. Returning some other
		/// PlayerSaveData, or the same call made with the flag flipped, changes what the caller
		/// receives.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::Rewired.PlayerSaveData hook_GetSaveData(orig_GetSaveData orig, global::Rewired.Player self, bool userAssignableMapsOnly);

		/// <summary>
		/// A bool hook decides the answer. For example, return orig(self, actionId) || forced;
		/// always calls orig and reports true whenever forced is true. Writing it as forced ||
		/// orig(self, actionId) would skip calling orig entirely while forced is true, because ||
		/// short-circuits.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressDown_int(orig_GetNegativeButtonDoublePressDown_int orig, global::Rewired.Player self, int actionId);

		/// <summary>
		/// The _float form adds a speed value that a hook may alter before forwarding. For
		/// instance, orig(self, actionId, speed * 2f) turns a passed 0.3 into 0.6 at the Player
		/// method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressDown_int_float(orig_GetNegativeButtonDoublePressDown_int_float orig, global::Rewired.Player self, int actionId, float speed);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressDown_string(orig_GetNegativeButtonDoublePressDown_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressDown_string_float(orig_GetNegativeButtonDoublePressDown_string_float orig, global::Rewired.Player self, string actionName, float speed);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressHold_int(orig_GetNegativeButtonDoublePressHold_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressHold_int_float(orig_GetNegativeButtonDoublePressHold_int_float orig, global::Rewired.Player self, int actionId, float speed);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressHold_string(orig_GetNegativeButtonDoublePressHold_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressHold_string_float(orig_GetNegativeButtonDoublePressHold_string_float orig, global::Rewired.Player self, string actionName, float speed);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressUp_int(orig_GetNegativeButtonDoublePressUp_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressUp_int_float(orig_GetNegativeButtonDoublePressUp_int_float orig, global::Rewired.Player self, int actionId, float speed);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressUp_string(orig_GetNegativeButtonDoublePressUp_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDoublePressUp_string_float(orig_GetNegativeButtonDoublePressUp_string_float orig, global::Rewired.Player self, string actionName, float speed);

		/// <summary>
		/// The int and string forms are distinct delegate types, so a handler written for one
		/// cannot be supplied where the other is expected. Covering both overloads means writing
		/// two handlers, and they can share one helper that takes the Player and the bool from
		/// orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDown_int(orig_GetNegativeButtonDown_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonDown_string(orig_GetNegativeButtonDown_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonLongPressDown_int(orig_GetNegativeButtonLongPressDown_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonLongPressDown_string(orig_GetNegativeButtonLongPressDown_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonLongPressUp_int(orig_GetNegativeButtonLongPressUp_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonLongPressUp_string(orig_GetNegativeButtonLongPressUp_string orig, global::Rewired.Player self, string actionName);

		/// <summary>
		/// As with every bool hook here, a hook that returns a constant without calling orig hides
		/// the Player method's own answer from whoever asked.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonLongPress_int(orig_GetNegativeButtonLongPress_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonLongPress_string(orig_GetNegativeButtonLongPress_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonPrev_int(orig_GetNegativeButtonPrev_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonPrev_string(orig_GetNegativeButtonPrev_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonRepeating_int(orig_GetNegativeButtonRepeating_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonRepeating_string(orig_GetNegativeButtonRepeating_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonShortPressDown_int(orig_GetNegativeButtonShortPressDown_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonShortPressDown_string(orig_GetNegativeButtonShortPressDown_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonShortPressUp_int(orig_GetNegativeButtonShortPressUp_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonShortPressUp_string(orig_GetNegativeButtonShortPressUp_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonShortPress_int(orig_GetNegativeButtonShortPress_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonShortPress_string(orig_GetNegativeButtonShortPress_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonSinglePressDown_int(orig_GetNegativeButtonSinglePressDown_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonSinglePressDown_string(orig_GetNegativeButtonSinglePressDown_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonSinglePressHold_int(orig_GetNegativeButtonSinglePressHold_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonSinglePressHold_string(orig_GetNegativeButtonSinglePressHold_string orig, global::Rewired.Player self, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonSinglePressUp_int(orig_GetNegativeButtonSinglePressUp_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonSinglePressUp_string(orig_GetNegativeButtonSinglePressUp_string orig, global::Rewired.Player self, string actionName);

		/// <summary>
		/// Unlike the press queries, this returns a float. A hook returning orig(self, actionId) *
		/// 0.5f turns a reported 2.0 into 1.0, and any comparison the caller makes against a
		/// threshold uses the halved number.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_GetNegativeButtonTimePressed_int(orig_GetNegativeButtonTimePressed_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_GetNegativeButtonTimePressed_string(orig_GetNegativeButtonTimePressed_string orig, global::Rewired.Player self, string actionName);

		/// <summary>
		/// TimeUnpressed has the same int/string split and float return as TimePressed. The two are
		/// independent delegate types, so a handler for one is not called for the other.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_GetNegativeButtonTimeUnpressed_int(orig_GetNegativeButtonTimeUnpressed_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_GetNegativeButtonTimeUnpressed_string(orig_GetNegativeButtonTimeUnpressed_string orig, global::Rewired.Player self, string actionName);

		/// <summary>
		/// In this timed-press group the float time always follows the action selector, and every
		/// shape in the group takes it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonTimedPressDown_int_float(orig_GetNegativeButtonTimedPressDown_int_float orig, global::Rewired.Player self, int actionId, float time);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonTimedPressDown_string_float(orig_GetNegativeButtonTimedPressDown_string_float orig, global::Rewired.Player self, string actionName, float time);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonTimedPressUp_int_float(orig_GetNegativeButtonTimedPressUp_int_float orig, global::Rewired.Player self, int actionId, float time);

		/// <summary>
		/// The _float_float variants add expireIn after time. Both are float, so forwarding them as
		/// orig(self, actionId, expireIn, time) would compile without complaint while passing each
		/// value in the other's place.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonTimedPressUp_int_float_float(orig_GetNegativeButtonTimedPressUp_int_float_float orig, global::Rewired.Player self, int actionId, float time, float expireIn);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonTimedPressUp_string_float(orig_GetNegativeButtonTimedPressUp_string_float orig, global::Rewired.Player self, string actionName, float time);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonTimedPressUp_string_float_float(orig_GetNegativeButtonTimedPressUp_string_float_float orig, global::Rewired.Player self, string actionName, float time, float expireIn);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonTimedPress_int_float(orig_GetNegativeButtonTimedPress_int_float orig, global::Rewired.Player self, int actionId, float time);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonTimedPress_int_float_float(orig_GetNegativeButtonTimedPress_int_float_float orig, global::Rewired.Player self, int actionId, float time, float expireIn);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonTimedPress_string_float(orig_GetNegativeButtonTimedPress_string_float orig, global::Rewired.Player self, string actionName, float time);

		/// <summary>
		/// This is the string counterpart of the two-float shape above, with the same
		/// time-then-expireIn order, so the same care with argument order applies.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonTimedPress_string_float_float(orig_GetNegativeButtonTimedPress_string_float_float orig, global::Rewired.Player self, string actionName, float time, float expireIn);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonUp_int(orig_GetNegativeButtonUp_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButtonUp_string(orig_GetNegativeButtonUp_string orig, global::Rewired.Player self, string actionName);

		/// <summary>
		/// This is the basic negative-button query with no timing or press-pattern qualifier, in
		/// int and string forms.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButton_int(orig_GetNegativeButton_int orig, global::Rewired.Player self, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNegativeButton_string(orig_GetNegativeButton_string orig, global::Rewired.Player self, string actionName);

		/// <summary>
		/// GetVibration takes a motorIndex and returns a float. A hook returning orig(self,
		/// motorIndex) * 0.5f reports a level of 0.8 as 0.4, and this changes only the returned
		/// reading, not any value passed into the Player method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_GetVibration(orig_GetVibration orig, global::Rewired.Player self, int motorIndex);

		/// <summary>
		/// A source can be named three ways: by a Controller object, by a ControllerType, or by a
		/// ControllerType plus an int. Each of these comes in an int and a string action form,
		/// which gives six hook shapes.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentInputSource_int_Controller(orig_IsCurrentInputSource_int_Controller orig, global::Rewired.Player self, int actionId, global::Rewired.Controller controller);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentInputSource_int_ControllerType(orig_IsCurrentInputSource_int_ControllerType orig, global::Rewired.Player self, int actionId, global::Rewired.ControllerType controllerType);

		/// <summary>
		/// The trailing int here is controllerId, not a second action id. It follows
		/// controllerType, and a hook must keep that order when it invokes orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentInputSource_int_ControllerType_int(orig_IsCurrentInputSource_int_ControllerType_int orig, global::Rewired.Player self, int actionId, global::Rewired.ControllerType controllerType, int controllerId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentInputSource_string_Controller(orig_IsCurrentInputSource_string_Controller orig, global::Rewired.Player self, string actionName, global::Rewired.Controller controller);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentInputSource_string_ControllerType(orig_IsCurrentInputSource_string_ControllerType orig, global::Rewired.Player self, string actionName, global::Rewired.ControllerType controllerType);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentInputSource_string_ControllerType_int(orig_IsCurrentInputSource_string_ControllerType_int orig, global::Rewired.Player self, string actionName, global::Rewired.ControllerType controllerType, int controllerId);

		/// <summary>
		/// The name is used as it stands. Like the other void hooks with no further parameters, it
		/// receives only orig and self, so an implementation that never calls orig(self) keeps the
		/// method's effect from happening.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_QBwEfeYvlezBvZCLsQbXZYRTpAP(orig_QBwEfeYvlezBvZCLsQbXZYRTpAP orig, global::Rewired.Player self);

		/// <summary>
		/// Every RemoveInputEventDelegate shape starts with the callback. Unlike the Add shapes,
		/// some omit updateLoop, which lets a removal be stated by callback alone, by event type,
		/// or by action id or name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1(orig_RemoveInputEventDelegate_Action1 orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1_InputActionEventType(orig_RemoveInputEventDelegate_Action1_InputActionEventType orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.InputActionEventType eventType);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1_InputActionEventType_int(orig_RemoveInputEventDelegate_Action1_InputActionEventType_int orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.InputActionEventType eventType, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1_InputActionEventType_string(orig_RemoveInputEventDelegate_Action1_InputActionEventType_string orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.InputActionEventType eventType, string actionName);

		/// <summary>
		/// The shapes that include updateLoop keep the same relative order as the Add shapes:
		/// updateLoop, then eventType, then the action selector.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1_UpdateLoopType(orig_RemoveInputEventDelegate_Action1_UpdateLoopType orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType(orig_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int(orig_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string(orig_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, string actionName);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1_UpdateLoopType_int(orig_RemoveInputEventDelegate_Action1_UpdateLoopType_int orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1_UpdateLoopType_string(orig_RemoveInputEventDelegate_Action1_UpdateLoopType_string orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, string actionName);

		/// <summary>
		/// These last two put the action selector directly after the callback, with neither
		/// updateLoop nor eventType.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1_int(orig_RemoveInputEventDelegate_Action1_int orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, int actionId);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInputEventDelegate_Action1_string(orig_RemoveInputEventDelegate_Action1_string orig, global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, string actionName);

		/// <summary>
		/// A SetVibration hook receives motorIndex and motorLevel and can limit the level before
		/// forwarding. For example, orig(self, motorIndex, Mathf.Min(motorLevel, 0.5f)) turns a
		/// requested 0.9 into 0.5 and leaves 0.3 as it is.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetVibration_int_float(orig_SetVibration_int_float orig, global::Rewired.Player self, int motorIndex, float motorLevel);

		/// <summary>
		/// The bool stopOtherMotors comes last. A hook can force it by passing a literal to orig
		/// instead of the received value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetVibration_int_float_bool(orig_SetVibration_int_float_bool orig, global::Rewired.Player self, int motorIndex, float motorLevel, bool stopOtherMotors);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetVibration_int_float_float(orig_SetVibration_int_float_float orig, global::Rewired.Player self, int motorIndex, float motorLevel, float duration);

		/// <summary>
		/// The fullest form orders its extras as level, duration, then stopOtherMotors. Level and
		/// duration are both float, so passing them in swapped positions compiles without any
		/// warning.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetVibration_int_float_float_bool(orig_SetVibration_int_float_float_bool orig, global::Rewired.Player self, int motorIndex, float motorLevel, float duration, bool stopOtherMotors);

		/// <summary>
		/// This takes only orig and self. Skipping orig(self) means the Player method is not run
		/// for that call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_StopVibration(orig_StopVibration orig, global::Rewired.Player self);

		/// <summary>
		/// This wraps construction. It receives isSystem, playerId, both names and four map-info
		/// values typed as object, and these must reach orig in the order received. Because the
		/// map-info values are typed object, a hook can only forward them or cast them to a type it
		/// knows.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Rewired.Player self, bool isSystem, int playerId, string name, string descriptiveName, object startingJoystickMapInfo, object startingKeyboardMapInfo, object startingMouseMapInfo, object startingCustomControllerMapInfo);
	}
}
#pragma warning restore
