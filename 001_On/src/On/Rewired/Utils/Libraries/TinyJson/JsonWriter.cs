/*
 * Lets callers wrap TinyJson's static JsonWriter.ToJson taking an object, through
 * HookEndpointManager.Add and Remove, with the target found by reflection on each subscribe and
 * unsubscribe.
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
	public static class JsonWriter {
		/// <summary>
		/// The string the hook returns is what ToJson returns; the hook can call orig with item to
		/// get the normal output and alter it, or build its own text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToJson(orig_ToJson orig, object item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToJson(object item);

		public static event hook_ToJson ToJson {
			add {
				HookEndpointManager.Add<hook_ToJson>(
					typeof(global::Rewired.Utils.Libraries.TinyJson.JsonWriter).GetMethod(
						"ToJson",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(object)
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ToJson>(
					typeof(global::Rewired.Utils.Libraries.TinyJson.JsonWriter).GetMethod(
						"ToJson",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(object)
						}, null),
					value
				);
			}
		}
	}
}
