/*
 * Exposes one event that edits the IL of the ToggleInfo parameterless constructor. Add passes the
 * manipulator to Modify and remove passes it to Unmodify, each after its own reflection lookup.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.Rewired.UI.ControlMapper
{
	public static class ToggleInfo
	{
		/// <summary>
		/// The lookup matches only an instance constructor with an empty parameter list. Public and
		/// non-public constructors are both considered.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ToggleInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ToggleInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ToggleInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ToggleInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
