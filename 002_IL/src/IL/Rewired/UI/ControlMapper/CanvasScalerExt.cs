/*
 * Lets IL manipulators be attached to and detached from two members of Rewired's CanvasScalerExt:
 * its parameterless instance ForceRefresh method and its parameterless instance constructor. Each
 * accessor resolves the member by reflection on every call and passes it, together with the
 * manipulator, to HookEndpointManager.Modify or Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Rewired.UI.ControlMapper;

public static class CanvasScalerExt
{
	public static event ILContext.Manipulator ForceRefresh
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CanvasScalerExt.hook_ForceRefresh>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerExt).GetMethod("ForceRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CanvasScalerExt.hook_ForceRefresh>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerExt).GetMethod("ForceRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// The constructor is found with GetConstructor and Type.EmptyTypes, so only the no-argument
	/// instance constructor is targeted.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CanvasScalerExt.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerExt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CanvasScalerExt.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CanvasScalerExt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
