/*
 * Lets callers attach and detach IL manipulators on the parameterless instance constructor of the
 * Rewired CustomCalculation type through an event. Subscribing passes the manipulator to
 * HookEndpointManager.Modify, which hands it the constructor's IL to rewrite. Unsubscribing passes
 * the same delegate to Unmodify, which undoes that edit.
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
	public static class CustomCalculation
	{
		/// <summary>
		/// Target types are written with global:: because inside namespace IL.Rewired a bare
		/// Rewired would bind to this namespace and not to the library's root namespace.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.CustomCalculation.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.CustomCalculation.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
