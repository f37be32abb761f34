#pragma warning disable CS0414 // The private field `x` is assigned but its value is never used
#pragma warning disable CS0169 // The private field `x` is never used
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired
{
    public static partial class Player
    {
        public static partial class ControllerHelper
        {
            public static partial class MapHelper
            {
                /// <summary>
                /// Hooks the GetFirstAxisMapWithAction overload taking a ControllerType, a string
                /// and a bool. In each event in this class, the suffix after the method name lists
                /// the same types, in the same order, as the Type array in its accessors, so
                /// overloads that share a name get distinct events.
                /// </summary>
                public static event hook_GetFirstAxisMapWithAction_ControllerType_string_bool GetFirstAxisMapWithAction_ControllerType_string_bool
                {
                    // GetMethod with Instance plus Public and NonPublic finds the method whatever
                    // its visibility, but only as an instance method. The null binder and null
                    // modifiers leave overload choice to the default binder, driven by the Type
                    // array. If no overload fits, GetMethod returns null and that null is what
                    // gets passed to HookEndpointManager.Add.
                    add => HookEndpointManager.Add<hook_GetFirstAxisMapWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                    // Remove does the reflection lookup again rather than reusing the result from
                    // add, so the name, flags and Type array here must stay identical to those in
                    // add. If the two drift apart, removal aims at a different method from the one
                    // the handler was attached to.
                    remove => HookEndpointManager.Remove<hook_GetFirstAxisMapWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// Hooks the two-parameter GetFirstAxisMapWithAction overload taking an int and a
                /// bool. The three GetFirstAxisMapWithAction events share one method name, so only
                /// their Type arrays tell the hooks apart.
                /// </summary>
                public static event hook_GetFirstAxisMapWithAction_int_bool GetFirstAxisMapWithAction_int_bool
                {
                    // The lookup runs afresh on every subscription and nothing is cached, so each
                    // += on this event costs one reflection search over the MapHelper type.
                    add => HookEndpointManager.Add<hook_GetFirstAxisMapWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                    // Unsubscribing performs the same lookup and calls HookEndpointManager.Remove
                    // even if this handler was never added; how an unknown handler is treated is
                    // decided inside Remove, not here.
                    remove => HookEndpointManager.Remove<hook_GetFirstAxisMapWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// Differs from GetFirstAxisMapWithAction_int_bool only in its first parameter,
                /// string instead of int. Swapping the Type arrays of these two events would hook
                /// the other overload without any compile-time error, since the method name is only
                /// a string.
                /// </summary>
                public static event hook_GetFirstAxisMapWithAction_string_bool GetFirstAxisMapWithAction_string_bool
                {
                    // The two-element array fixes both the arity and the order of the wanted
                    // signature, so adding, dropping or reordering a type changes which overload
                    // the lookup selects.
                    add => HookEndpointManager.Add<hook_GetFirstAxisMapWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFirstAxisMapWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// First of the AxisMapsWithAction events. It targets one of the two four-parameter
                /// signatures hooked here: ControllerType, int, int and bool.
                /// </summary>
                public static event hook_AxisMapsWithAction_ControllerType_int_int_bool AxisMapsWithAction_ControllerType_int_int_bool
                {
                    // Every type is written with global:: because this code sits in namespace
                    // On.Rewired. There, a bare Rewired resolves to On.Rewired and a bare Player
                    // to the enclosing On.Rewired.Player class, not to the hooked library's types.
                    add => HookEndpointManager.Add<hook_AxisMapsWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                    // Same lookup as add, so this removes the handler from the ControllerType,
                    // int, int, bool overload only; hooks on other AxisMapsWithAction overloads
                    // are untouched.
                    remove => HookEndpointManager.Remove<hook_AxisMapsWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// Same name and arity as the previous event. The two target overloads differ only
                /// in the third parameter, string here against int there.
                /// </summary>
                public static event hook_AxisMapsWithAction_ControllerType_int_string_bool AxisMapsWithAction_ControllerType_int_string_bool
                {
                    // This array must list string in third position. Leaving int there would
                    // resolve to the overload already hooked by
                    // AxisMapsWithAction_ControllerType_int_int_bool.
                    add => HookEndpointManager.Add<hook_AxisMapsWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_AxisMapsWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// Targets the overload whose first parameter is a Rewired.Controller object rather
                /// than a ControllerType value, followed by an int and a bool.
                /// </summary>
                public static event hook_AxisMapsWithAction_Controller_int_bool AxisMapsWithAction_Controller_int_bool
                {
                    // The hook attaches to this one Controller overload. Whether calls made
                    // through the ControllerType overloads also pass through it depends on the
                    // library's own code, not on anything here.
                    add => HookEndpointManager.Add<hook_AxisMapsWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::Rewired.Controller),
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_AxisMapsWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::Rewired.Controller),
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// Controller variant with a string second parameter. Most signatures hooked in
                /// this class come in such pairs, where an int and a string fill the same position
                /// and everything else matches.
                /// </summary>
                public static event hook_AxisMapsWithAction_Controller_string_bool AxisMapsWithAction_Controller_string_bool
                {
                    // As with the int variant, the first Type entry is Rewired.Controller;
                    // changing it to ControllerType would select
                    // AxisMapsWithAction_ControllerType_string_bool's target instead.
                    add => HookEndpointManager.Add<hook_AxisMapsWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::Rewired.Controller),
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_AxisMapsWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::Rewired.Controller),
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// Three-parameter ControllerType overload, taking a single int after the
                /// controller type, unlike the four-parameter AxisMapsWithAction events above that
                /// take two.
                /// </summary>
                public static event hook_AxisMapsWithAction_ControllerType_int_bool AxisMapsWithAction_ControllerType_int_bool
                {
                    add => HookEndpointManager.Add<hook_AxisMapsWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_AxisMapsWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// String counterpart of the previous event: ControllerType, string, bool.
                /// </summary>
                public static event hook_AxisMapsWithAction_ControllerType_string_bool AxisMapsWithAction_ControllerType_string_bool
                {
                    add => HookEndpointManager.Add<hook_AxisMapsWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_AxisMapsWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// Shortest AxisMapsWithAction signature hooked here, with just an int and a bool
                /// and no controller or controller type in front.
                /// </summary>
                public static event hook_AxisMapsWithAction_int_bool AxisMapsWithAction_int_bool
                {
                    add => HookEndpointManager.Add<hook_AxisMapsWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_AxisMapsWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// Two-parameter string variant; with the int variant it completes the eight
                /// AxisMapsWithAction overloads this class exposes.
                /// </summary>
                public static event hook_AxisMapsWithAction_string_bool AxisMapsWithAction_string_bool
                {
                    // Each accessor builds a new Type array on every call; the arrays are only
                    // read by GetMethod and are not kept.
                    add => HookEndpointManager.Add<hook_AxisMapsWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_AxisMapsWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// Each of the eight GetAxisMapsWithAction events matches one AxisMapsWithAction
                /// event with the same leading parameters, plus a trailing List of
                /// ActionElementMap. That is why every Type array in this group ends with that
                /// generic type.
                /// </summary>
                public static event hook_GetAxisMapsWithAction_ControllerType_int_int_bool_List1 GetAxisMapsWithAction_ControllerType_int_int_bool_List1
                {
                    // The last entry is the closed generic type
                    // List<global::Rewired.ActionElementMap>, built with typeof, so the lookup
                    // looks for a list of that element type in the final position.
                    add => HookEndpointManager.Add<hook_GetAxisMapsWithAction_ControllerType_int_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                    // The five-entry array here must match the one in add element for element,
                    // including the closed List type at the end, or removal resolves to another
                    // method.
                    remove => HookEndpointManager.Remove<hook_GetAxisMapsWithAction_ControllerType_int_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                }

                /// <summary>
                /// String variant of the previous five-parameter overload: ControllerType, int,
                /// string, bool and the ActionElementMap list.
                /// </summary>
                public static event hook_GetAxisMapsWithAction_ControllerType_int_string_bool_List1 GetAxisMapsWithAction_ControllerType_int_string_bool_List1
                {
                    add => HookEndpointManager.Add<hook_GetAxisMapsWithAction_ControllerType_int_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(string),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetAxisMapsWithAction_ControllerType_int_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(string),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                }

                /// <summary>
                /// Controller-object overload of GetAxisMapsWithAction, the counterpart of
                /// AxisMapsWithAction_Controller_int_bool with the list appended.
                /// </summary>
                public static event hook_GetAxisMapsWithAction_Controller_int_bool_List1 GetAxisMapsWithAction_Controller_int_bool_List1
                {
                    // Four entries: Controller, int, bool and the list; the list always comes last
                    // in this group, after the bool.
                    add => HookEndpointManager.Add<hook_GetAxisMapsWithAction_Controller_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.Controller),
                        typeof(int),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetAxisMapsWithAction_Controller_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.Controller),
                        typeof(int),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                }

                /// <summary>
                /// Controller-object overload with a string second parameter, the list counterpart
                /// of AxisMapsWithAction_Controller_string_bool.
                /// </summary>
                public static event hook_GetAxisMapsWithAction_Controller_string_bool_List1 GetAxisMapsWithAction_Controller_string_bool_List1
                {
                    add => HookEndpointManager.Add<hook_GetAxisMapsWithAction_Controller_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.Controller),
                        typeof(string),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetAxisMapsWithAction_Controller_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.Controller),
                        typeof(string),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                }

                /// <summary>
                /// ControllerType overload with one int, a bool and the list, the counterpart of
                /// AxisMapsWithAction_ControllerType_int_bool.
                /// </summary>
                public static event hook_GetAxisMapsWithAction_ControllerType_int_bool_List1 GetAxisMapsWithAction_ControllerType_int_bool_List1
                {
                    add => HookEndpointManager.Add<hook_GetAxisMapsWithAction_ControllerType_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetAxisMapsWithAction_ControllerType_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                }

                /// <summary>
                /// String counterpart of the previous event: ControllerType, string, bool and the
                /// list.
                /// </summary>
                public static event hook_GetAxisMapsWithAction_ControllerType_string_bool_List1 GetAxisMapsWithAction_ControllerType_string_bool_List1
                {
                    add => HookEndpointManager.Add<hook_GetAxisMapsWithAction_ControllerType_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(string),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetAxisMapsWithAction_ControllerType_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(string),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                }

                /// <summary>
                /// Three-parameter overload with no controller argument at all, just an int, a bool
                /// and the list.
                /// </summary>
                public static event hook_GetAxisMapsWithAction_int_bool_List1 GetAxisMapsWithAction_int_bool_List1
                {
                    add => HookEndpointManager.Add<hook_GetAxisMapsWithAction_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(int),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetAxisMapsWithAction_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(int),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                }

                /// <summary>
                /// String variant of the previous event. It is the last of the
                /// GetAxisMapsWithAction group, which mirrors all eight AxisMapsWithAction
                /// signatures one for one.
                /// </summary>
                public static event hook_GetAxisMapsWithAction_string_bool_List1 GetAxisMapsWithAction_string_bool_List1
                {
                    // Like every add accessor here, this one hands the handler to
                    // HookEndpointManager unchanged; the event itself keeps no list of
                    // subscribers.
                    add => HookEndpointManager.Add<hook_GetAxisMapsWithAction_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(string),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetAxisMapsWithAction_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAxisMapsWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                    {
                        typeof(string),
                        typeof(bool),
                        typeof(List<global::Rewired.ActionElementMap>)
                    }, null), value);
                }

                /// <summary>
                /// The last two events target GetFirstElementMapWithAction, with the same two
                /// four-parameter shapes as the first AxisMapsWithAction events: ControllerType,
                /// int, then int or string, then bool.
                /// </summary>
                public static event hook_GetFirstElementMapWithAction_ControllerType_int_int_bool GetFirstElementMapWithAction_ControllerType_int_int_bool
                {
                    // The method name string is the only thing tying this event to
                    // GetFirstElementMapWithAction. A misspelling is not caught at compile time
                    // and makes GetMethod find nothing.
                    add => HookEndpointManager.Add<hook_GetFirstElementMapWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFirstElementMapWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// String variant of GetFirstElementMapWithAction. Like every event here, it
                /// declares only add and remove accessors, so it cannot be raised or read from
                /// inside this class.
                /// </summary>
                public static event hook_GetFirstElementMapWithAction_ControllerType_int_string_bool GetFirstElementMapWithAction_ControllerType_int_string_bool
                {
                    // The third Type entry is string, which separates this target from the int
                    // overload hooked by the previous event.
                    add => HookEndpointManager.Add<hook_GetFirstElementMapWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFirstElementMapWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int),
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
            }
        }
    }
}
