/*
 * Provides On-style hooks for the parameterless constructors of Rewired's CanvasScalerFitter and
 * its nested BreakPoint type. Each is an orig/hook delegate pair plus an event whose add and
 * remove call HookEndpointManager.Add and Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Rewired.UI.ControlMapper;

public static class CanvasScalerFitter
{
	public static class BreakPoint
	{
		/// <summary>
		/// Here self is typed as object rather than as BreakPoint, so a hook that needs
		/// BreakPoint's members has to reach them without a compile-time type, for example through
		/// reflection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);

		public static event hook_ctor ctor
		{
			add
			{
				// The nested type is found by its name string, so renaming BreakPoint makes both
				// add and remove fail at runtime rather than at compile time.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter).GetNestedType("BreakPoint", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter).GetNestedType("BreakPoint", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Rewired.UI.ControlMapper.CanvasScalerFitter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.CanvasScalerFitter self);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
