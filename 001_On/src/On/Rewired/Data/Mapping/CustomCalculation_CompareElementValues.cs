/*
 * Supplies detour events and their delegate types for the parameterless Process method and the
 * parameterless constructor of the Rewired CustomCalculation_CompareElementValues type. The add
 * and remove accessors both look the member up with instance, public and non-public flags and an
 * empty parameter list, then call HookEndpointManager.Add or Remove. A detach undoes an attach
 * only when it passes the same delegate.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Rewired.Data.Mapping;

namespace On.Rewired.Data.Mapping
{
	public static class CustomCalculation_CompareElementValues
	{
		/// <summary>
		/// Process returns bool, so a hook wraps it as orig(self) and may change or replace the
		/// returned value; for instance, returning !orig(self) inverts the result callers see.
		/// </summary>
		public static event CustomCalculation_CompareElementValues.hook_Process Process
		{
			add
			{
				HookEndpointManager.Add<CustomCalculation_CompareElementValues.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues).GetMethod("Process", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CustomCalculation_CompareElementValues.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues).GetMethod("Process", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event CustomCalculation_CompareElementValues.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CustomCalculation_CompareElementValues.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CustomCalculation_CompareElementValues.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
		/// stay public so that hook methods can name them in their signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Process(global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Process(CustomCalculation_CompareElementValues.orig_Process orig, global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues self);

		/// <summary>
		/// hook_ctor has no return value. A constructor hook that never calls orig leaves the
		/// instance without its constructor body having run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CustomCalculation_CompareElementValues.orig_ctor orig, global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues self);
	}
}
