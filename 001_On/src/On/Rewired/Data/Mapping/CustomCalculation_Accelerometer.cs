/*
 * Lets callers wrap the parameterless Process method and the parameterless constructor of the
 * Rewired CustomCalculation_Accelerometer type with detours. Each event's add accessor resolves
 * the member by reflection and registers the hook through HookEndpointManager.Add; the remove
 * accessor resolves it again and calls Remove. A hook receives an orig delegate and the instance.
 * It runs the original body, or the next hook in the chain, only when it calls orig(self).
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Rewired.Data.Mapping;

namespace On.Rewired.Data.Mapping
{
	public static class CustomCalculation_Accelerometer
	{
		public static event CustomCalculation_Accelerometer.hook_Process Process
		{
			add
			{
				HookEndpointManager.Add<CustomCalculation_Accelerometer.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_Accelerometer).GetMethod("Process", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CustomCalculation_Accelerometer.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_Accelerometer).GetMethod("Process", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event CustomCalculation_Accelerometer.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CustomCalculation_Accelerometer.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_Accelerometer).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CustomCalculation_Accelerometer.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_Accelerometer).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// orig_Process mirrors Process itself. It takes the instance as an explicit first argument
		/// because the member is an instance method, and it returns that method's bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Process(global::Rewired.Data.Mapping.CustomCalculation_Accelerometer self);

		/// <summary>
		/// The bool a hook returns becomes what callers of Process see. A hook that skips orig must
		/// still choose a result, for example by returning false without running the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Process(CustomCalculation_Accelerometer.orig_Process orig, global::Rewired.Data.Mapping.CustomCalculation_Accelerometer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.Data.Mapping.CustomCalculation_Accelerometer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CustomCalculation_Accelerometer.orig_ctor orig, global::Rewired.Data.Mapping.CustomCalculation_Accelerometer self);
	}
}
