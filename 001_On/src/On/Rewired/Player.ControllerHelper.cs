/*
 * Exposes static events that attach and detach MonoMod hooks on members of
 * Rewired.Player.ControllerHelper: one instance constructor and the GetController,
 * GetControllerWithTag, AddController and RemoveController methods. Each add accessor finds the
 * target member by reflection and passes it, along with the subscribed delegate, to
 * HookEndpointManager.Add. Each remove accessor finds the same member and passes it to
 * HookEndpointManager.Remove. Nothing is cached: the lookup runs again on every subscribe and
 * unsubscribe. Remove receives only the member and the delegate, so to undo a hook, pass the same
 * delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired {
	public static partial class Player {
		public static partial class ControllerHelper {
			/// <summary>
			/// Hooks the ControllerHelper instance constructor that takes a Rewired.Player followed
			/// by four arrays of JwGSnaHHoVhdkFwuaUpfSYCQblnb.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// GetConstructor matches these five parameter types exactly and in this order.
					// The Instance flag excludes any static constructor, and NonPublic lets a
					// non-public constructor be found.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Player), typeof(JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(JwGSnaHHoVhdkFwuaUpfSYCQblnb[]) }, null), value);
				}
				remove {
					// Builds the same lookup as the add accessor, so the hook is removed from the
					// constructor it was attached to.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Player), typeof(JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(JwGSnaHHoVhdkFwuaUpfSYCQblnb[]) }, null), value);
				}
			}
			/// <summary>
			/// Targets the GetController overload taking (ControllerType, int). The explicit Type[]
			/// pins that signature even if other overloads of the name exist.
			/// </summary>
			public static event hook_GetController GetController {
				add {
					HookEndpointManager.Add<hook_GetController>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetController>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32) }, null), value);
				}
			}
			/// <summary>
			/// Targets GetControllerWithTag taking (ControllerType, string). If the signature
			/// changes, GetMethod finds no match and yields null instead of a method.
			/// </summary>
			public static event hook_GetControllerWithTag GetControllerWithTag {
				add {
					HookEndpointManager.Add<hook_GetControllerWithTag>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetControllerWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.String) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetControllerWithTag>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetControllerWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.String) }, null), value);
				}
			}
			/// <summary>
			/// The suffix after AddController names the parameter list. This event binds the
			/// (Controller, bool) overload, and the event below binds (ControllerType, int, bool).
			/// </summary>
			public static event hook_AddController_Controller_bool AddController_Controller_bool {
				add {
					HookEndpointManager.Add<hook_AddController_Controller_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AddController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::System.Boolean) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_AddController_Controller_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AddController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::System.Boolean) }, null), value);
				}
			}
			/// <summary>
			/// Binds the three-argument AddController. For example, the types ControllerType,
			/// Int32, Boolean select this overload and not the two-argument (Controller, bool) one.
			/// </summary>
			public static event hook_AddController_ControllerType_int_bool AddController_ControllerType_int_bool {
				add {
					HookEndpointManager.Add<hook_AddController_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AddController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_AddController_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AddController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
				}
			}
			/// <summary>
			/// Targets RemoveController taking (ControllerType, int), which is distinct from the
			/// single-Controller overload hooked by the next event.
			/// </summary>
			public static event hook_RemoveController_ControllerType_int RemoveController_ControllerType_int {
				add {
					HookEndpointManager.Add<hook_RemoveController_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("RemoveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_RemoveController_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("RemoveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32) }, null), value);
				}
			}
			/// <summary>
			/// Binds RemoveController with one Controller parameter. The one-element Type[] keeps
			/// GetMethod from matching the two-parameter overload.
			/// </summary>
			public static event hook_RemoveController_Controller RemoveController_Controller {
				add {
					HookEndpointManager.Add<hook_RemoveController_Controller>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("RemoveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_RemoveController_Controller>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("RemoveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
				}
			}
		}
	}
}
