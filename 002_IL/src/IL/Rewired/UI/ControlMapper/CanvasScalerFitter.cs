/*
 * Registers IL manipulators on the parameterless constructors of Rewired's CanvasScalerFitter and
 * of its nested BreakPoint type, calling HookEndpointManager.Modify on add and Unmodify on remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Rewired.UI.ControlMapper;

public static class CanvasScalerFitter
{
	/// <summary>
	/// Mirrors the nesting of BreakPoint inside CanvasScalerFitter, so its event is reached as
	/// CanvasScalerFitter.BreakPoint.ctor.
	/// </summary>
	public static class BreakPoint
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// BreakPoint is reached with GetNestedType over public and non-public members
				// instead of by type name; if no nested type of that name exists, GetNestedType
				// returns null and the chained GetConstructor call throws NullReferenceException.
				HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CanvasScalerFitter.BreakPoint.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter).GetNestedType("BreakPoint", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CanvasScalerFitter.BreakPoint.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter).GetNestedType("BreakPoint", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CanvasScalerFitter.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CanvasScalerFitter.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
