/*
 * Exposes an IL-manipulation event for the parameterless instance constructor of TinyJson's
 * SerializeAttribute, forwarding subscriptions to HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Libraries.TinyJson;
using UnityEngine;

namespace IL.Rewired.Utils.Libraries.TinyJson {
	public static class SerializeAttribute {
		/// <summary>
		/// An empty type array selects the constructor with no parameters; a constructor that takes
		/// arguments would not match this lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Libraries.TinyJson.SerializeAttribute.hook_ctor>(
					typeof(global::Rewired.Utils.Libraries.TinyJson.SerializeAttribute).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Libraries.TinyJson.SerializeAttribute.hook_ctor>(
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
