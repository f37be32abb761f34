/*
 * Lets callers wrap the two static FromJson overloads of TinyJson's JsonParser. Each event
 * registers a hook delegate with HookEndpointManager.Add against the overload found by its exact
 * parameter types, and unregisters it with Remove. A hook receives an orig delegate for the
 * original method. Whatever object the hook returns becomes the result FromJson gives its caller.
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
	public static class JsonParser {
		/// <summary>
		/// Returning without calling orig replaces the parsing entirely; calling orig with type and
		/// json and then adjusting the returned object post-processes it instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_FromJson_Type_string(orig_FromJson_Type_string orig, Type type, string json);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_FromJson_Type_string_Type(orig_FromJson_Type_string_Type orig, Type type, string json, Type preferredAnonymousObjectType);

		/// <summary>
		/// The orig delegates keep the target's own signature with no leading self argument, since
		/// both targets are static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_FromJson_Type_string(Type type, string json);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_FromJson_Type_string_Type(Type type, string json, Type preferredAnonymousObjectType);

		public static event hook_FromJson_Type_string FromJson_Type_string {
			add {
				HookEndpointManager.Add<hook_FromJson_Type_string>(
					typeof(global::Rewired.Utils.Libraries.TinyJson.JsonParser).GetMethod(
						"FromJson",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(Type),
							typeof(string)
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_FromJson_Type_string>(
					typeof(global::Rewired.Utils.Libraries.TinyJson.JsonParser).GetMethod(
						"FromJson",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(Type),
							typeof(string)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// The three-parameter overload is hooked separately; a hook on the two-parameter event
		/// does not intercept calls made directly to this one.
		/// </summary>
		public static event hook_FromJson_Type_string_Type FromJson_Type_string_Type {
			add {
				HookEndpointManager.Add<hook_FromJson_Type_string_Type>(
					typeof(global::Rewired.Utils.Libraries.TinyJson.JsonParser).GetMethod(
						"FromJson",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(Type),
							typeof(string),
							typeof(Type)
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_FromJson_Type_string_Type>(
					typeof(global::Rewired.Utils.Libraries.TinyJson.JsonParser).GetMethod(
						"FromJson",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(Type),
							typeof(string),
							typeof(Type)
						}, null),
					value
				);
			}
		}
	}
}
