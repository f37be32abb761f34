/*
 * Lets callers wrap the four-float ScreenRect constructor. Adding a hook_ctor registers it with
 * HookEndpointManager.Add against the reflected constructor, and removing it calls Remove with the
 * same lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Utils;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.Rewired.Utils.Classes.Data {
	public static class ScreenRect {
		/// <summary>
		/// The hook receives orig plus the constructor arguments. Because self is passed by ref,
		/// fields set through it before or after calling orig land in the value being built; not
		/// calling orig skips the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Rewired.Utils.Classes.Data.ScreenRect self, float left, float bottom, float width, float height);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Rewired.Utils.Classes.Data.ScreenRect self, float left, float bottom, float width, float height);

		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(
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
				HookEndpointManager.Remove<hook_ctor>(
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
