/*
 * Lets a handler run its own code around methods and constructors of Rewired's ControlMapper
 * InputBehaviorWindow and its nested InputBehaviorInfo type. Each static event maps to one target
 * member. Subscribing looks the member up by reflection, using its exact parameter types, and
 * registers the handler with MonoMod's HookEndpointManager. Unsubscribing looks up the same member
 * and removes the handler. Every handler receives an orig delegate plus the call's arguments, and
 * the target's own behaviour runs only if the handler invokes orig.
 */
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using UnityEngine;
using Rewired;
using Rewired.Data;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.UI.ControlMapper;
using System;
using System.ComponentModel;

namespace On.Rewired.UI.ControlMapper {
	/// <summary>
	/// Holds no state of its own: each event accessor hands the handler straight to
	/// HookEndpointManager, which keeps the registrations. Hooking InputBehaviorWindow.Cancel
	/// therefore affects every window instance, not one object.
	/// </summary>
	public static class InputBehaviorWindow {
		/// <summary>
		/// Signature of the target's own Cancel body as the handler sees it. Calling it with self
		/// runs the real method, or the next registered handler in the chain.
		/// EditorBrowsable(Never) only hides the type from editor completion lists and has no
		/// effect at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Cancel(global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		/// <summary>
		/// Handler shape for Cancel: the instance arrives as self, and orig must be invoked for the
		/// window's normal cancel logic to happen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Cancel(orig_Cancel orig, global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		/// <summary>
		/// Subscribing with += installs the detour and unsubscribing with -= takes it out. Because
		/// the add and remove accessors store nothing locally, the event cannot be raised or
		/// inspected from here.
		/// </summary>
		public static event hook_Cancel Cancel {
			add {
				// The empty Type array makes the lookup match only a parameterless instance
				// Cancel, public or not, so a same-named overload that takes arguments is never
				// chosen.
				HookEndpointManager.Add<hook_Cancel>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				// The lookup repeats the one in add, so removal targets the same method. Pass the
				// same handler delegate that was added, or the registration stays in place.
				HookEndpointManager.Remove<hook_Cancel>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize(global::Rewired.UI.ControlMapper.InputBehaviorWindow self, int id, Func<int, bool> isFocusedCallback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig, global::Rewired.UI.ControlMapper.InputBehaviorWindow self, int id, Func<int, bool> isFocusedCallback);
		/// <summary>
		/// The parameter list (int, Func&lt;int, bool&gt;) must match the target exactly. If
		/// Rewired changes Initialize's signature, the lookup will no longer find that overload.
		/// </summary>
		public static event hook_Initialize Initialize {
			add {
				// A handler can inspect or replace id and isFocusedCallback before forwarding them
				// to orig, which changes what the window is initialised with.
				HookEndpointManager.Add<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(Func<int, bool>)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(Func<int, bool>)}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCancel(global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCancel(orig_OnCancel orig, global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		/// <summary>
		/// OnCancel, OnRestoreDefault and OnDone all follow the Cancel pattern: parameterless
		/// instance methods whose original body runs only through orig.
		/// </summary>
		public static event hook_OnCancel OnCancel {
			add {
				HookEndpointManager.Add<hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRestoreDefault(global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRestoreDefault(orig_OnRestoreDefault orig, global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		/// <summary>
		/// A handler that skips orig here stops the window's own restore-default handling from
		/// running at all.
		/// </summary>
		public static event hook_OnRestoreDefault OnRestoreDefault {
			add {
				HookEndpointManager.Add<hook_OnRestoreDefault>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnRestoreDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnRestoreDefault>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnRestoreDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDone(global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDone(orig_OnDone orig, global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		/// <summary>
		/// OnDone works like OnCancel. Whether the original completes the dialog depends entirely
		/// on the handler forwarding to orig.
		/// </summary>
		public static event hook_OnDone OnDone {
			add {
				HookEndpointManager.Add<hook_OnDone>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnDone>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetButtonCallback(global::Rewired.UI.ControlMapper.InputBehaviorWindow self, global::Rewired.UI.ControlMapper.InputBehaviorWindow.ButtonIdentifier buttonIdentifier, Action<int> callback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetButtonCallback(orig_SetButtonCallback orig, global::Rewired.UI.ControlMapper.InputBehaviorWindow self, global::Rewired.UI.ControlMapper.InputBehaviorWindow.ButtonIdentifier buttonIdentifier, Action<int> callback);
		/// <summary>
		/// The lookup keys on the nested ButtonIdentifier type and Action&lt;int&gt;, so the
		/// handler receives exactly what the caller passed. A handler can wrap callback before
		/// handing it on to orig.
		/// </summary>
		public static event hook_SetButtonCallback SetButtonCallback {
			add {
				HookEndpointManager.Add<hook_SetButtonCallback>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("SetButtonCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.ButtonIdentifier), typeof(Action<int>)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetButtonCallback>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("SetButtonCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.ButtonIdentifier), typeof(Action<int>)}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetData(global::Rewired.UI.ControlMapper.InputBehaviorWindow self, int playerId, global::Rewired.UI.ControlMapper.ControlMapper.InputBehaviorSettings[] data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetData(orig_SetData orig, global::Rewired.UI.ControlMapper.InputBehaviorWindow self, int playerId, global::Rewired.UI.ControlMapper.ControlMapper.InputBehaviorSettings[] data);
		/// <summary>
		/// SetData receives the player id and an array of InputBehaviorSettings. Any change a
		/// handler makes to the array's contents before calling orig is what the original sees.
		/// </summary>
		public static event hook_SetData SetData {
			add {
				HookEndpointManager.Add<hook_SetData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputBehaviorSettings[])}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputBehaviorSettings[])}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TakeInputFocus(global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TakeInputFocus(orig_TakeInputFocus orig, global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		/// <summary>
		/// TakeInputFocus is hooked the same parameterless way as Cancel.
		/// </summary>
		public static event hook_TakeInputFocus TakeInputFocus {
			add {
				HookEndpointManager.Add<hook_TakeInputFocus>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("TakeInputFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TakeInputFocus>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("TakeInputFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Hooks on the nested InputBehaviorInfo type. Every delegate here types the instance as
		/// object, so handlers must cast or use reflection to reach its members.
		/// </summary>
		public static class InputBehaviorInfo {
			/// <summary>
			/// orig_ctor runs the nested type's constructor on an already allocated instance.
			/// idToProperty arrives as object, although the constructor lookup below expects a
			/// Dictionary&lt;int, PropertyType&gt;.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, global::Rewired.InputBehavior inputBehavior, global::Rewired.UI.ControlMapper.UIControlSet controlSet, object idToProperty);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.InputBehavior inputBehavior, global::Rewired.UI.ControlMapper.UIControlSet controlSet, object idToProperty);
			/// <summary>
			/// Constructors are found with GetConstructor rather than GetMethod. The three-type
			/// array must match the constructor's parameters exactly, dictionary type included.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.InputBehavior), typeof(global::Rewired.UI.ControlMapper.UIControlSet), typeof(global::System.Collections.Generic.Dictionary<global::System.Int32, global::Rewired.UI.ControlMapper.InputBehaviorWindow.PropertyType>)}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.InputBehavior), typeof(global::Rewired.UI.ControlMapper.UIControlSet), typeof(global::System.Collections.Generic.Dictionary<global::System.Int32, global::Rewired.UI.ControlMapper.InputBehaviorWindow.PropertyType>)}, null), value);
				}
			}

			/// <summary>
			/// RefreshControls, RestoreDefaultData and RestorePreviousData are parameterless
			/// instance methods, found and hooked the same way as the window's own Cancel.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RefreshControls(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RefreshControls(orig_RefreshControls orig, object self);
			public static event hook_RefreshControls RefreshControls {
				add {
					HookEndpointManager.Add<hook_RefreshControls>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RefreshControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_RefreshControls>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RefreshControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
			}

			/// <summary>
			/// The handler sees propertyType as an int, while the lookup below matches the
			/// parameter as the PropertyType enum. Values pass through as that enum's underlying
			/// integer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RestoreData(object self, int propertyType, int controlId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RestoreData(orig_RestoreData orig, object self, int propertyType, int controlId);
			public static event hook_RestoreData RestoreData {
				add {
					// The Type array matches (PropertyType, int). An overload of RestoreData with
					// any other parameter list is not the one hooked.
					HookEndpointManager.Add<hook_RestoreData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestoreData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.PropertyType), typeof(int)}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_RestoreData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestoreData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.PropertyType), typeof(int)}, null), value);
				}
			}

			/// <summary>
			/// Skipping orig in a RestoreDefaultData handler leaves the info's data as it was
			/// before the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RestoreDefaultData(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RestoreDefaultData(orig_RestoreDefaultData orig, object self);
			public static event hook_RestoreDefaultData RestoreDefaultData {
				add {
					HookEndpointManager.Add<hook_RestoreDefaultData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestoreDefaultData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_RestoreDefaultData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestoreDefaultData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
			}

			/// <summary>
			/// Likewise for RestorePreviousData: its original body runs only when the handler
			/// invokes orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RestorePreviousData(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RestorePreviousData(orig_RestorePreviousData orig, object self);
			public static event hook_RestorePreviousData RestorePreviousData {
				add {
					HookEndpointManager.Add<hook_RestorePreviousData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestorePreviousData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_RestorePreviousData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestorePreviousData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks InputBehaviorWindow's parameterless instance constructor. orig_ctor runs the
		/// constructor body on self, which already exists when the handler is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.InputBehaviorWindow self);
		/// <summary>
		/// Code a handler places before the orig call runs before the constructor body, so the
		/// instance's fields may not be set up yet at that point.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// The empty Type array selects only a constructor with no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
