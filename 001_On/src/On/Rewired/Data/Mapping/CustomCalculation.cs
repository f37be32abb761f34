/*
 * Exposes an event for detouring the parameterless constructor of the Rewired CustomCalculation
 * type. Adding a hook_ctor delegate registers it with HookEndpointManager.Add, and removing it
 * calls Remove after the same reflection lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Rewired.Data.Mapping;

namespace On.Rewired.Data.Mapping
{
	public static class CustomCalculation
	{
		/// <summary>
		/// Inside this class the bare name CustomCalculation refers to this class itself, not to
		/// the imported Rewired type, which is why the target is spelled with global::.
		/// </summary>
		public static event CustomCalculation.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CustomCalculation.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CustomCalculation.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.Data.Mapping.CustomCalculation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CustomCalculation.orig_ctor orig, global::Rewired.Data.Mapping.CustomCalculation self);
	}
}
