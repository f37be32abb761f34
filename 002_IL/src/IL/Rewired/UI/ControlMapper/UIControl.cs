/*
 * Exposes IL-manipulation events for UIControl's SetCancelCallback method and its parameterless
 * constructor. Each add resolves the member by reflection and calls Modify; each remove resolves
 * it again and calls Unmodify. No lookup result is cached between calls.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.Rewired.UI.ControlMapper
{
	public static class UIControl
	{
		/// <summary>
		/// Matches the instance SetCancelCallback whose single parameter is exactly System.Action.
		/// An overload taking a different delegate type is not selected.
		/// </summary>
		public static event ILContext.Manipulator SetCancelCallback
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.UIControl.hook_SetCancelCallback>(typeof(global::Rewired.UI.ControlMapper.UIControl).GetMethod("SetCancelCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Action)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.UIControl.hook_SetCancelCallback>(typeof(global::Rewired.UI.ControlMapper.UIControl).GetMethod("SetCancelCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Action)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless UIControl constructor. The subscribed manipulator receives an
		/// ILContext over that constructor's body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.UIControl.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.UIControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.UIControl.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.UIControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
