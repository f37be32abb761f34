/*
 * Exposes two events that feed IL manipulators into HookEndpointManager for the Rewired
 * CustomCalculation_Accelerometer type: one for its parameterless Process method and one for its
 * parameterless constructor. Each add accessor looks the member up by reflection and calls Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify, so the two lookups must resolve
 * to the same member for a detach to match its attach.
 */
using System;
using Rewired.Utils;
using Microsoft.Win32;
using Rewired.Platforms;
using Rewired;
using UnityEngine;
using Rewired.Utils.Platforms.Windows;
using System.Reflection;
using System.Runtime.CompilerServices;
using Rewired.Interfaces;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using On.Rewired.Data.Mapping;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired.Data.Mapping
{
	public static class CustomCalculation_Accelerometer
	{
		/// <summary>
		/// The Instance, Public and NonPublic flags find Process whatever its access level, but not
		/// a static Process. Type.EmptyTypes limits the match to the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Process
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.CustomCalculation_Accelerometer.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_Accelerometer).GetMethod("Process", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.CustomCalculation_Accelerometer.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_Accelerometer).GetMethod("Process", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The generic argument to Modify names the matching On-side hook_ctor delegate type rather
		/// than ILContext.Manipulator, which is the delegate actually passed in value.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.CustomCalculation_Accelerometer.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_Accelerometer).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.CustomCalculation_Accelerometer.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_Accelerometer).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
