/*
 * Exposes one IL-manipulation event for the four-float instance constructor of Rewired's
 * ScreenRect: add passes the manipulator and the reflected constructor to
 * HookEndpointManager.Modify, and remove passes the same pair to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Utils;
using UnityEngine;

namespace IL.Rewired.Utils.Classes.Data {
	public static class ScreenRect {
		/// <summary>
		/// The four floats line up with the left, bottom, width and height parameters named in the
		/// matching On hook delegate.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.ScreenRect.hook_ctor>(
					typeof(global::Rewired.Utils.Classes.Data.ScreenRect).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
							typeof(float),
							typeof(float),
							typeof(float),
							typeof(float)
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.ScreenRect.hook_ctor>(
					typeof(global::Rewired.Utils.Classes.Data.ScreenRect).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
							typeof(float),
							typeof(float),
							typeof(float),
							typeof(float)
						}, null),
					value
				);
			}
		}
	}
}
