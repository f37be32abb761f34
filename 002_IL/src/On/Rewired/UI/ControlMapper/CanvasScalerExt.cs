/*
 * Defines On-style hooks for Rewired's CanvasScalerExt, covering ForceRefresh and the
 * parameterless constructor. For each, an orig delegate describes the original call, and a hook
 * delegate receives that orig plus the instance. Subscribing passes the hook to
 * HookEndpointManager.Add for the reflected member, and unsubscribing passes it to Remove. A hook
 * runs in place of the member and can call orig to run the original body.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Rewired.UI.ControlMapper;

public static class CanvasScalerExt
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from editor completion; they remain public
	/// and serve as the event types below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ForceRefresh(global::Rewired.UI.ControlMapper.CanvasScalerExt self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ForceRefresh(orig_ForceRefresh orig, global::Rewired.UI.ControlMapper.CanvasScalerExt self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Rewired.UI.ControlMapper.CanvasScalerExt self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.CanvasScalerExt self);

	public static event hook_ForceRefresh ForceRefresh
	{
		add
		{
			HookEndpointManager.Add<hook_ForceRefresh>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerExt).GetMethod("ForceRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ForceRefresh>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerExt).GetMethod("ForceRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerExt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerExt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
