/*
 * Exposes detour events on UIControl's SetCancelCallback and parameterless constructor, with an
 * orig and a hook delegate type for each. Subscribing passes the hook and the reflected member to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. The hook delegate types
 * declared here are also the type arguments used by the IL-side events for the same members.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.Rewired.UI.ControlMapper
{
	public static class UIControl
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCancelCallback(global::Rewired.UI.ControlMapper.UIControl self, Action cancelCallback);
		/// <summary>
		/// The hook gets orig, the instance and the callback. It may change cancelCallback before
		/// calling orig, or skip orig so the original method never receives the callback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCancelCallback(On.Rewired.UI.ControlMapper.UIControl.orig_SetCancelCallback orig, global::Rewired.UI.ControlMapper.UIControl self, Action cancelCallback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.UI.ControlMapper.UIControl self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.Rewired.UI.ControlMapper.UIControl.orig_ctor orig, global::Rewired.UI.ControlMapper.UIControl self);
		/// <summary>
		/// Resolves SetCancelCallback(Action) on the instance. Both the method name and the
		/// parameter type must match for the lookup to find it.
		/// </summary>
		public static event On.Rewired.UI.ControlMapper.UIControl.hook_SetCancelCallback SetCancelCallback
		{
			add
			{
				HookEndpointManager.Add<On.Rewired.UI.ControlMapper.UIControl.hook_SetCancelCallback>(typeof(global::Rewired.UI.ControlMapper.UIControl).GetMethod("SetCancelCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Action)
				}, null), value);
			}
			// Remove needs the same delegate instance that was added, because removal is paired
			// with both the member and the hook.
			remove
			{
				HookEndpointManager.Remove<On.Rewired.UI.ControlMapper.UIControl.hook_SetCancelCallback>(typeof(global::Rewired.UI.ControlMapper.UIControl).GetMethod("SetCancelCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Action)
				}, null), value);
			}
		}
		/// <summary>
		/// A detour on the parameterless constructor, using the same lookup as the IL ctor event
		/// for this type.
		/// </summary>
		public static event On.Rewired.UI.ControlMapper.UIControl.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.Rewired.UI.ControlMapper.UIControl.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.UIControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Rewired.UI.ControlMapper.UIControl.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.UIControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
