/*
 * Exposes IL-editing hook points for the instance methods of
 * Rewired.Player.ControllerHelper.MapHelper that add, remove and clear controller maps. Each
 * static event stands for exactly one overload: subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify together with the MethodInfo of that overload, and unsubscribing
 * passes the same pair to HookEndpointManager.Unmodify. The MethodInfo is found by reflection on
 * every add and every remove, using the method name plus an exact parameter-type array, so
 * overloads that share a name are told apart only by that array. No state is kept in this class;
 * all registrations live inside HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired
{
    public static partial class Player
    {
        public static partial class ControllerHelper
        {
            public static partial class MapHelper
            {
                /// <summary>
                /// Targets the two-parameter AddMap overload. Its array holds Controller and
                /// ControllerMap, so the three- and four-parameter AddMap overloads further down do
                /// not match. For example, a lookup with two types cannot select the overload that
                /// also takes a bool.
                /// </summary>
                public static event ILContext.Manipulator AddMap_Controller_ControllerMap // Rewired.Player.ControllerHelper+MapHelper::AddMap(Rewired.Controller,Rewired.ControllerMap)
                {
                    // The generic argument is the On-side hook delegate for the same overload, so
                    // the IL and On endpoints of one method share a key type. The binding flags
                    // include Instance but not Static, so only instance methods can match, whether
                    // they are public or not. The null binder and null modifier arguments leave
                    // overload selection to the Type array.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMap_Controller_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap) }, null), value);
                    // Mirrors the add accessor with an identical reflection lookup, so the same
                    // MethodInfo is passed and the manipulator registered earlier can be found and
                    // removed. To detach, the caller should hand over the same delegate that was
                    // attached, as with any C# event.
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMap_Controller_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap) }, null), value);
                }
                /// <summary>
                /// Targets AddMap taking a ControllerType, an int and a ControllerMap. The int sits
                /// between the two Rewired types, and the array must keep that order, because
                /// reflection matches parameters by position as well as by type.
                /// </summary>
                public static event ILContext.Manipulator AddMap_ControllerType_int_ControllerMap // Rewired.Player.ControllerHelper+MapHelper::AddMap(Rewired.ControllerType,System.Int32,Rewired.ControllerMap)
                {
                    // The lookup is not cached, so every subscription pays for one reflection
                    // search over the MapHelper type.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMap_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMap_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap) }, null), value);
                }
                public static event ILContext.Manipulator AddMap_Controller_ControllerMap_bool // Rewired.Player.ControllerHelper+MapHelper::AddMap(Rewired.Controller,Rewired.ControllerMap,System.Boolean)
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMap_Controller_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMap_Controller_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets the four-parameter AddMap: ControllerType, int, ControllerMap and bool.
                /// It is the widest of the four AddMap endpoints in this class, and each of them
                /// differs from the others only in its parameter list.
                /// </summary>
                public static event ILContext.Manipulator AddMap_ControllerType_int_ControllerMap_bool // Rewired.Player.ControllerHelper+MapHelper::AddMap(Rewired.ControllerType,System.Int32,Rewired.ControllerMap,System.Boolean)
                {
                    // typeof(int) here resolves to System.Int32, which matches the signature
                    // written in the trailing comment of the event.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMap_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMap_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets AddMapFromXml, whose last parameter is a single string. Its plural
                /// counterpart takes a list of strings instead, so the two have separate names and
                /// cannot be confused by the lookup.
                /// </summary>
                public static event ILContext.Manipulator AddMapFromXml // Rewired.Player.ControllerHelper+MapHelper::AddMapFromXml(Rewired.ControllerType,System.Int32,System.String)
                {
                    // A manipulator attached here edits the IL of the one-string XML overload
                    // only. Hooking both the single and the list variant requires subscribing to
                    // both events.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMapFromXml>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapFromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMapFromXml>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapFromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
                }
                /// <summary>
                /// Targets AddMapsFromXml, whose last parameter is a List of string. In the
                /// metadata form of the trailing comment, List`1 marks the generic type with one
                /// type argument.
                /// </summary>
                public static event ILContext.Manipulator AddMapsFromXml // Rewired.Player.ControllerHelper+MapHelper::AddMapsFromXml(Rewired.ControllerType,System.Int32,System.Collections.Generic.List`1<System.String>)
                {
                    // typeof(List<string>) is a closed generic type, so the parameter must be
                    // exactly List<string>. A method declared with a different element type would
                    // not match.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMapsFromXml>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapsFromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(List<string>) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMapsFromXml>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapsFromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(List<string>) }, null), value);
                }
                /// <summary>
                /// Targets AddMapFromJson. It has the same parameter types as AddMapFromXml,
                /// ControllerType, int and string, so only the method name separates the two
                /// lookups.
                /// </summary>
                public static event ILContext.Manipulator AddMapFromJson // Rewired.Player.ControllerHelper+MapHelper::AddMapFromJson(Rewired.ControllerType,System.Int32,System.String)
                {
                    // Because the Type array is shared with the XML single-map event, copying this
                    // accessor and changing only the method name is the way the two are kept
                    // apart.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMapFromJson>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapFromJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMapFromJson>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapFromJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
                }
                public static event ILContext.Manipulator AddMapsFromJson // Rewired.Player.ControllerHelper+MapHelper::AddMapsFromJson(Rewired.ControllerType,System.Int32,System.Collections.Generic.List`1<System.String>)
                {
                    // Like every accessor in this class, the method name string has to match the
                    // target exactly, because the lookup is by name first and then by parameter
                    // types.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMapsFromJson>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapsFromJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(List<string>) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddMapsFromJson>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddMapsFromJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(List<string>) }, null), value);
                }
                public static event ILContext.Manipulator AddEmptyMap_ControllerType_int_int_int // Rewired.Player.ControllerHelper+MapHelper::AddEmptyMap(Rewired.ControllerType,System.Int32,System.Int32,System.Int32)
                {
                    // All three trailing ints are listed separately. An array with only two ints
                    // after the controller type would look for a three-parameter AddEmptyMap,
                    // which none of these events targets.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddEmptyMap_ControllerType_int_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddEmptyMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddEmptyMap_ControllerType_int_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddEmptyMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int) }, null), value);
                }

                public static event ILContext.Manipulator AddEmptyMap_ControllerType_int_string_string // Rewired.Player.ControllerHelper+MapHelper::AddEmptyMap(Rewired.ControllerType,System.Int32,System.String,System.String)
                {
                    // The generic argument names the matching On-side delegate for this overload
                    // and must agree with the Type array. Otherwise the IL edit and the On hook
                    // key would refer to different overloads.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddEmptyMap_ControllerType_int_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddEmptyMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AddEmptyMap_ControllerType_int_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AddEmptyMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string) }, null), value);
                }
                /// <summary>
                /// Targets RemoveMap with a ControllerType and two ints. It is the shortest of
                /// three RemoveMap overloads hooked here.
                /// </summary>
                public static event ILContext.Manipulator RemoveMap_ControllerType_int_int // Rewired.Player.ControllerHelper+MapHelper::RemoveMap(Rewired.ControllerType,System.Int32,System.Int32)
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_RemoveMap_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_RemoveMap_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
                }
                public static event ILContext.Manipulator RemoveMap_ControllerType_int_int_int // Rewired.Player.ControllerHelper+MapHelper::RemoveMap(Rewired.ControllerType,System.Int32,System.Int32,System.Int32)
                {
                    // Reflection compares the whole parameter list, so the order ControllerType,
                    // int, int, int has to be kept as written.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_RemoveMap_ControllerType_int_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_RemoveMap_ControllerType_int_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Targets RemoveMap with a ControllerType, an int and two strings. It follows the
                /// same string-for-int pattern as the AddEmptyMap pair above.
                /// </summary>
                public static event ILContext.Manipulator RemoveMap_ControllerType_int_string_string // Rewired.Player.ControllerHelper+MapHelper::RemoveMap(Rewired.ControllerType,System.Int32,System.String,System.String)
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_RemoveMap_ControllerType_int_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_RemoveMap_ControllerType_int_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("RemoveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string) }, null), value);
                }
                /// <summary>
                /// Targets ClearMaps, which takes a ControllerType and a bool. It is the only
                /// ClearMaps overload hooked in this class, so its event name carries no parameter
                /// suffix.
                /// </summary>
                public static event ILContext.Manipulator ClearMaps // Rewired.Player.ControllerHelper+MapHelper::ClearMaps(Rewired.ControllerType,System.Boolean)
                {
                    // The event name lacks a suffix, but the Type array still pins the exact
                    // signature.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets ClearMapsInCategory taking an int and a bool. This class hooks six
                /// ClearMapsInCategory overloads, and each one is chosen only by its parameter
                /// array.
                /// </summary>
                public static event ILContext.Manipulator ClearMapsInCategory_int_bool // Rewired.Player.ControllerHelper+MapHelper::ClearMapsInCategory(System.Int32,System.Boolean)
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }
                public static event ILContext.Manipulator ClearMapsInCategory_string_bool // Rewired.Player.ControllerHelper+MapHelper::ClearMapsInCategory(System.String,System.Boolean)
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets ClearMapsInCategory with a ControllerType, an int and a bool, the
                /// three-parameter int form.
                /// </summary>
                public static event ILContext.Manipulator ClearMapsInCategory_ControllerType_int_bool // Rewired.Player.ControllerHelper+MapHelper::ClearMapsInCategory(Rewired.ControllerType,System.Int32,System.Boolean)
                {
                    // Three entries in the array rule out the two- and four-parameter
                    // ClearMapsInCategory overloads. The leading ControllerType then rules out the
                    // others of the same length.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                }
                public static event ILContext.Manipulator ClearMapsInCategory_ControllerType_string_bool // Rewired.Player.ControllerHelper+MapHelper::ClearMapsInCategory(Rewired.ControllerType,System.String,System.Boolean)
                {
                    // Add and remove repeat the same array, so attaching and detaching both
                    // resolve this overload.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets ClearMapsInCategory with a ControllerType, two ints and a bool. It is
                /// the longest int form of this method.
                /// </summary>
                public static event ILContext.Manipulator ClearMapsInCategory_ControllerType_int_int_bool // Rewired.Player.ControllerHelper+MapHelper::ClearMapsInCategory(Rewired.ControllerType,System.Int32,System.Int32,System.Boolean)
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Targets ClearMapsInCategory with a ControllerType, two strings and a bool,
                /// completing the six overloads of this method.
                /// </summary>
                public static event ILContext.Manipulator ClearMapsInCategory_ControllerType_string_string_bool // Rewired.Player.ControllerHelper+MapHelper::ClearMapsInCategory(Rewired.ControllerType,System.String,System.String,System.Boolean)
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_ControllerType_string_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInCategory_ControllerType_string_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(string), typeof(bool) }, null), value);
                }
                public static event ILContext.Manipulator ClearMapsInLayout_ControllerType_int_bool // Rewired.Player.ControllerHelper+MapHelper::ClearMapsInLayout(Rewired.ControllerType,System.Int32,System.Boolean)
                {
                    // Because the parameter list equals that of a ClearMapsInCategory overload,
                    // the name string "ClearMapsInLayout" alone keeps this subscription on the
                    // right method.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInLayout_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInLayout_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                }
                public static event ILContext.Manipulator ClearMapsInLayout_ControllerType_string_bool // Rewired.Player.ControllerHelper+MapHelper::ClearMapsInLayout(Rewired.ControllerType,System.String,System.Boolean)
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInLayout_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsInLayout_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                }

                public static event ILContext.Manipulator ClearMapsForController_ControllerType_int_bool // Rewired.Player.ControllerHelper+MapHelper::ClearMapsForController(Rewired.ControllerType,System.Int32,System.Boolean)
                {
                    // As with the other shared-signature pairs, the method name is what
                    // distinguishes this lookup from the ClearMapsInLayout and ClearMapsInCategory
                    // overloads with the same Type array.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsForController_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    // Detaching resolves the same MethodInfo again and hands it to Unmodify,
                    // keeping removal symmetric with the add accessor above.
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsForController_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                }
            }
        }
    }
}
