/*
 * Exposes, as static events, IL-level hooks on methods of Rewired's ReInput.ControllerHelper that
 * deal with custom controllers, last-active-controller tracking and any-button queries.
 * Subscribing an ILContext.Manipulator to one of these events looks up the target method by name
 * and exact parameter types through reflection. It then hands that MethodInfo and the manipulator
 * to HookEndpointManager.Modify, which rewrites the method's IL; unsubscribing repeats the same
 * lookup and calls Unmodify. Nothing is stored here: the pairing of manipulators to applied edits
 * is kept by HookEndpointManager, so a removal only undoes an edit when it is given a manipulator
 * equal to the one that was added. Overloaded methods get one event each, told apart by a suffix
 * naming their parameter types, because C# events cannot be overloaded.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using IL;
using Rewired;
using UnityEngine;
using System.Reflection;

#pragma warning disable CS0108 // hiding inherited member

namespace IL.Rewired {
	public static partial class ReInput {
		public static partial class ControllerHelper {
			/// <summary>
			/// Targets the single-int overload of IsCustomControllerAssigned. The _int suffix only
			/// keeps this event's name distinct; the Type[] { typeof(int) } argument is what
			/// actually picks the overload at lookup time.
			/// </summary>
			public static event ILContext.Manipulator IsCustomControllerAssigned_int {
				// The lookup uses public and non-public instance binding flags, so the target's
				// visibility does not matter, but a static method with this name would not be
				// found. The reflection call runs again on every subscription rather than being
				// cached.
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_IsCustomControllerAssigned_int>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsCustomControllerAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
				// Removal repeats the identical GetMethod call so that Unmodify addresses the same
				// MethodInfo that Modify received. If the flags or the Type array here drifted
				// from the add accessor, the edit would be looked up on a different overload.
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_IsCustomControllerAssigned_int>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsCustomControllerAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			}
			/// <summary>
			/// This name carries no suffix, but the lookup still pins exactly two int parameters. A
			/// method with this name and any other signature would not be the one edited.
			/// </summary>
			public static event ILContext.Manipulator IsCustomControllerAssignedToPlayer {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_IsCustomControllerAssignedToPlayer>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsCustomControllerAssignedToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_IsCustomControllerAssignedToPlayer>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsCustomControllerAssignedToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
			}
			/// <summary>
			/// Picks the overload taking a CustomController and a bool. The global:: prefix is
			/// needed because, inside namespace IL.Rewired, a bare Rewired.CustomController would
			/// bind to the IL.Rewired namespace this file declares.
			/// </summary>
			public static event ILContext.Manipulator RemoveCustomControllerFromAllPlayers_CustomController_bool {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveCustomControllerFromAllPlayers_CustomController_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveCustomControllerFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CustomController), typeof(bool) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveCustomControllerFromAllPlayers_CustomController_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveCustomControllerFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CustomController), typeof(bool) }, null), value); }
			}
			/// <summary>
			/// Has the same method name as the previous event but an (int, bool) signature. A
			/// name-only lookup would be ambiguous between the two, so the exact Type array is what
			/// keeps these events on separate methods.
			/// </summary>
			public static event ILContext.Manipulator RemoveCustomControllerFromAllPlayers_int_bool {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveCustomControllerFromAllPlayers_int_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveCustomControllerFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveCustomControllerFromAllPlayers_int_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveCustomControllerFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
			}
			/// <summary>
			/// Editing this one-int overload changes only its own body. The (int, string) overload
			/// handled by the next event needs its own separate subscription.
			/// </summary>
			public static event ILContext.Manipulator CreateCustomController_int {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_CreateCustomController_int>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("CreateCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_CreateCustomController_int>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("CreateCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			}
			/// <summary>
			/// The order in the array must mirror the declared parameter order, because reflection
			/// compares parameter types by position. For example, { typeof(string), typeof(int) }
			/// would not select this (int, string) method.
			/// </summary>
			public static event ILContext.Manipulator CreateCustomController_int_string {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_CreateCustomController_int_string>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("CreateCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_CreateCustomController_int_string>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("CreateCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string) }, null), value); }
			}
			/// <summary>
			/// Like the target type, the hook delegate type in the generic argument is written with
			/// global:: so that it resolves to the On.Rewired tree and not to a name nested under
			/// IL.
			/// </summary>
			public static event ILContext.Manipulator DestroyCustomController {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_DestroyCustomController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("DestroyCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CustomController) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_DestroyCustomController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("DestroyCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CustomController) }, null), value); }
			}
			/// <summary>
			/// The name string is compared exactly and case-sensitively, so it must match the
			/// target's declared name character for character. Here the target takes one int
			/// argument.
			/// </summary>
			public static event ILContext.Manipulator GetFirstCustomControllerWithSourceId {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetFirstCustomControllerWithSourceId>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetFirstCustomControllerWithSourceId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetFirstCustomControllerWithSourceId>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetFirstCustomControllerWithSourceId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			}
			/// <summary>
			/// This is the string-keyed counterpart of the int lookup above. Because the two
			/// targets have different method names, neither event needs a parameter suffix.
			/// </summary>
			public static event ILContext.Manipulator GetFirstCustomControllerWithTag {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetFirstCustomControllerWithTag>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetFirstCustomControllerWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetFirstCustomControllerWithTag>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetFirstCustomControllerWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
			}
			/// <summary>
			/// Same int-parameter shape as GetFirstCustomControllerWithSourceId. The method names
			/// differ, so exact name matching keeps the two lookups apart without suffixes.
			/// </summary>
			public static event ILContext.Manipulator CustomControllersWithSourceId {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_CustomControllersWithSourceId>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("CustomControllersWithSourceId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_CustomControllersWithSourceId>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("CustomControllersWithSourceId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			}
			/// <summary>
			/// String-parameter counterpart of CustomControllersWithSourceId, resolved the same way
			/// apart from its name and Type array.
			/// </summary>
			public static event ILContext.Manipulator CustomControllersWithTag {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_CustomControllersWithTag>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("CustomControllersWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_CustomControllersWithTag>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("CustomControllersWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
			}
			/// <summary>
			/// An empty Type array, rather than null, is how this GetMethod overload asks for the
			/// parameterless method. The ControllerType overload of the same name gets its own
			/// event next.
			/// </summary>
			public static event ILContext.Manipulator GetLastActiveController {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetLastActiveController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetLastActiveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetLastActiveController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetLastActiveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			}
			/// <summary>
			/// The _ControllerType suffix matches the single Rewired.ControllerType parameter that
			/// the array selects.
			/// </summary>
			public static event ILContext.Manipulator GetLastActiveController_ControllerType {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetLastActiveController_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetLastActiveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetLastActiveController_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetLastActiveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value); }
			}
			/// <summary>
			/// This is a different method from GetLastActiveController despite the shared prefix.
			/// GetMethod matches the whole name, so the parameterless lookup here cannot land on
			/// either event above.
			/// </summary>
			public static event ILContext.Manipulator GetLastActiveControllerType {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetLastActiveControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetLastActiveControllerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetLastActiveControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetLastActiveControllerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			}
			/// <summary>
			/// The parameter is matched by its exact delegate type,
			/// Rewired.ActiveControllerChangedDelegate. A method taking another delegate type with
			/// the same signature would not match.
			/// </summary>
			public static event ILContext.Manipulator AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("AddLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActiveControllerChangedDelegate) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("AddLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActiveControllerChangedDelegate) }, null), value); }
			}
			/// <summary>
			/// Two-parameter overload (delegate, ControllerType). Its array order is checked
			/// positionally, just like the single-parameter variant above.
			/// </summary>
			public static event ILContext.Manipulator AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("AddLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActiveControllerChangedDelegate), typeof(global::Rewired.ControllerType) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("AddLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActiveControllerChangedDelegate), typeof(global::Rewired.ControllerType) }, null), value); }
			}
			/// <summary>
			/// Hooking the Add methods does not touch this Remove method. Each of these methods is
			/// patched only through its own event.
			/// </summary>
			public static event ILContext.Manipulator RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActiveControllerChangedDelegate) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActiveControllerChangedDelegate) }, null), value); }
			}
			/// <summary>
			/// Removal counterpart taking the delegate and a ControllerType, resolved by the same
			/// positional type match as the Add version.
			/// </summary>
			public static event ILContext.Manipulator RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActiveControllerChangedDelegate), typeof(global::Rewired.ControllerType) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActiveControllerChangedDelegate), typeof(global::Rewired.ControllerType) }, null), value); }
			}
			/// <summary>
			/// Parameterless target, selected with an empty Type array.
			/// </summary>
			public static event ILContext.Manipulator ClearLastActiveControllerChangedDelegates {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_ClearLastActiveControllerChangedDelegates>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("ClearLastActiveControllerChangedDelegates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_ClearLastActiveControllerChangedDelegates>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("ClearLastActiveControllerChangedDelegates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			}
			/// <summary>
			/// This begins the any-button family: three method names, each with a parameterless
			/// overload and a ControllerType overload, six events in all. This event takes the
			/// parameterless GetAnyButton.
			/// </summary>
			public static event ILContext.Manipulator GetAnyButton {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButton>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButton>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			}
			/// <summary>
			/// Adds the ControllerType parameter to GetAnyButton. A manipulator subscribed to the
			/// previous event leaves this overload unchanged.
			/// </summary>
			public static event ILContext.Manipulator GetAnyButton_ControllerType {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButton_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButton_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value); }
			}
			/// <summary>
			/// Parameterless GetAnyButtonDown. The full-name match keeps it apart from
			/// GetAnyButton, whose name is a prefix of this one.
			/// </summary>
			public static event ILContext.Manipulator GetAnyButtonDown {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonDown>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonDown>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			}
			/// <summary>
			/// ControllerType overload of GetAnyButtonDown, resolved and released by the same
			/// lookup in both accessors.
			/// </summary>
			public static event ILContext.Manipulator GetAnyButtonDown_ControllerType {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonDown_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonDown_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value); }
			}
			/// <summary>
			/// Parameterless GetAnyButtonUp, again told apart from GetAnyButton by exact name
			/// matching.
			/// </summary>
			public static event ILContext.Manipulator GetAnyButtonUp {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonUp>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonUp>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			}
			/// <summary>
			/// ControllerType overload of GetAnyButtonUp and the last event in the family. Adding
			/// another overload here would need a new event with its own suffix and a matching hook
			/// delegate type.
			/// </summary>
			public static event ILContext.Manipulator GetAnyButtonUp_ControllerType {
				add { HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonUp_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonUp_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value); }
			}
		}
	}
}
