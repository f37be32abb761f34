/*
 * Declares further hook events on Rewired.Player: the RemoveInputEventDelegate overloads,
 * ClearInputEventDelegates, the SetVibration overloads, GetVibration, StopVibration and
 * QBwEfeYvlezBvZCLsQbXZYRTpAP. Every event follows one pattern. The add accessor resolves an
 * instance method of Rewired.Player by name and exact parameter types, public or not, and
 * registers the subscribed delegate on it with HookEndpointManager.Add. The remove accessor
 * repeats the identical lookup and calls HookEndpointManager.Remove. Overloads that share a name
 * are told apart only by the Type[] passed to GetMethod. Each event name ends with a suffix
 * listing those parameters, so the suffix and the array must be kept in step.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired {
	public static partial class Player {
		/// <summary>
		/// The first parameter type in every RemoveInputEventDelegate lookup here is
		/// Action&lt;InputActionEventData&gt;. This overload adds a string after it.
		/// </summary>
		public static event hook_RemoveInputEventDelegate_Action1_string RemoveInputEventDelegate_Action1_string {
			add {
				// The lookup matches parameter types exactly. Passing Action<InputActionEventData>
				// and String picks the (Action, string) overload even though nine other overloads
				// share the name.
				HookEndpointManager.Add<hook_RemoveInputEventDelegate_Action1_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::System.String) }, null), value);
			}
			remove {
				// Unhooking rebuilds the same Type[]; a mismatch here would point Remove at a
				// different overload than Add used.
				HookEndpointManager.Remove<hook_RemoveInputEventDelegate_Action1_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::System.String) }, null), value);
			}
		}
		/// <summary>
		/// Selects the overload whose second parameter is Rewired.UpdateLoopType.
		/// </summary>
		public static event hook_RemoveInputEventDelegate_Action1_UpdateLoopType RemoveInputEventDelegate_Action1_UpdateLoopType {
			add {
				HookEndpointManager.Add<hook_RemoveInputEventDelegate_Action1_UpdateLoopType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RemoveInputEventDelegate_Action1_UpdateLoopType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType) }, null), value);
			}
		}
		/// <summary>
		/// Selects the overload whose second parameter is Rewired.InputActionEventType, the same
		/// length as the UpdateLoopType variant above but a different signature.
		/// </summary>
		public static event hook_RemoveInputEventDelegate_Action1_InputActionEventType RemoveInputEventDelegate_Action1_InputActionEventType {
			add {
				HookEndpointManager.Add<hook_RemoveInputEventDelegate_Action1_InputActionEventType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RemoveInputEventDelegate_Action1_InputActionEventType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType) }, null), value);
			}
		}
		/// <summary>
		/// Three parameters: the Action, an UpdateLoopType and an int. The int_string pair below
		/// differs only in the last type.
		/// </summary>
		public static event hook_RemoveInputEventDelegate_Action1_UpdateLoopType_int RemoveInputEventDelegate_Action1_UpdateLoopType_int {
			add {
				HookEndpointManager.Add<hook_RemoveInputEventDelegate_Action1_UpdateLoopType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::System.Int32) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RemoveInputEventDelegate_Action1_UpdateLoopType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::System.Int32) }, null), value);
			}
		}
		/// <summary>
		/// Targets the (Action, UpdateLoopType, string) overload. Its suffix ends in _string,
		/// matching typeof(String) as the last entry of the Type[].
		/// </summary>
		public static event hook_RemoveInputEventDelegate_Action1_UpdateLoopType_string RemoveInputEventDelegate_Action1_UpdateLoopType_string {
			add {
				HookEndpointManager.Add<hook_RemoveInputEventDelegate_Action1_UpdateLoopType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::System.String) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RemoveInputEventDelegate_Action1_UpdateLoopType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::System.String) }, null), value);
			}
		}
		/// <summary>
		/// Targets (Action, InputActionEventType, int). Compared with the UpdateLoopType_int event,
		/// only the middle type differs, and GetMethod distinguishes them by that type alone.
		/// </summary>
		public static event hook_RemoveInputEventDelegate_Action1_InputActionEventType_int RemoveInputEventDelegate_Action1_InputActionEventType_int {
			add {
				HookEndpointManager.Add<hook_RemoveInputEventDelegate_Action1_InputActionEventType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType), typeof(global::System.Int32) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RemoveInputEventDelegate_Action1_InputActionEventType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType), typeof(global::System.Int32) }, null), value);
			}
		}
		/// <summary>
		/// Targets (Action, InputActionEventType, string), the last of the three-parameter
		/// variants.
		/// </summary>
		public static event hook_RemoveInputEventDelegate_Action1_InputActionEventType_string RemoveInputEventDelegate_Action1_InputActionEventType_string {
			add {
				HookEndpointManager.Add<hook_RemoveInputEventDelegate_Action1_InputActionEventType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType), typeof(global::System.String) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RemoveInputEventDelegate_Action1_InputActionEventType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType), typeof(global::System.String) }, null), value);
			}
		}
		/// <summary>
		/// Targets the overload taking both an UpdateLoopType and an InputActionEventType after the
		/// Action, in that order. Swapping the two entries would match no method.
		/// </summary>
		public static event hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType {
			add {
				HookEndpointManager.Add<hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType) }, null), value);
			}
		}
		/// <summary>
		/// The four-parameter overload ending in int: Action, UpdateLoopType, InputActionEventType,
		/// Int32.
		/// </summary>
		public static event hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int {
			add {
				HookEndpointManager.Add<hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(global::System.Int32) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(global::System.Int32) }, null), value);
			}
		}
		/// <summary>
		/// The four-parameter overload ending in string. Together with the events above, this gives
		/// one event per listed overload of RemoveInputEventDelegate.
		/// </summary>
		public static event hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string {
			add {
				HookEndpointManager.Add<hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(global::System.String) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(global::System.String) }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless ClearInputEventDelegates.
		/// </summary>
		public static event hook_ClearInputEventDelegates ClearInputEventDelegates {
			add {
				// An empty Type[] asks GetMethod for the overload with zero parameters. Passing
				// null instead of an array would make GetMethod throw.
				HookEndpointManager.Add<hook_ClearInputEventDelegates>(typeof(global::Rewired.Player).GetMethod("ClearInputEventDelegates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ClearInputEventDelegates>(typeof(global::Rewired.Player).GetMethod("ClearInputEventDelegates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// SetVibration overloads are told apart by their trailing float and bool parameters. This
		/// one takes (int, float).
		/// </summary>
		public static event hook_SetVibration_int_float SetVibration_int_float {
			add {
				HookEndpointManager.Add<hook_SetVibration_int_float>(typeof(global::Rewired.Player).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetVibration_int_float>(typeof(global::Rewired.Player).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
			}
		}
		/// <summary>
		/// Takes (int, float, float). It has the same count as (int, float, bool) below, and only
		/// the third type separates them.
		/// </summary>
		public static event hook_SetVibration_int_float_float SetVibration_int_float_float {
			add {
				HookEndpointManager.Add<hook_SetVibration_int_float_float>(typeof(global::Rewired.Player).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetVibration_int_float_float>(typeof(global::Rewired.Player).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
			}
		}
		/// <summary>
		/// Takes (int, float, bool). For example, typeof(Single) in third place would select the
		/// float_float event's method instead.
		/// </summary>
		public static event hook_SetVibration_int_float_bool SetVibration_int_float_bool {
			add {
				HookEndpointManager.Add<hook_SetVibration_int_float_bool>(typeof(global::Rewired.Player).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetVibration_int_float_bool>(typeof(global::Rewired.Player).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
			}
		}
		/// <summary>
		/// The four-parameter SetVibration: int, float, float, bool.
		/// </summary>
		public static event hook_SetVibration_int_float_float_bool SetVibration_int_float_float_bool {
			add {
				HookEndpointManager.Add<hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.Player).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.Player).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Hooks GetVibration taking one int.
		/// </summary>
		public static event hook_GetVibration GetVibration {
			add {
				HookEndpointManager.Add<hook_GetVibration>(typeof(global::Rewired.Player).GetMethod("GetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetVibration>(typeof(global::Rewired.Player).GetMethod("GetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless StopVibration.
		/// </summary>
		public static event hook_StopVibration StopVibration {
			add {
				// The empty Type[] restricts the match to a StopVibration overload with no
				// parameters.
				HookEndpointManager.Add<hook_StopVibration>(typeof(global::Rewired.Player).GetMethod("StopVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_StopVibration>(typeof(global::Rewired.Player).GetMethod("StopVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance method QBwEfeYvlezBvZCLsQbXZYRTpAP on Rewired.Player.
		/// The event name and the string passed to GetMethod must stay identical to that method's
		/// name.
		/// </summary>
		public static event hook_QBwEfeYvlezBvZCLsQbXZYRTpAP QBwEfeYvlezBvZCLsQbXZYRTpAP {
			add {
				// The name is matched as an exact string with no parameters. If Rewired.Player has
				// no instance method by that name, GetMethod yields null.
				HookEndpointManager.Add<hook_QBwEfeYvlezBvZCLsQbXZYRTpAP>(typeof(global::Rewired.Player).GetMethod("QBwEfeYvlezBvZCLsQbXZYRTpAP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				// Uses the same name and empty signature as the add accessor, so the hook is
				// removed from the member it was attached to.
				HookEndpointManager.Remove<hook_QBwEfeYvlezBvZCLsQbXZYRTpAP>(typeof(global::Rewired.Player).GetMethod("QBwEfeYvlezBvZCLsQbXZYRTpAP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
