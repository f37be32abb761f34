/*
 * Exposes IL-manipulation events for the two static FromJson overloads of Rewired's TinyJson
 * JsonParser. Each add hands the manipulator and the reflected method to
 * HookEndpointManager.Modify, and each remove hands the same pair to Unmodify. The lookup is
 * repeated on every call rather than cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Libraries.TinyJson;

namespace IL.Rewired.Utils.Libraries.TinyJson {
	public static class JsonParser {
		/// <summary>
		/// Matches the two-argument overload taking Type and string; the three-argument form is a
		/// distinct method, and manipulators added here leave it unchanged.
		/// </summary>
		public static event ILContext.Manipulator FromJson_Type_string {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Libraries.TinyJson.JsonParser.hook_FromJson_Type_string>(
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
				HookEndpointManager.Unmodify<On.Rewired.Utils.Libraries.TinyJson.JsonParser.hook_FromJson_Type_string>(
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
		/// Matches FromJson taking Type, string and Type; the On delegate names that third argument
		/// preferredAnonymousObjectType.
		/// </summary>
		public static event ILContext.Manipulator FromJson_Type_string_Type {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Libraries.TinyJson.JsonParser.hook_FromJson_Type_string_Type>(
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
				HookEndpointManager.Unmodify<On.Rewired.Utils.Libraries.TinyJson.JsonParser.hook_FromJson_Type_string_Type>(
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
