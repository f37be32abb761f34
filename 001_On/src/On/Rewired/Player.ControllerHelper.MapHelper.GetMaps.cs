/*
 * Exposes static events that attach and detach runtime hooks on the instance map-query methods of
 * Rewired's Player.ControllerHelper.MapHelper: GetAllMaps, GetAllMapsInCategory, GetMaps,
 * GetMapsInCategory and GetMap. Each event's add accessor finds one target overload by reflection
 * from its method name and a parameter-type array, then passes that MethodInfo and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and passes the delegate to HookEndpointManager.Remove. The code keeps no fields or state
 * of its own; whatever is registered is held by HookEndpointManager. The nested static partial
 * classes mirror the nesting of the hooked type, so a handler is attached with
 * On.Rewired.Player.ControllerHelper.MapHelper.GetMaps_Controller += handler.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using UnityEngine;

namespace On.Rewired
{
	#pragma warning disable // Disable all warnings

	public static partial class Player
    {
        #region Public Classes

        public static partial class ControllerHelper
        {
			#region Public Classes

			public static partial class MapHelper
            {
				#region Public Events

				/// <summary>
				/// Each event name spells out the target's parameter types in order after the
				/// method name, so overloads that share a name get separate events. This one has no
				/// suffix because it targets the parameterless GetAllMaps. Subscribing with += runs
				/// the add accessor below, and -= runs remove.
				/// </summary>
				public static event hook_GetAllMaps GetAllMaps
                {
                    // The reflection lookup runs again on every subscription and is not cached, so
                    // each += pays for one GetMethod call before the hook is registered.
                    add
                    {
                        // The empty Type[] selects the overload with zero parameters. A name-only
                        // lookup would be ambiguous, since four GetAllMaps overloads are hooked in
                        // this class. Public plus NonPublic makes visibility irrelevant, and
                        // Instance without Static excludes static methods of the same name. The
                        // global:: prefix is required because, inside namespace On.Rewired, a bare
                        // Rewired.Player would resolve to this wrapper class instead of the
                        // library type.
                        HookEndpointManager.Add<hook_GetAllMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    // The lookup below must stay identical to the one in add, so that both calls
                    // name the same MethodInfo for a given handler.
                    remove
                    {
                        // If the name, flags or type array here drifted from the add call, remove
                        // would address a different overload, or none, instead of the one the
                        // handler was attached to.
                        HookEndpointManager.Remove<hook_GetAllMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Targets the GetAllMaps overload that takes one List&lt;ControllerMap&gt;. The
                /// List1 suffix in the event name stands for that generic list parameter.
                /// </summary>
                public static event hook_GetAllMaps_List1 GetAllMaps_List1
                {
                    add
                    {
                        // typeof(List<global::Rewired.ControllerMap>) is the closed generic type,
                        // so it matches a parameter declared as List<ControllerMap>. The global::
                        // prefix keeps ControllerMap pointing at the library namespace rather than
                        // at On.Rewired.
                        HookEndpointManager.Add<hook_GetAllMaps_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAllMaps_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the GetAllMaps overload that takes a single ControllerType.
                /// </summary>
                public static event hook_GetAllMaps_ControllerType GetAllMaps_ControllerType
                {
                    add
                    {
                        // This is a one-element array like the List overload above; only the
                        // element type tells the two lookups apart.
                        HookEndpointManager.Add<hook_GetAllMaps_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAllMaps_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the GetAllMaps overload that takes a ControllerType followed by the
                /// result list.
                /// </summary>
                public static event hook_GetAllMaps_ControllerType_List1 GetAllMaps_ControllerType_List1
                {
                    add
                    {
                        // The Type entries must follow the target's declaration order. Swapping
                        // them would look for a (List, ControllerType) signature, which no event
                        // in this class names.
                        HookEndpointManager.Add<hook_GetAllMaps_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAllMaps_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                }

                /// <summary>
                /// First of eight GetAllMapsInCategory events. They differ in whether the category
                /// is a string or an int, whether a ControllerType follows it, and whether a
                /// List&lt;ControllerMap&gt; comes last.
                /// </summary>
                public static event hook_GetAllMapsInCategory_string GetAllMapsInCategory_string
                {
                    add
                    {
                        // typeof(string) here and typeof(int) in the next event are the only
                        // difference between the two lookups, since both use the name
                        // GetAllMapsInCategory with one parameter.
                        HookEndpointManager.Add<hook_GetAllMapsInCategory_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAllMapsInCategory_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                    }
                }

                /// <summary>
                /// Integer counterpart of the string-category event above, with otherwise identical
                /// add and remove logic.
                /// </summary>
                public static event hook_GetAllMapsInCategory_int GetAllMapsInCategory_int
                {
                    add
                    {
                        // If only a string overload existed, GetMethod would find nothing for this
                        // int array. The resulting MethodInfo is passed on to HookEndpointManager
                        // without any check.
                        HookEndpointManager.Add<hook_GetAllMapsInCategory_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAllMapsInCategory_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Category given as a string, followed by a ControllerType.
                /// </summary>
                public static event hook_GetAllMapsInCategory_string_ControllerType GetAllMapsInCategory_string_ControllerType
                {
                    add
                    {
                        // Two-element arrays for GetAllMapsInCategory appear in four events here;
                        // they are kept apart by string versus int in the first slot and
                        // ControllerType versus List in the second.
                        HookEndpointManager.Add<hook_GetAllMapsInCategory_string_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Rewired.ControllerType) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAllMapsInCategory_string_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Rewired.ControllerType) }, null), value);
                    }
                }

                /// <summary>
                /// Category given as an int, followed by a ControllerType.
                /// </summary>
                public static event hook_GetAllMapsInCategory_int_ControllerType GetAllMapsInCategory_int_ControllerType
                {
                    add
                    {
                        HookEndpointManager.Add<hook_GetAllMapsInCategory_int_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAllMapsInCategory_int_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType) }, null), value);
                    }
                }

                /// <summary>
                /// Category given as a string, with the result list as the second parameter and no
                /// ControllerType.
                /// </summary>
                public static event hook_GetAllMapsInCategory_string_List1 GetAllMapsInCategory_string_List1
                {
                    add
                    {
                        // Same first entry as the string and ControllerType event, but the second
                        // slot is the list type, so a different overload is selected.
                        HookEndpointManager.Add<hook_GetAllMapsInCategory_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAllMapsInCategory_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                }

                /// <summary>
                /// Category given as an int, with the result list as the second parameter.
                /// </summary>
                public static event hook_GetAllMapsInCategory_int_List1 GetAllMapsInCategory_int_List1
                {
                    add
                    {
                        HookEndpointManager.Add<hook_GetAllMapsInCategory_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAllMapsInCategory_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                }

                /// <summary>
                /// Three-parameter form: string category, ControllerType, then the result list.
                /// </summary>
                public static event hook_GetAllMapsInCategory_string_ControllerType_List1 GetAllMapsInCategory_string_ControllerType_List1
                {
                    add
                    {
                        // Order is category, ControllerType, list; it matches the two-parameter
                        // category events, with the list appended.
                        HookEndpointManager.Add<hook_GetAllMapsInCategory_string_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Rewired.ControllerType), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAllMapsInCategory_string_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Rewired.ControllerType), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                }

                /// <summary>
                /// Three-parameter form with an int category, mirroring the string version above.
                /// </summary>
                public static event hook_GetAllMapsInCategory_int_ControllerType_List1 GetAllMapsInCategory_int_ControllerType_List1
                {
                    add
                    {
                        HookEndpointManager.Add<hook_GetAllMapsInCategory_int_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetAllMapsInCategory_int_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                }

                /// <summary>
                /// First of two GetMaps events, targeting the overload that takes a ControllerType
                /// followed by an int.
                /// </summary>
                public static event hook_GetMaps_ControllerType_int GetMaps_ControllerType_int
                {
                    add
                    {
                        // Only GetMaps is searched here, so this array has to be unique among
                        // GetMaps overloads, not among the category methods.
                        HookEndpointManager.Add<hook_GetMaps_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetMaps_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the GetMaps overload that takes a Controller object instead of a
                /// ControllerType and int pair.
                /// </summary>
                public static event hook_GetMaps_Controller GetMaps_Controller
                {
                    add
                    {
                        // typeof(global::Rewired.Controller) and
                        // typeof(global::Rewired.ControllerType) are distinct types, so this
                        // one-element array cannot match the two-parameter overload above.
                        HookEndpointManager.Add<hook_GetMaps_Controller>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetMaps_Controller>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
                    }
                }

                /// <summary>
                /// First of eight GetMapsInCategory events. Each starts with either a
                /// ControllerType and int pair or a single Controller, followed by the category as
                /// an int or a string, and optionally a trailing result list.
                /// </summary>
                public static event hook_GetMapsInCategory_ControllerType_int_int GetMapsInCategory_ControllerType_int_int
                {
                    add
                    {
                        // Two int entries follow the ControllerType, and their order matters only
                        // relative to the ControllerType in the first slot.
                        HookEndpointManager.Add<hook_GetMapsInCategory_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetMapsInCategory_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Same as the previous event except that the third parameter is a string. That one
                /// type swaps which overload GetMethod returns.
                /// </summary>
                public static event hook_GetMapsInCategory_ControllerType_int_string GetMapsInCategory_ControllerType_int_string
                {
                    add
                    {
                        // Both three-element arrays begin with ControllerType and int, so the
                        // final entry alone separates this lookup from the int, int variant.
                        HookEndpointManager.Add<hook_GetMapsInCategory_ControllerType_int_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetMapsInCategory_ControllerType_int_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
                    }
                }

                /// <summary>
                /// Controller-based form with the category given as an int.
                /// </summary>
                public static event hook_GetMapsInCategory_Controller_int GetMapsInCategory_Controller_int
                {
                    add
                    {
                        // The Controller entry replaces the ControllerType and int pair used by
                        // the first two GetMapsInCategory events, leaving two parameters instead
                        // of three.
                        HookEndpointManager.Add<hook_GetMapsInCategory_Controller_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetMapsInCategory_Controller_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Controller-based form with the category given as a string.
                /// </summary>
                public static event hook_GetMapsInCategory_Controller_string GetMapsInCategory_Controller_string
                {
                    add
                    {
                        // Differs from the Controller-and-int event only in its second Type entry.
                        HookEndpointManager.Add<hook_GetMapsInCategory_Controller_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetMapsInCategory_Controller_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string) }, null), value);
                    }
                }

                /// <summary>
                /// Four-parameter form: ControllerType, int, int category, and the result list.
                /// </summary>
                public static event hook_GetMapsInCategory_ControllerType_int_int_List1 GetMapsInCategory_ControllerType_int_int_List1
                {
                    add
                    {
                        // This is the longest type array in the class; every entry must line up
                        // with the target's parameters in order for GetMethod to return this
                        // overload.
                        HookEndpointManager.Add<hook_GetMapsInCategory_ControllerType_int_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetMapsInCategory_ControllerType_int_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                }

                /// <summary>
                /// Four-parameter form with a string category before the result list.
                /// </summary>
                public static event hook_GetMapsInCategory_ControllerType_int_string_List1 GetMapsInCategory_ControllerType_int_string_List1
                {
                    add
                    {
                        // Matches the ControllerType, int, string event with List<ControllerMap>
                        // appended as the fourth parameter.
                        HookEndpointManager.Add<hook_GetMapsInCategory_ControllerType_int_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetMapsInCategory_ControllerType_int_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                }

                /// <summary>
                /// Controller-based form with an int category and a trailing result list.
                /// </summary>
                public static event hook_GetMapsInCategory_Controller_int_List1 GetMapsInCategory_Controller_int_List1
                {
                    add
                    {
                        // Three entries here, against two for the list-free Controller and int
                        // event, so the two lookups never select the same overload.
                        HookEndpointManager.Add<hook_GetMapsInCategory_Controller_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetMapsInCategory_Controller_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                }

                /// <summary>
                /// Controller-based form with a string category and a trailing result list.
                /// </summary>
                public static event hook_GetMapsInCategory_Controller_string_List1 GetMapsInCategory_Controller_string_List1
                {
                    add
                    {
                        // The last GetMapsInCategory lookup. Its add and remove arrays must stay
                        // identical to each other, like every other pair in this class.
                        HookEndpointManager.Add<hook_GetMapsInCategory_Controller_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetMapsInCategory_Controller_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(List<global::Rewired.ControllerMap>) }, null), value);
                    }
                }

                /// <summary>
                /// Targets GetMap, singular, taking one int. The name is different from GetMaps, so
                /// its lookup is only compared against GetMap overloads.
                /// </summary>
                public static event hook_GetMap_int GetMap_int
                {
                    add
                    {
                        // A one-element int array under the name GetMap. The flags match every
                        // other lookup in the class, so a static GetMap would not be found here
                        // either.
                        HookEndpointManager.Add<hook_GetMap_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as the add call above, so a handler attached through this
                        // event is removed from the same GetMap overload.
                        HookEndpointManager.Remove<hook_GetMap_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

				#endregion Public Events
			}

			#endregion Public Classes
		}

		#endregion Public Classes
	}
}
