/*
 * Lets callers attach IL manipulators that rewrite the bodies of several Rewired.ControllerMap
 * lookup methods, with one static event per overload. Adding a handler finds the target overload
 * by reflection from its name and exact parameter types, then passes that MethodInfo and the
 * manipulator to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * Unmodify with the delegate being removed. Nothing is cached or stored here, so every add and
 * remove performs its own reflection search. A removal is meant to pair with an earlier add of the
 * same delegate.
 */
using System;
using Rewired;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using Rewired.UI.ControlMapper;
using UnityEngine;
using UnityEngine.UI;
namespace IL.Rewired
{
	public static partial class ControllerMap
	{
		/// <summary>
		/// Targets the instance method GetFirstElementMapWithAction(string, bool). The binding
		/// flags combine Instance, Public and NonPublic, so the search finds the method whatever
		/// its visibility but never considers static members.
		/// </summary>
		public static event ILContext.Manipulator GetFirstElementMapWithAction_string_bool
		{
			add
			{
				// GetMethod with a null binder and an explicit Type array selects the overload
				// whose parameter list is string then bool. If nothing matches, GetMethod returns
				// null, and that result goes straight into Modify with no check in between.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithAction_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
			}
			remove
			{
				// The lookup is identical to the one in add, so Unmodify is given the same method
				// that Modify received. The value here is the delegate the caller is detaching.
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithAction_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// First of a family of overloads of ElementMapsWithElementTarget. This one takes the
		/// concrete ControllerElementTarget followed by a bool.
		/// </summary>
		public static event ILContext.Manipulator ElementMapsWithElementTarget_ControllerElementTarget_bool
		{
			add
			{
				// The generic argument names the matching hook delegate type from
				// On.Rewired.ControllerMap. That type and the Type array must describe the same
				// overload; the event names of both carry the same parameter suffix to keep them
				// in step.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_ControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_ControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Same method name and parameter count as the previous event, but the first parameter is
		/// IControllerElementTarget. The first entry of the Type array is what chooses this
		/// overload over the ControllerElementTarget one.
		/// </summary>
		public static event ILContext.Manipulator ElementMapsWithElementTarget_IControllerElementTarget_bool
		{
			add
			{
				// Example trace: the array {IControllerElementTarget, bool} has two entries, so it
				// can only select a two-parameter overload. Its first entry separates it from the
				// concrete-target form.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_IControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_IControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter overload with an int between the target and the bool. The Type array
		/// must follow the declared parameter order.
		/// </summary>
		public static event ILContext.Manipulator ElementMapsWithElementTarget_ControllerElementTarget_int_bool
		{
			add
			{
				// Example trace: the array {ControllerElementTarget, int, bool} selects this
				// overload. The two-entry array used for the (ControllerElementTarget, bool) event
				// cannot match it, because array length alone tells the two apart.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_ControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
			}
			remove
			{
				// Removal must name the same three types in the same order as add. If it does not,
				// Unmodify receives a different method, or null, than the one that was modified.
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_ControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Same shape as the int overload, but with a string in the middle position. Both overloads
		/// share name, length and outer types, so only the middle Type entry separates them.
		/// </summary>
		public static event ILContext.Manipulator ElementMapsWithElementTarget_ControllerElementTarget_string_bool
		{
			add
			{
				// Each add re-runs the reflection search instead of reusing a stored MethodInfo.
				// Attaching several manipulators to this overload therefore repeats the same
				// lookup each time.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_ControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_ControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Interface-target form of the (target, int, bool) overload. It pairs with the
		/// ControllerElementTarget version above and differs only in the first Type entry.
		/// </summary>
		public static event ILContext.Manipulator ElementMapsWithElementTarget_IControllerElementTarget_int_bool
		{
			add
			{
				// The hook delegate type argument must be the IControllerElementTarget/int/bool
				// variant to agree with the reflected method.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_IControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_IControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Interface-target form of the (target, string, bool) overload. This completes the six
		/// ElementMapsWithElementTarget combinations: concrete or interface target, each with no
		/// extra parameter, an int, or a string.
		/// </summary>
		public static event ILContext.Manipulator ElementMapsWithElementTarget_IControllerElementTarget_string_bool
		{
			add
			{
				// Example trace: the array {IControllerElementTarget, string, bool} selects only
				// this overload. Changing the middle entry to int would select the previous
				// event's method instead.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_IControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ElementMapsWithElementTarget_IControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Begins the GetFirstElementMapWithElementTarget family. It mirrors the six-way overload
		/// set above: concrete or interface target, optionally followed by an int or a string, and
		/// always ending in a bool.
		/// </summary>
		public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_ControllerElementTarget_bool
		{
			add
			{
				// The method name string differs from the ElementMapsWithElementTarget family, so
				// identical Type arrays still resolve to a different method here.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Interface-target, two-parameter form of GetFirstElementMapWithElementTarget.
		/// </summary>
		public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_IControllerElementTarget_bool
		{
			add
			{
				// Instance, Public and NonPublic together mean this overload is found whether it
				// is declared public or not. A static method with the same signature would not be
				// matched.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Concrete target with an int in the middle position. The array length of three excludes
		/// the two-parameter forms.
		/// </summary>
		public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool
		{
			add
			{
				// Modify receives the reflected method and the caller's manipulator. The generic
				// hook type must name the (ControllerElementTarget, int, bool) variant so that it
				// describes the same overload.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Concrete target with a string in the middle position. Only the middle Type entry
		/// distinguishes this from the int form above.
		/// </summary>
		public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
			}
			remove
			{
				// Unmodify repeats the full lookup rather than reusing anything from add. A change
				// to the Type array must therefore be applied in both accessors.
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Interface target with an int in the middle position.
		/// </summary>
		public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool
		{
			add
			{
				// Example trace: the array {IControllerElementTarget, int, bool} with the name
				// GetFirstElementMapWithElementTarget selects exactly this overload and no other
				// in this file.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Interface target with a string in the middle position, the last of the six
		/// GetFirstElementMapWithElementTarget overloads.
		/// </summary>
		public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Begins the GetElementMapsWithElementTarget family. These overloads follow the same
		/// target/int/string combinations, but with a List&lt;ActionElementMap&gt; added as the
		/// final parameter after the bool.
		/// </summary>
		public static event ILContext.Manipulator GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1
		{
			add
			{
				// The Type array names the constructed type List<ActionElementMap>. A list of a
				// different element type would not match this parameter, so the element type must
				// stay in step with the method's declaration.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
		}

		/// <summary>
		/// Interface-target form with bool and list. Compared with the event above, only the first
		/// Type entry changes.
		/// </summary>
		public static event ILContext.Manipulator GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1
		{
			add
			{
				// The list stays last in the array, after the bool, because the array order must
				// follow the declared parameter order.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
		}

		/// <summary>
		/// Four-parameter overload: concrete target, int, bool, list.
		/// </summary>
		public static event ILContext.Manipulator GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1
		{
			add
			{
				// Example trace: the array {ControllerElementTarget, int, bool,
				// List<ActionElementMap>} has four entries. It therefore cannot select any
				// three-parameter overload of the same name.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
		}

		/// <summary>
		/// Four-parameter overload with a string in the second position instead of an int.
		/// </summary>
		public static event ILContext.Manipulator GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1
		{
			add
			{
				// The hook delegate type and the Type array both describe
				// (ControllerElementTarget, string, bool, list). Editing one without the other
				// makes them refer to different overloads.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
		}

		/// <summary>
		/// Interface target with int, bool and list.
		/// </summary>
		public static event ILContext.Manipulator GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1
		{
			add
			{
				// Both the first and second Type entries must match the declaration exactly for
				// this overload to be the one selected.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
		}

		/// <summary>
		/// Interface target with string, bool and list, completing the
		/// GetElementMapsWithElementTarget family.
		/// </summary>
		public static event ILContext.Manipulator GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
			remove
			{
				// Unmodify is given the same method lookup and the delegate being removed,
				// mirroring the add accessor above.
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
		}

		/// <summary>
		/// Targets the one-parameter GetFirstElementMapMatch that takes a
		/// Predicate&lt;ActionElementMap&gt;.
		/// </summary>
		public static event ILContext.Manipulator GetFirstElementMapMatch_Predicate1
		{
			add
			{
				// The Type array holds the constructed Predicate<ActionElementMap>. It therefore
				// selects only the overload whose parameter has that element type.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetFirstElementMapMatch_Predicate1>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapMatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Predicate<global::Rewired.ActionElementMap>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetFirstElementMapMatch_Predicate1>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapMatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Predicate<global::Rewired.ActionElementMap>)}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter GetFirstElementMapMatch: the same predicate followed by a bool. It shares
		/// its name with the previous event, and array length separates the two.
		/// </summary>
		public static event ILContext.Manipulator GetFirstElementMapMatch_Predicate1_bool
		{
			add
			{
				// Example trace: the array {Predicate<ActionElementMap>} selects the previous
				// event's method. The array {Predicate<ActionElementMap>, bool} selects this one.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetFirstElementMapMatch_Predicate1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapMatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Predicate<global::Rewired.ActionElementMap>), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetFirstElementMapMatch_Predicate1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapMatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Predicate<global::Rewired.ActionElementMap>), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Targets GetElementMapMatches, which takes a Predicate&lt;ActionElementMap&gt; followed
		/// by a List&lt;ActionElementMap&gt;.
		/// </summary>
		public static event ILContext.Manipulator GetElementMapMatches_Predicate1_List1
		{
			add
			{
				// Both generic parameters are given as constructed types over ActionElementMap.
				// The predicate comes first and the list second, matching the declared order.
				HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_GetElementMapMatches_Predicate1_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapMatches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Predicate<global::Rewired.ActionElementMap>), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
			remove
			{
				// Uses the same lookup as add, so Unmodify detaches the given delegate from the
				// same GetElementMapMatches overload.
				HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_GetElementMapMatches_Predicate1_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapMatches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Predicate<global::Rewired.ActionElementMap>), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
			}
		}
	}
}
