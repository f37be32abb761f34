/*
 * Exposes a detour event on the ToggleInfo parameterless constructor, together with the delegate
 * types it uses. A subscribed hook is registered through HookEndpointManager.Add and removed
 * through Remove, each after resolving the constructor by reflection.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.Rewired.UI.ControlMapper
{
	public static class ToggleInfo
	{
		/// <summary>
		/// The original constructor is represented as a method taking the instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.UI.ControlMapper.ToggleInfo self);
		/// <summary>
		/// A hook receives orig and the instance. Calling orig(self) runs the original constructor
		/// or the next hook in the chain; leaving the call out skips that constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.Rewired.UI.ControlMapper.ToggleInfo.orig_ctor orig, global::Rewired.UI.ControlMapper.ToggleInfo self);
		public static event On.Rewired.UI.ControlMapper.ToggleInfo.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.Rewired.UI.ControlMapper.ToggleInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ToggleInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Rewired.UI.ControlMapper.ToggleInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ToggleInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
