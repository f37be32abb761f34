/*
 * Exposes static events that let callers attach and detach IL manipulators on the map-lookup
 * overloads of Rewired's Player.ControllerHelper.MapHelper. Each add accessor finds one overload
 * by reflection, using its name and parameter types among public and non-public instance methods.
 * It then passes the resulting MethodInfo and the supplied ILContext.Manipulator to
 * HookEndpointManager.Modify, which applies the manipulator to that method's IL. Each remove
 * accessor repeats the same lookup and passes the manipulator to HookEndpointManager.Unmodify, so
 * detaching depends on both accessors finding the same method. The class keeps no state of its
 * own; HookEndpointManager tracks what is attached.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;

namespace IL.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class MapHelper {
                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetAllMapsInCategory(System.String,Rewired.ControllerType,System.Collections.Generic.List`1<Rewired.ControllerMap>)
				/// <summary>
				/// Targets the GetAllMapsInCategory overload taking a string, a ControllerType and
				/// a List of ControllerMap; the string-first parameter order is what separates it
				/// from the int-first overload below.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMapsInCategory_string_ControllerType_List1 {
					// Subscribing runs this accessor: the three-entry Type array picks the string
					// overload, and the generic argument names the On hook delegate type for that
					// same overload; Modify then receives the found MethodInfo with the
					// manipulator.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_string_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(string), typeof(global::Rewired.ControllerType), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
					// Unsubscribing repeats the same name, flags and Type array so Unmodify
					// receives the same method that Modify received; changing one accessor without
					// the other would leave the manipulator attached.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_string_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(string), typeof(global::Rewired.ControllerType), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
				}
                #endregion

                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetAllMapsInCategory(System.Int32,Rewired.ControllerType,System.Collections.Generic.List`1<Rewired.ControllerMap>)
				/// <summary>
				/// Targets GetAllMapsInCategory with an int first parameter, followed by a
				/// ControllerType and a List of ControllerMap.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMapsInCategory_int_ControllerType_List1 {
					// The lookup differs from the string variant above only in typeof(int) at
					// position zero; the first null asks for the default binder and the last null
					// passes no parameter modifiers.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_int_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(global::Rewired.ControllerType), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
					// Detaching mirrors the add accessor argument for argument; the reflection
					// lookup runs again on every removal rather than being cached.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_int_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(global::Rewired.ControllerType), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
				}
                #endregion

                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetMaps(Rewired.ControllerType,System.Int32)
				/// <summary>
				/// Targets GetMaps(ControllerType, int), the two-parameter GetMaps overload.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMaps_ControllerType_int {
					// A Type[2] of ControllerType then int selects this overload; the
					// one-parameter GetMaps(Controller) is excluded by the array length alone.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMaps_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
					}
					// Must pass the same hook delegate type argument and method as the add
					// accessor so Unmodify can match the earlier Modify call.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMaps_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
					}
				}
                #endregion

                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetMaps(Rewired.Controller)
				/// <summary>
				/// Targets GetMaps(Controller), the single-parameter overload that takes a
				/// Controller object instead of a type and an int.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMaps_Controller {
					// A Type[1] holding typeof(Controller) resolves the lookup;
					// BindingFlags.Instance limits the search to instance methods, so a static
					// method of this name would not be found.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMaps_Controller>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::Rewired.Controller) }, null), value);
					}
					// Removal looks up GetMaps with the identical single-entry Type array before
					// calling Unmodify.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMaps_Controller>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::Rewired.Controller) }, null), value);
					}
				}
                #endregion

                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetMapsInCategory(Rewired.ControllerType,System.Int32,System.Int32)
				/// <summary>
				/// Targets GetMapsInCategory(ControllerType, int, int), the three-parameter form
				/// whose last argument is an int.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMapsInCategory_ControllerType_int_int {
					// Eight events in this file target methods named GetMapsInCategory, so the
					// Type array alone chooses among them; here it holds ControllerType, int, int.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
					}
					// Unmodify gets the MethodInfo found by the same ControllerType, int, int
					// array used when adding.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
					}
				}
                #endregion

                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetMapsInCategory(Rewired.ControllerType,System.Int32,System.String)
				/// <summary>
				/// Targets GetMapsInCategory(ControllerType, int, string); only the last parameter
				/// type differs from the previous event.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMapsInCategory_ControllerType_int_string {
					// Putting typeof(string) instead of typeof(int) in the third slot is what
					// points this accessor at a different method than
					// GetMapsInCategory_ControllerType_int_int.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_ControllerType_int_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
					}
					// The remove path keeps typeof(string) in the third slot; using int here would
					// target the int overload instead of the one this event attached to.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_ControllerType_int_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
					}
				}
                #endregion

                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetMapsInCategory(Rewired.Controller,System.Int32)
				/// <summary>
				/// Targets GetMapsInCategory(Controller, int), taking a Controller object and an
				/// int.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMapsInCategory_Controller_int {
					// A Type[2] of Controller and int selects this overload among the
					// GetMapsInCategory variants.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_Controller_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.Controller), typeof(int) }, null), value);
					}
					// Removal uses the same two-entry lookup so the manipulator is taken off the
					// method it was put on.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_Controller_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.Controller), typeof(int) }, null), value);
					}
				}
                #endregion

                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetMapsInCategory(Rewired.Controller,System.String)
				/// <summary>
				/// Targets GetMapsInCategory(Controller, string).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMapsInCategory_Controller_string {
					// Differs from the Controller, int lookup above only in the second array
					// entry.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_Controller_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.Controller), typeof(string) }, null), value);
					}
					// Paired with the add accessor; both must resolve Controller, string for
					// detaching to succeed.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_Controller_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.Controller), typeof(string) }, null), value);
					}
				}
                #endregion

                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetMapsInCategory(Rewired.ControllerType,System.Int32,System.Int32,System.Collections.Generic.List`1<Rewired.ControllerMap>)
				/// <summary>
				/// Targets the four-parameter GetMapsInCategory(ControllerType, int, int, List of
				/// ControllerMap).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMapsInCategory_ControllerType_int_int_List1 {
					// typeof(List<ControllerMap>) is a closed generic type, so the fourth
					// parameter must be a List of ControllerMap; the Type[4] length keeps this
					// apart from the three-parameter ControllerType, int, int form.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_ControllerType_int_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
					// Unmodify receives the method resolved by the same four types.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_ControllerType_int_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
				}
                #endregion

                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetMapsInCategory(Rewired.ControllerType,System.Int32,System.String,System.Collections.Generic.List`1<Rewired.ControllerMap>)
				/// <summary>
				/// Targets GetMapsInCategory(ControllerType, int, string, List of ControllerMap).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMapsInCategory_ControllerType_int_string_List1 {
					// The string in slot three plus the List in slot four separate this from both
					// the int-category list form and the list-less string form.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_ControllerType_int_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
					// Removal resolves the same four-type signature before calling Unmodify.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_ControllerType_int_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
				}
                #endregion

                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetMapsInCategory(Rewired.Controller,System.Int32,System.Collections.Generic.List`1<Rewired.ControllerMap>)
				/// <summary>
				/// Targets GetMapsInCategory(Controller, int, List of ControllerMap).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMapsInCategory_Controller_int_List1 {
					// Here the list is the third of three parameters, following a Controller and
					// an int.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_Controller_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.Controller), typeof(int), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
					// Same three-type lookup as the add accessor, then Unmodify.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_Controller_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.Controller), typeof(int), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
				}
                #endregion

                #region System.Collections.Generic.List`1<Rewired.ControllerMap> Rewired.Player/ControllerHelper/MapHelper::GetMapsInCategory(Rewired.Controller,System.String,System.Collections.Generic.List`1<Rewired.ControllerMap>)
				/// <summary>
				/// Targets GetMapsInCategory(Controller, string, List of ControllerMap), the last
				/// GetMapsInCategory variant hooked in this file.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMapsInCategory_Controller_string_List1 {
					// The string in the second slot is the only difference from the Controller,
					// int, List lookup just above.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_Controller_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.Controller), typeof(string), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
					// Detaching repeats Controller, string, List so Unmodify sees the method that
					// Modify was given.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapsInCategory_Controller_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapsInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.Controller), typeof(string), typeof(List<global::Rewired.ControllerMap>) }, null), value);
					}
				}
                #endregion

                #region Rewired.ControllerMap Rewired.Player/ControllerHelper/MapHelper::GetMap(System.Int32)
				/// <summary>
				/// Targets GetMap(int), the single-int overload of GetMap.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMap_int {
					// For example, writing GetMap_int += manipulator runs this accessor, which
					// finds GetMap(int) through the one-entry Type array and passes it with the
					// manipulator to Modify.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
					}
					// Writing GetMap_int -= manipulator runs this accessor, which finds
					// GetMap(int) again and passes it with the same manipulator to Unmodify.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
					}
				}
                #endregion

                #region Rewired.ControllerMap Rewired.Player/ControllerHelper/MapHelper::GetMap(Rewired.ControllerType,System.Int32,System.Int32)
				/// <summary>
				/// Targets GetMap(ControllerType, int, int).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMap_ControllerType_int_int {
					// Seven events here target methods named GetMap; this three-entry array picks
					// one, while the four-int variant below needs Type[4].
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
					}
					// Unmodify is given the GetMap overload resolved by ControllerType, int, int,
					// matching the add accessor.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
					}
				}
                #endregion

                #region Rewired.ControllerMap Rewired.Player/ControllerHelper/MapHelper::GetMap(Rewired.ControllerType,System.Int32,System.Int32,System.Int32)
				/// <summary>
				/// Targets GetMap(ControllerType, int, int, int).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMap_ControllerType_int_int_int {
					// The extra trailing int makes the array four long, which is what separates
					// this from GetMap(ControllerType, int, int).
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_ControllerType_int_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int) }, null), value);
					}
					// Same four-type lookup as the add accessor, then Unmodify.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_ControllerType_int_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int) }, null), value);
					}
				}
                #endregion

                #region Rewired.ControllerMap Rewired.Player/ControllerHelper/MapHelper::GetMap(Rewired.ControllerType,System.Int32,System.String,System.String)
				/// <summary>
				/// Targets GetMap(ControllerType, int, string, string).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMap_ControllerType_int_string_string {
					// Two strings after ControllerType and int distinguish this from the all-int
					// four-parameter form.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_ControllerType_int_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string) }, null), value);
					}
					// Removal keeps both string entries so the same overload is found.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_ControllerType_int_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string) }, null), value);
					}
				}
                #endregion

                #region Rewired.ControllerMap Rewired.Player/ControllerHelper/MapHelper::GetMap(Rewired.Controller,System.Int32)
				/// <summary>
				/// Targets GetMap(Controller, int).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMap_Controller_int {
					// A Controller in the first slot keeps this apart from the GetMap overloads
					// whose first parameter is a ControllerType.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_Controller_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.Controller), typeof(int) }, null), value);
					}
					// Identical lookup, passed to Unmodify with the manipulator being removed.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_Controller_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.Controller), typeof(int) }, null), value);
					}
				}
                #endregion

                #region Rewired.ControllerMap Rewired.Player/ControllerHelper/MapHelper::GetMap(Rewired.Controller,System.Int32,System.Int32)
				/// <summary>
				/// Targets GetMap(Controller, int, int).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMap_Controller_int_int {
					// A Type[3] of Controller, int, int; the two-entry Controller, int lookup
					// above does not select this method.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_Controller_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.Controller), typeof(int), typeof(int) }, null), value);
					}
					// Unmodify receives the method found by the same three types.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_Controller_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.Controller), typeof(int), typeof(int) }, null), value);
					}
				}
                #endregion

                #region Rewired.ControllerMap Rewired.Player/ControllerHelper/MapHelper::GetMap(Rewired.Controller,System.String,System.String)
				/// <summary>
				/// Targets GetMap(Controller, string, string).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetMap_Controller_string_string {
					// Strings in both trailing slots separate this from GetMap(Controller, int,
					// int).
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_Controller_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.Controller), typeof(string), typeof(string) }, null), value);
					}
					// Paired with the add accessor through the same Controller, string, string
					// array.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMap_Controller_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.Controller), typeof(string), typeof(string) }, null), value);
					}
				}
                #endregion

                #region Rewired.ControllerMap Rewired.Player/ControllerHelper/MapHelper::GetFirstMapInCategory(Rewired.ControllerType,System.Int32,System.String)
				/// <summary>
				/// Targets GetFirstMapInCategory(ControllerType, int, string); four events in this
				/// file target methods named GetFirstMapInCategory.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstMapInCategory_ControllerType_int_string {
					// This event lists the string variant before the int variant, but the Type
					// array, not the order of events, decides which method is hooked.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstMapInCategory_ControllerType_int_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
					}
					// Same ControllerType, int, string lookup for removal.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstMapInCategory_ControllerType_int_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
					}
				}
                #endregion

                #region Rewired.ControllerMap Rewired.Player/ControllerHelper/MapHelper::GetFirstMapInCategory(Rewired.ControllerType,System.Int32,System.Int32)
				/// <summary>
				/// Targets GetFirstMapInCategory(ControllerType, int, int).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstMapInCategory_ControllerType_int_int {
					// typeof(int) in the third slot picks this over the string variant above.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstMapInCategory_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
					}
					// Unmodify gets the ControllerType, int, int overload, matching the add path.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstMapInCategory_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
					}
				}
                #endregion

                #region Rewired.ControllerMap Rewired.Player/ControllerHelper/MapHelper::GetFirstMapInCategory(Rewired.Controller,System.String)
				/// <summary>
				/// Targets GetFirstMapInCategory(Controller, string).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstMapInCategory_Controller_string {
					// Two entries, Controller then string, select this overload.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstMapInCategory_Controller_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.Controller), typeof(string) }, null), value);
					}
					// Removal repeats the Controller, string lookup before Unmodify.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstMapInCategory_Controller_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.Controller), typeof(string) }, null), value);
					}
				}
                #endregion

                #region Rewired.ControllerMap Rewired.Player/ControllerHelper/MapHelper::GetFirstMapInCategory(Rewired.Controller,System.Int32)
				/// <summary>
				/// Targets GetFirstMapInCategory(Controller, int), the last event in this file.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstMapInCategory_Controller_int {
					// Controller then int; differs from the previous event only in the second
					// entry.
					add {
						HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstMapInCategory_Controller_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.Controller), typeof(int) }, null), value);
					}
					// Unmodify with the same Controller, int lookup completes the pair; as with
					// every event here, a manipulator added through one event should be removed
					// through that same event.
					remove {
						HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstMapInCategory_Controller_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstMapInCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::Rewired.Controller), typeof(int) }, null), value);
					}
				}
                #endregion

            }
        }
    }
}
