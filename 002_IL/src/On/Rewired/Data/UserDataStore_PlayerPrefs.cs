#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.Data
{
	/// <summary>
	/// Shares its name with the Rewired type it targets. Inside the On.Rewired.Data namespace, a
	/// bare Rewired would resolve to On.Rewired, so every reference to the real class uses the
	/// global:: prefix to reach Rewired's type instead of this one.
	/// </summary>
	public static class UserDataStore_PlayerPrefs
	{
		/// <summary>
		/// The instance is an explicit first parameter because a detour receives it as an ordinary
		/// argument. Calling the orig a hook receives continues into the original Load.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Rewired.Data.UserDataStore_PlayerPrefs self);
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegate types from IDE completion; they stay
		/// public and usable. Subscribers normally write a lambda or method with this shape rather
		/// than naming the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::Rewired.Data.UserDataStore_PlayerPrefs self);
		/// <summary>
		/// Subscribing with += runs the add accessor below, and unsubscribing with -= runs remove.
		/// There is no backing delegate field, so each registered detour lives only in
		/// HookEndpointManager.
		/// </summary>
		public static event hook_Load Load
		{
			add
			{
				// Public, NonPublic and Instance together let the lookup find Load whatever its
				// access modifier. The empty Type array restricts the match to the parameterless
				// overload. The lookup is repeated on every subscription rather than cached.
				HookEndpointManager.Add<hook_Load>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats exactly the lookup done in add, so Remove is handed the same target
				// method the detour was registered against.
				HookEndpointManager.Remove<hook_Load>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// C# events cannot be overloaded, so the two LoadControllerData overloads get separate
		/// events whose names are suffixed with their parameter types. This one matches
		/// (ControllerType, int).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadControllerData_ControllerType_int(global::Rewired.Data.UserDataStore_PlayerPrefs self, global::Rewired.ControllerType controllerType, int controllerId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadControllerData_ControllerType_int(orig_LoadControllerData_ControllerType_int orig, global::Rewired.Data.UserDataStore_PlayerPrefs self, global::Rewired.ControllerType controllerType, int controllerId);
		public static event hook_LoadControllerData_ControllerType_int LoadControllerData_ControllerType_int
		{
			add
			{
				// The Type array order picks the overload. Here (ControllerType, int) matches only
				// the two-argument LoadControllerData, and listing the types in another order
				// would match neither overload.
				HookEndpointManager.Add<hook_LoadControllerData_ControllerType_int>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("LoadControllerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Rewired.ControllerType),
					typeof(int),
				}, null), value);
			}
			remove
			{
				// Uses the same two-element Type array as add so removal targets the same
				// overload.
				HookEndpointManager.Remove<hook_LoadControllerData_ControllerType_int>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("LoadControllerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Rewired.ControllerType),
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// Three-argument overload that also takes a playerId ahead of the controller type and id.
		/// A hook on the two-argument event does not see calls to this overload, and the reverse
		/// also holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadControllerData_int_ControllerType_int(global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId, global::Rewired.ControllerType controllerType, int controllerId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadControllerData_int_ControllerType_int(orig_LoadControllerData_int_ControllerType_int orig, global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId, global::Rewired.ControllerType controllerType, int controllerId);
		public static event hook_LoadControllerData_int_ControllerType_int LoadControllerData_int_ControllerType_int
		{
			add
			{
				// (int, ControllerType, int) selects the overload that starts with playerId. With
				// this array, the two-argument LoadControllerData does not match because the
				// parameter counts differ.
				HookEndpointManager.Add<hook_LoadControllerData_int_ControllerType_int>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("LoadControllerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
				{
					typeof(int),
					typeof(global::Rewired.ControllerType),
					typeof(int),
				}, null), value);
			}
			remove
			{
				// Mirrors the three-type lookup in add.
				HookEndpointManager.Remove<hook_LoadControllerData_int_ControllerType_int>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("LoadControllerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
				{
					typeof(int),
					typeof(global::Rewired.ControllerType),
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// playerId and behaviorId are both int. When a hook forwards them to orig, the compiler
		/// cannot catch them being swapped, so they must be passed in the order declared here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadInputBehavior(global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId, int behaviorId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadInputBehavior(orig_LoadInputBehavior orig, global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId, int behaviorId);
		public static event hook_LoadInputBehavior LoadInputBehavior
		{
			add
			{
				// The two typeof(int) entries match a LoadInputBehavior overload taking exactly
				// two int parameters.
				HookEndpointManager.Add<hook_LoadInputBehavior>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("LoadInputBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(int),
					typeof(int),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadInputBehavior>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("LoadInputBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(int),
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// Worked example: LoadPlayerData += (orig, self, playerId) =&gt; { orig(self, playerId); }
		/// runs the add accessor. It resolves LoadPlayerData(int) and registers the lambda. When
		/// the original is later called with playerId 2, the lambda runs first and forwards 2 to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadPlayerData(global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadPlayerData(orig_LoadPlayerData orig, global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId);
		public static event hook_LoadPlayerData LoadPlayerData
		{
			add
			{
				// A single-element array with typeof(int) matches only the LoadPlayerData overload
				// taking one int.
				HookEndpointManager.Add<hook_LoadPlayerData>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("LoadPlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(int),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadPlayerData>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("LoadPlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method, so the hook gets only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInitialize(global::Rewired.Data.UserDataStore_PlayerPrefs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Rewired.Data.UserDataStore_PlayerPrefs self);
		public static event hook_OnInitialize OnInitialize
		{
			add
			{
				// Same parameterless lookup pattern as Load, aimed at OnInitialize.
				HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// One of three events in this class whose target takes a single
		/// ControllerStatusChangedEventArgs. The args object reaches the hook first, and the hook
		/// decides what reaches orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnControllerConnected(global::Rewired.Data.UserDataStore_PlayerPrefs self, global::Rewired.ControllerStatusChangedEventArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnControllerConnected(orig_OnControllerConnected orig, global::Rewired.Data.UserDataStore_PlayerPrefs self, global::Rewired.ControllerStatusChangedEventArgs args);
		public static event hook_OnControllerConnected OnControllerConnected
		{
			add
			{
				// The Type array holds the event-args type, so only an OnControllerConnected
				// overload with that single parameter is matched.
				HookEndpointManager.Add<hook_OnControllerConnected>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("OnControllerConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(global::Rewired.ControllerStatusChangedEventArgs),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnControllerConnected>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("OnControllerConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(global::Rewired.ControllerStatusChangedEventArgs),
				}, null), value);
			}
		}

		/// <summary>
		/// The member name is looked up by the exact string "OnControllerPreDiscconnect". It has to
		/// stay spelled as the target declares it, or GetMethod will not find it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnControllerPreDiscconnect(global::Rewired.Data.UserDataStore_PlayerPrefs self, global::Rewired.ControllerStatusChangedEventArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnControllerPreDiscconnect(orig_OnControllerPreDiscconnect orig, global::Rewired.Data.UserDataStore_PlayerPrefs self, global::Rewired.ControllerStatusChangedEventArgs args);
		public static event hook_OnControllerPreDiscconnect OnControllerPreDiscconnect
		{
			add
			{
				// Uses the same single-argument lookup as OnControllerConnected, keyed by this
				// member name.
				HookEndpointManager.Add<hook_OnControllerPreDiscconnect>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("OnControllerPreDiscconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(global::Rewired.ControllerStatusChangedEventArgs),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnControllerPreDiscconnect>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("OnControllerPreDiscconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(global::Rewired.ControllerStatusChangedEventArgs),
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as the two controller events above, for OnControllerDisconnected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnControllerDisconnected(global::Rewired.Data.UserDataStore_PlayerPrefs self, global::Rewired.ControllerStatusChangedEventArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnControllerDisconnected(orig_OnControllerDisconnected orig, global::Rewired.Data.UserDataStore_PlayerPrefs self, global::Rewired.ControllerStatusChangedEventArgs args);
		public static event hook_OnControllerDisconnected OnControllerDisconnected
		{
			add
			{
				HookEndpointManager.Add<hook_OnControllerDisconnected>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("OnControllerDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(global::Rewired.ControllerStatusChangedEventArgs),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnControllerDisconnected>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("OnControllerDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(global::Rewired.ControllerStatusChangedEventArgs),
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless Save. It pairs with the parameterless Load event above and uses the same
		/// lookup pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Rewired.Data.UserDataStore_PlayerPrefs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::Rewired.Data.UserDataStore_PlayerPrefs self);
		public static event hook_Save Save
		{
			add
			{
				// An empty Type array again restricts the match to the zero-parameter overload of
				// Save.
				HookEndpointManager.Add<hook_Save>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Save>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Two-argument SaveControllerData overload, named with its parameter types like the
		/// matching LoadControllerData event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveControllerData_ControllerType_int(global::Rewired.Data.UserDataStore_PlayerPrefs self, global::Rewired.ControllerType controllerType, int controllerId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveControllerData_ControllerType_int(orig_SaveControllerData_ControllerType_int orig, global::Rewired.Data.UserDataStore_PlayerPrefs self, global::Rewired.ControllerType controllerType, int controllerId);
		public static event hook_SaveControllerData_ControllerType_int SaveControllerData_ControllerType_int
		{
			add
			{
				// (ControllerType, int) keeps this event apart from the three-argument
				// SaveControllerData below.
				HookEndpointManager.Add<hook_SaveControllerData_ControllerType_int>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("SaveControllerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Rewired.ControllerType),
					typeof(int),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SaveControllerData_ControllerType_int>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("SaveControllerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Rewired.ControllerType),
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// Overload with a leading playerId. Hooks must forward all three arguments to orig in this
		/// order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveControllerData_int_ControllerType_int(global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId, global::Rewired.ControllerType controllerType, int controllerId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveControllerData_int_ControllerType_int(orig_SaveControllerData_int_ControllerType_int orig, global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId, global::Rewired.ControllerType controllerType, int controllerId);
		public static event hook_SaveControllerData_int_ControllerType_int SaveControllerData_int_ControllerType_int
		{
			add
			{
				// The three-type array selects only the (int, ControllerType, int) overload.
				HookEndpointManager.Add<hook_SaveControllerData_int_ControllerType_int>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("SaveControllerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
				{
					typeof(int),
					typeof(global::Rewired.ControllerType),
					typeof(int),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SaveControllerData_int_ControllerType_int>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("SaveControllerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
				{
					typeof(int),
					typeof(global::Rewired.ControllerType),
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// As with LoadInputBehavior, both arguments are int, so their order when calling orig is
		/// not checked by the compiler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveInputBehavior(global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId, int behaviorId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveInputBehavior(orig_SaveInputBehavior orig, global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId, int behaviorId);
		public static event hook_SaveInputBehavior SaveInputBehavior
		{
			add
			{
				// Matches a SaveInputBehavior overload with exactly two int parameters.
				HookEndpointManager.Add<hook_SaveInputBehavior>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("SaveInputBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(int),
					typeof(int),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SaveInputBehavior>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("SaveInputBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(int),
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// Single-int SavePlayerData, the save-side counterpart of LoadPlayerData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SavePlayerData(global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SavePlayerData(orig_SavePlayerData orig, global::Rewired.Data.UserDataStore_PlayerPrefs self, int playerId);
		public static event hook_SavePlayerData SavePlayerData
		{
			add
			{
				// Looks up SavePlayerData(int) with the same flags used throughout the class.
				HookEndpointManager.Add<hook_SavePlayerData>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("SavePlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(int),
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SavePlayerData>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetMethod("SavePlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(int),
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor. Until the hook calls orig, the constructor
		/// body, including field initializers, has not run on self, so its instance fields still
		/// hold default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.Data.UserDataStore_PlayerPrefs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.UserDataStore_PlayerPrefs self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod because constructors are not
				// returned by GetMethod. The empty Type array selects the parameterless one.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors Rewired's nested SavedControllerMapData type. The targets are reached through
		/// global::Rewired.Data.UserDataStore_PlayerPrefs.SavedControllerMapData, not through this
		/// class.
		/// </summary>
		public static class SavedControllerMapData
		{
			/// <summary>
			/// The target parameter is a List of SavedControllerMapData, but this delegate types it
			/// as object. A hook must cast data back to that list type before using its contents.
			/// The hook must also return a List of string, either orig's result or its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.List<string> orig_GetXmlStringList(object data);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.List<string> hook_GetXmlStringList(orig_GetXmlStringList orig, object data);
			public static event hook_GetXmlStringList GetXmlStringList
			{
				add
				{
					// BindingFlags.Static is used here because GetXmlStringList is static, so no
					// self is passed. The Type array names the exact generic list type, and a list
					// of any other element type would not match.
					HookEndpointManager.Add<hook_GetXmlStringList>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.SavedControllerMapData).GetMethod("GetXmlStringList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
					{
						typeof(System.Collections.Generic.List<global::Rewired.Data.UserDataStore_PlayerPrefs.SavedControllerMapData>),
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetXmlStringList>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.SavedControllerMapData).GetMethod("GetXmlStringList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
					{
						typeof(System.Collections.Generic.List<global::Rewired.Data.UserDataStore_PlayerPrefs.SavedControllerMapData>),
					}, null), value);
				}
			}

			/// <summary>
			/// Constructor hook. self and the list arrive as they were passed to the constructor,
			/// and calling orig runs the constructor body with whatever xml and knownActionIds the
			/// hook forwards.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, string xml, System.Collections.Generic.List<int> knownActionIds);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self, string xml, System.Collections.Generic.List<int> knownActionIds);
			public static event hook_ctor ctor
			{
				add
				{
					// Matches the instance constructor taking (string, List of int) in that order.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.SavedControllerMapData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(string),
						typeof(System.Collections.Generic.List<int>),
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.SavedControllerMapData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(string),
						typeof(System.Collections.Generic.List<int>),
					}, null), value);
				}
			}
		}


		/// <summary>
		/// Mirrors Rewired's nested ControllerAssignmentSaveInfo. In every delegate here, self is
		/// typed as object, so hooks must cast it to read its members.
		/// </summary>
		public static class ControllerAssignmentSaveInfo
		{
			/// <summary>
			/// Returns bool, so a hook has to produce a value. It can return orig(self, playerId)
			/// unchanged or substitute its own answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_ContainsPlayer(object self, int playerId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ContainsPlayer(orig_ContainsPlayer orig, object self, int playerId);
			public static event hook_ContainsPlayer ContainsPlayer
			{
				add
				{
					// Instance lookup of ContainsPlayer(int) on the nested type, not on
					// UserDataStore_PlayerPrefs itself.
					HookEndpointManager.Add<hook_ContainsPlayer>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo).GetMethod("ContainsPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(int),
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ContainsPlayer>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo).GetMethod("ContainsPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(int),
					}, null), value);
				}
			}

			/// <summary>
			/// Returns an int, so a hook must likewise return either orig's result or a value of
			/// its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_IndexOfPlayer(object self, int playerId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_IndexOfPlayer(orig_IndexOfPlayer orig, object self, int playerId);
			public static event hook_IndexOfPlayer IndexOfPlayer
			{
				add
				{
					// Matches IndexOfPlayer with a single int parameter on the nested type.
					HookEndpointManager.Add<hook_IndexOfPlayer>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo).GetMethod("IndexOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(int),
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_IndexOfPlayer>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo).GetMethod("IndexOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(int),
					}, null), value);
				}
			}

			/// <summary>
			/// The first of two constructor hooks on this type. The empty Type array in its
			/// accessors picks the parameterless constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The _int suffix separates this constructor event from ctor above. Its accessors
			/// match the constructor taking one int, playerCount.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_int(object self, int playerCount);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_int(orig_ctor_int orig, object self, int playerCount);
			public static event hook_ctor_int ctor_int
			{
				add
				{
					// A single typeof(int) entry means this lookup never resolves to the
					// parameterless constructor hooked by ctor.
					HookEndpointManager.Add<hook_ctor_int>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(int),
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(int),
					}, null), value);
				}
			}

			/// <summary>
			/// Mirrors a type nested two levels deep: PlayerInfo inside
			/// ControllerAssignmentSaveInfo inside UserDataStore_PlayerPrefs. The typeof paths
			/// below follow that full chain.
			/// </summary>
			public static class PlayerInfo
			{
				/// <summary>
				/// Returns bool and takes the instance as object, so a hook must cast self and
				/// return a value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_ContainsJoystick(object self, int joystickId);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ContainsJoystick(orig_ContainsJoystick orig, object self, int joystickId);
				public static event hook_ContainsJoystick ContainsJoystick
				{
					add
					{
						HookEndpointManager.Add<hook_ContainsJoystick>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo.PlayerInfo).GetMethod("ContainsJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int),
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ContainsJoystick>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo.PlayerInfo).GetMethod("ContainsJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int),
						}, null), value);
					}
				}

				/// <summary>
				/// Returns an int, so the hook's return value replaces the original result unless
				/// it returns what orig gives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_IndexOfJoystick(object self, int joystickId);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_IndexOfJoystick(orig_IndexOfJoystick orig, object self, int joystickId);
				public static event hook_IndexOfJoystick IndexOfJoystick
				{
					add
					{
						HookEndpointManager.Add<hook_IndexOfJoystick>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo.PlayerInfo).GetMethod("IndexOfJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int),
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_IndexOfJoystick>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo.PlayerInfo).GetMethod("IndexOfJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int),
						}, null), value);
					}
				}

				/// <summary>
				/// Parameterless constructor hook on PlayerInfo, looked up with an empty Type
				/// array.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(object self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, object self);
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo.PlayerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo.PlayerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}

			}

			/// <summary>
			/// JoystickInfo exposes only a parameterless constructor hook.
			/// </summary>
			public static class JoystickInfo
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(object self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, object self);
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo.JoystickInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.ControllerAssignmentSaveInfo.JoystickInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
					}
				}

			}

		}


		/// <summary>
		/// Mirrors Rewired's nested JoystickAssignmentHistoryInfo. Its only event hooks the
		/// constructor taking a Joystick and an int in that order.
		/// </summary>
		public static class JoystickAssignmentHistoryInfo
		{
			/// <summary>
			/// The joystick is strongly typed, while self stays object. A hook can pass a different
			/// joystick or oldJoystickId into orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, global::Rewired.Joystick joystick, int oldJoystickId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.Joystick joystick, int oldJoystickId);
			public static event hook_ctor ctor
			{
				add
				{
					// (Joystick, int) selects the two-argument instance constructor. The reversed
					// order would not match it.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.JoystickAssignmentHistoryInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(global::Rewired.Joystick),
						typeof(int),
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserDataStore_PlayerPrefs.JoystickAssignmentHistoryInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(global::Rewired.Joystick),
						typeof(int),
					}, null), value);
				}
			}

		}

	}

}
