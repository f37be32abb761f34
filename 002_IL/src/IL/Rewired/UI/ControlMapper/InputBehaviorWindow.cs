/*
 * Exposes IL-level manipulation points for methods and constructors of the Rewired control
 * mapper's InputBehaviorWindow and its nested InputBehaviorInfo type. Each event finds its target
 * by reflection, using the member name, the public, non-public and instance binding flags, and an
 * exact parameter type list that selects one overload. Adding an ILContext.Manipulator passes it
 * to HookEndpointManager.Modify, keyed by the matching On hook delegate type. Removing it passes
 * it to Unmodify for the same target. The reflection lookup runs again on every add and remove,
 * and nothing is cached here.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Rewired.UI.ControlMapper
{
	/// <summary>
	/// Static mirror of the Rewired InputBehaviorWindow type that holds no state. Each member only
	/// forwards a manipulator to HookEndpointManager for one reflected target.
	/// </summary>
	public static class InputBehaviorWindow
	{
		/// <summary>
		/// Targets the instance Initialize overload that takes an int and a Func&lt;int, bool&gt;.
		/// An Initialize with any other parameter list is not affected.
		/// </summary>
		public static event ILContext.Manipulator Initialize
		{
			add
			{
				// The type argument names the On delegate paired with this target, and the
				// manipulator is given the method body so it can rewrite its IL. The change stays
				// in effect until the same manipulator is passed to remove.
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(Func<int, bool>)
				}, null), value);
			}
			remove
			{
				// Unmodify needs the same target and the same manipulator delegate as the matching
				// add. Keep a reference to the delegate you subscribed rather than passing a fresh
				// lambda, which would be a different delegate.
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(Func<int, bool>)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets SetData(int, InputBehaviorSettings[]), where the settings type is the one nested
		/// in ControlMapper. The array type in the list must match exactly for GetMethod to find
		/// the method.
		/// </summary>
		public static event ILContext.Manipulator SetData
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_SetData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputBehaviorSettings[])
				}, null), value);
			}
			remove
			{
				// Repeats the lookup from add with an identical type list. If one list is changed,
				// the other must change with it, or removal will address a different method than
				// the one add modified.
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_SetData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputBehaviorSettings[])
				}, null), value);
			}
		}
		/// <summary>
		/// Targets SetButtonCallback, which takes a ButtonIdentifier nested in InputBehaviorWindow
		/// and an Action&lt;int&gt; callback.
		/// </summary>
		public static event ILContext.Manipulator SetButtonCallback
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_SetButtonCallback>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("SetButtonCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.ButtonIdentifier),
					typeof(Action<int>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_SetButtonCallback>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("SetButtonCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.ButtonIdentifier),
					typeof(Action<int>)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless Cancel. OnCancel below is a separate method with its own
		/// event.
		/// </summary>
		public static event ILContext.Manipulator Cancel
		{
			add
			{
				// An empty Type array limits the lookup to the overload that takes no arguments.
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_Cancel>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_Cancel>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets OnDone with no parameters. Like Cancel, OnCancel, OnRestoreDefault and
		/// TakeInputFocus, it is matched by name plus an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator OnDone
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_OnDone>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_OnDone>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless OnCancel method, separate from Cancel above.
		/// </summary>
		public static event ILContext.Manipulator OnCancel
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless OnRestoreDefault method.
		/// </summary>
		public static event ILContext.Manipulator OnRestoreDefault
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_OnRestoreDefault>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnRestoreDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_OnRestoreDefault>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("OnRestoreDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless TakeInputFocus method.
		/// </summary>
		public static event ILContext.Manipulator TakeInputFocus
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_TakeInputFocus>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("TakeInputFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_TakeInputFocus>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetMethod("TakeInputFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Rewrites the instance constructor that takes no arguments. The event is named ctor
		/// because a constructor has no method name to look up.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor replaces GetMethod here, with the same binding flags and an empty
				// type list, so only the no-argument constructor is chosen.
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Mirrors the type nested inside InputBehaviorWindow. Its targets are looked up on the
		/// nested Rewired type and keyed by the nested On delegate types.
		/// </summary>
		public static class InputBehaviorInfo
		{
			/// <summary>
			/// Targets the three-argument constructor taking an InputBehavior, a UIControlSet and a
			/// Dictionary&lt;int, PropertyType&gt;. The dictionary's generic arguments and the
			/// order of all three types are part of the match.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Rewired.InputBehavior),
						typeof(global::Rewired.UI.ControlMapper.UIControlSet),
						typeof(Dictionary<int, global::Rewired.UI.ControlMapper.InputBehaviorWindow.PropertyType>)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Rewired.InputBehavior),
						typeof(global::Rewired.UI.ControlMapper.UIControlSet),
						typeof(Dictionary<int, global::Rewired.UI.ControlMapper.InputBehaviorWindow.PropertyType>)
					}, null), value);
				}
			}
			/// <summary>
			/// RestorePreviousData, RestoreDefaultData and RefreshControls each take no parameters,
			/// so each is matched by an empty type list.
			/// </summary>
			public static event ILContext.Manipulator RestorePreviousData
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo.hook_RestorePreviousData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestorePreviousData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo.hook_RestorePreviousData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestorePreviousData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			public static event ILContext.Manipulator RestoreDefaultData
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo.hook_RestoreDefaultData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestoreDefaultData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo.hook_RestoreDefaultData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestoreDefaultData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			/// <summary>
			/// Targets RestoreData(PropertyType, int), where PropertyType is the enum-like type
			/// nested in InputBehaviorWindow. The two types must appear in their declared order.
			/// </summary>
			public static event ILContext.Manipulator RestoreData
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo.hook_RestoreData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestoreData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.PropertyType),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo.hook_RestoreData>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RestoreData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.PropertyType),
						typeof(int)
					}, null), value);
				}
			}
			public static event ILContext.Manipulator RefreshControls
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo.hook_RefreshControls>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RefreshControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo.hook_RefreshControls>(typeof(global::Rewired.UI.ControlMapper.InputBehaviorWindow.InputBehaviorInfo).GetMethod("RefreshControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}
	}
}
