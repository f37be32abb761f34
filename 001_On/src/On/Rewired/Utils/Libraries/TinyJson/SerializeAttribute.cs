/*
 * Lets callers wrap the parameterless instance constructor of TinyJson's SerializeAttribute,
 * registering hooks with HookEndpointManager.Add and removing them with Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Libraries.TinyJson;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.Rewired.Utils.Libraries.TinyJson {
	public static class SerializeAttribute {
		/// <summary>
		/// self is the attribute instance under construction; the hook can run code before or after
		/// calling orig, and if it does not call orig, the constructor body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.Libraries.TinyJson.SerializeAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.Utils.Libraries.TinyJson.SerializeAttribute self);

		/// <summary>
		/// Unsubscribe with the same delegate instance that was added, because removal is matched
		/// on that value.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(
					typeof(global::Rewired.Utils.Libraries.TinyJson.SerializeAttribute).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(
					typeof(global::Rewired.Utils.Libraries.TinyJson.SerializeAttribute).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
						}, null),
					value
				);
			}
		}
	}
}
