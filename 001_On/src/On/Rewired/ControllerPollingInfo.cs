/*
 * Exposes events that attach and detach MonoMod runtime hooks on two Rewired types: two
 * ControllerPollingInfo constructors, its static method efGbBCbDNmUmvfSvIiUyutBZLov, and two
 * ElementAssignmentConflictInfo constructors. Each event accessor finds its target by reflection
 * from an exact parameter-type list, then hands that member and the subscriber's delegate to
 * HookEndpointManager. The On classes take hook delegates that run in place of the target and
 * receive an orig delegate for calling the original. The IL classes take ILContext.Manipulator
 * callbacks that rewrite the target's IL instead. The On and IL events for one target look up the
 * same member, so both kinds can be attached to it at once.
 */
using System;
using System.Reflection;

namespace On.Rewired
{
	/// <summary>
	/// Hook events for global::Rewired.ControllerPollingInfo. This class has the same name as its
	/// target, so the target is always written with global::. Inside the On.Rewired namespace, a
	/// bare Rewired.ControllerPollingInfo would resolve to this class.
	/// </summary>
	public static class ControllerPollingInfo
	{
		/// <summary>
		/// Subscribing detours the eleven-argument constructor. Each subscriber runs in place of
		/// that constructor and decides whether and when to call orig.
		/// </summary>
		public static event ControllerPollingInfo.hook_ctor_bool_int_int_string_ControllerType_ControllerElementType_int_Pole_string_int_KeyCode ctor_bool_int_int_string_ControllerType_ControllerElementType_int_Pole_string_int_KeyCode
		{
			add
			{
				// With a null binder, GetConstructor matches only when the array follows the
				// declared parameter order: bool, int, int, string, ControllerType,
				// ControllerElementType, int, Pole, string, int, KeyCode. Any other arrangement
				// finds no constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ControllerPollingInfo.hook_ctor_bool_int_int_string_ControllerType_ControllerElementType_int_Pole_string_int_KeyCode>(typeof(global::Rewired.ControllerPollingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(int), typeof(int), typeof(string), typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(string), typeof(int), typeof(UnityEngine.KeyCode) }, null), value);
			}
			remove
			{
				// Remove looks up the same constructor again. It detaches the hook only when value
				// is the very delegate instance that was given to add, so a fresh lambda with the
				// same body leaves the earlier hook in place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ControllerPollingInfo.hook_ctor_bool_int_int_string_ControllerType_ControllerElementType_int_Pole_string_int_KeyCode>(typeof(global::Rewired.ControllerPollingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(int), typeof(int), typeof(string), typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(string), typeof(int), typeof(UnityEngine.KeyCode) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the copy constructor, whose single parameter is another ControllerPollingInfo. The
		/// one-element type array keeps this lookup apart from the eleven-argument overload.
		/// </summary>
		public static event ControllerPollingInfo.hook_ctor_ControllerPollingInfo ctor_ControllerPollingInfo
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ControllerPollingInfo.hook_ctor_ControllerPollingInfo>(typeof(global::Rewired.ControllerPollingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ControllerPollingInfo.hook_ctor_ControllerPollingInfo>(typeof(global::Rewired.ControllerPollingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static parameterless method efGbBCbDNmUmvfSvIiUyutBZLov, which returns a
		/// ControllerPollingInfo according to its hook signature.
		/// </summary>
		public static event ControllerPollingInfo.hook_efGbBCbDNmUmvfSvIiUyutBZLov efGbBCbDNmUmvfSvIiUyutBZLov
		{
			add
			{
				// BindingFlags.Static replaces Instance here, and new Type[0] limits the lookup to
				// the overload with no parameters. The method is named by a string, so GetMethod
				// returns null if no member by that exact name exists.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ControllerPollingInfo.hook_efGbBCbDNmUmvfSvIiUyutBZLov>(typeof(global::Rewired.ControllerPollingInfo).GetMethod("efGbBCbDNmUmvfSvIiUyutBZLov", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ControllerPollingInfo.hook_efGbBCbDNmUmvfSvIiUyutBZLov>(typeof(global::Rewired.ControllerPollingInfo).GetMethod("efGbBCbDNmUmvfSvIiUyutBZLov", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Signature of the original copy constructor as a hook sees it. self is passed by ref, so
		/// what orig writes lands in the value being built. EditorBrowsable Never hides the
		/// delegate from editor completion, but it remains usable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_ControllerPollingInfo(ref global::Rewired.ControllerPollingInfo self, global::Rewired.ControllerPollingInfo source);

		/// <summary>
		/// A copy-constructor hook receives orig plus the constructor's arguments. Calling orig(ref
		/// self, source) runs the original, and the hook may replace source before that call or
		/// adjust self after it. If the hook never calls orig, the original body does not run for
		/// that construction.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_ControllerPollingInfo(On.Rewired.ControllerPollingInfo.orig_ctor_ControllerPollingInfo orig, ref global::Rewired.ControllerPollingInfo self, global::Rewired.ControllerPollingInfo source);

		/// <summary>
		/// Parameter names and order mirror the eleven-argument constructor, and a hook must pass
		/// them to orig in this order. The two string parameters, controllerName and
		/// elementIdentifierName, can be swapped without a compile error.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool_int_int_string_ControllerType_ControllerElementType_int_Pole_string_int_KeyCode(ref global::Rewired.ControllerPollingInfo self, bool success, int playerId, int controllerId, string controllerName, global::Rewired.ControllerType controllerType, global::Rewired.ControllerElementType elementType, int elementIndex, global::Rewired.Pole axisPole, string elementIdentifierName, int elementIdentifierId, UnityEngine.KeyCode keyboardKey);

		/// <summary>
		/// Handlers for the eleven-argument event must match this shape: orig first, then self by
		/// ref, then the eleven constructor arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool_int_int_string_ControllerType_ControllerElementType_int_Pole_string_int_KeyCode(On.Rewired.ControllerPollingInfo.orig_ctor_bool_int_int_string_ControllerType_ControllerElementType_int_Pole_string_int_KeyCode orig, ref global::Rewired.ControllerPollingInfo self, bool success, int playerId, int controllerId, string controllerName, global::Rewired.ControllerType controllerType, global::Rewired.ControllerElementType elementType, int elementIndex, global::Rewired.Pole axisPole, string elementIdentifierName, int elementIdentifierId, UnityEngine.KeyCode keyboardKey);

		/// <summary>
		/// Takes no arguments and has no self, because the target is static.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ControllerPollingInfo orig_efGbBCbDNmUmvfSvIiUyutBZLov();

		/// <summary>
		/// A hook for the static method returns the ControllerPollingInfo that the caller receives.
		/// It can pass on orig()'s result unchanged, alter it, or return a value of its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.ControllerPollingInfo hook_efGbBCbDNmUmvfSvIiUyutBZLov(On.Rewired.ControllerPollingInfo.orig_efGbBCbDNmUmvfSvIiUyutBZLov orig);
	}
}

namespace IL.Rewired
{
	/// <summary>
	/// IL-level counterparts of the On events, covering the same three ControllerPollingInfo
	/// members.
	/// </summary>
	public static class ControllerPollingInfo
	{
		/// <summary>
		/// A manipulator added here edits the eleven-argument constructor's IL through an ILContext
		/// rather than wrapping the call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_bool_int_int_string_ControllerType_ControllerElementType_int_Pole_string_int_KeyCode
		{
			add
			{
				// Modify is typed with the On hook delegate but receives the manipulator. The
				// constructor lookup repeats the On event's exactly, so On hooks and IL edits on
				// this constructor apply to the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerPollingInfo.hook_ctor_bool_int_int_string_ControllerType_ControllerElementType_int_Pole_string_int_KeyCode>(typeof(global::Rewired.ControllerPollingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(int), typeof(int), typeof(string), typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(string), typeof(int), typeof(UnityEngine.KeyCode) }, null), value);
			}
			remove
			{
				// Unmodify drops the manipulator only when value is the same instance that was
				// added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerPollingInfo.hook_ctor_bool_int_int_string_ControllerType_ControllerElementType_int_Pole_string_int_KeyCode>(typeof(global::Rewired.ControllerPollingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(int), typeof(int), typeof(string), typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(string), typeof(int), typeof(UnityEngine.KeyCode) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor_ControllerPollingInfo
		{
			add
			{
				// Same single-parameter copy-constructor lookup as the On event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerPollingInfo.hook_ctor_ControllerPollingInfo>(typeof(global::Rewired.ControllerPollingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerPollingInfo.hook_ctor_ControllerPollingInfo>(typeof(global::Rewired.ControllerPollingInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo) }, null), value);
			}
		}

		/// <summary>
		/// IL edits for the static method efGbBCbDNmUmvfSvIiUyutBZLov. Its name, flags and empty
		/// type array must stay identical to the On event's, or the two would resolve differently.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator efGbBCbDNmUmvfSvIiUyutBZLov
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerPollingInfo.hook_efGbBCbDNmUmvfSvIiUyutBZLov>(typeof(global::Rewired.ControllerPollingInfo).GetMethod("efGbBCbDNmUmvfSvIiUyutBZLov", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance, looked up against the same static
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerPollingInfo.hook_efGbBCbDNmUmvfSvIiUyutBZLov>(typeof(global::Rewired.ControllerPollingInfo).GetMethod("efGbBCbDNmUmvfSvIiUyutBZLov", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.Rewired
{
	/// <summary>
	/// Hook events for the two constructors of global::Rewired.ElementAssignmentConflictInfo,
	/// following the ControllerPollingInfo pattern. No static method of this type is hooked.
	/// </summary>
	public static class ElementAssignmentConflictInfo
	{
		/// <summary>
		/// Detours the twelve-argument constructor.
		/// </summary>
		public static event ElementAssignmentConflictInfo.hook_ctor_bool_bool_int_ControllerType_int_int_int_int_ControllerElementType_int_KeyCode_ModifierKeyFlags ctor_bool_bool_int_ControllerType_int_int_int_int_ControllerElementType_int_KeyCode_ModifierKeyFlags
		{
			add
			{
				// The type array must match the twelve declared parameters one for one: bool,
				// bool, int, ControllerType, four ints, ControllerElementType, int, KeyCode,
				// ModifierKeyFlags.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ElementAssignmentConflictInfo.hook_ctor_bool_bool_int_ControllerType_int_int_int_int_ControllerElementType_int_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ElementAssignmentConflictInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
			}
			remove
			{
				// Detaches only the exact delegate instance that was attached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ElementAssignmentConflictInfo.hook_ctor_bool_bool_int_ControllerType_int_int_int_int_ControllerElementType_int_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ElementAssignmentConflictInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the copy constructor, which takes one ElementAssignmentConflictInfo.
		/// </summary>
		public static event ElementAssignmentConflictInfo.hook_ctor_ElementAssignmentConflictInfo ctor_ElementAssignmentConflictInfo
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ElementAssignmentConflictInfo.hook_ctor_ElementAssignmentConflictInfo>(typeof(global::Rewired.ElementAssignmentConflictInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictInfo) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ElementAssignmentConflictInfo.hook_ctor_ElementAssignmentConflictInfo>(typeof(global::Rewired.ElementAssignmentConflictInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictInfo) }, null), value);
			}
		}

		/// <summary>
		/// self is by ref, so the copy that orig writes lands in the caller's value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_ElementAssignmentConflictInfo(ref global::Rewired.ElementAssignmentConflictInfo self, global::Rewired.ElementAssignmentConflictInfo source);

		/// <summary>
		/// Hook shape for the copy constructor: orig, then ref self, then source.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_ElementAssignmentConflictInfo(On.Rewired.ElementAssignmentConflictInfo.orig_ctor_ElementAssignmentConflictInfo orig, ref global::Rewired.ElementAssignmentConflictInfo self, global::Rewired.ElementAssignmentConflictInfo source);

		/// <summary>
		/// controllerId, controllerMapId, elementMapId and actionId are four consecutive ints.
		/// Passing them to orig in the wrong order compiles without error and mixes up the ids.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool_bool_int_ControllerType_int_int_int_int_ControllerElementType_int_KeyCode_ModifierKeyFlags(ref global::Rewired.ElementAssignmentConflictInfo self, bool isConflict, bool isUserAssignable, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementMapId, int actionId, global::Rewired.ControllerElementType elementType, int elementIdentifierId, UnityEngine.KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeyFlags);

		/// <summary>
		/// A hook receives every constructor argument, so it can change isConflict or
		/// modifierKeyFlags, for example, before handing them on to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool_bool_int_ControllerType_int_int_int_int_ControllerElementType_int_KeyCode_ModifierKeyFlags(On.Rewired.ElementAssignmentConflictInfo.orig_ctor_bool_bool_int_ControllerType_int_int_int_int_ControllerElementType_int_KeyCode_ModifierKeyFlags orig, ref global::Rewired.ElementAssignmentConflictInfo self, bool isConflict, bool isUserAssignable, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementMapId, int actionId, global::Rewired.ControllerElementType elementType, int elementIdentifierId, UnityEngine.KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeyFlags);
	}
}

namespace IL.Rewired
{
	/// <summary>
	/// IL-manipulator events for the same two ElementAssignmentConflictInfo constructors.
	/// </summary>
	public static class ElementAssignmentConflictInfo
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor_bool_bool_int_ControllerType_int_int_int_int_ControllerElementType_int_KeyCode_ModifierKeyFlags
		{
			add
			{
				// Uses the same twelve-type lookup as the On event, so both edit one constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictInfo.hook_ctor_bool_bool_int_ControllerType_int_int_int_int_ControllerElementType_int_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ElementAssignmentConflictInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
			}
			remove
			{
				// Removes the manipulator only if it is the instance that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictInfo.hook_ctor_bool_bool_int_ControllerType_int_int_int_int_ControllerElementType_int_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ElementAssignmentConflictInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor_ElementAssignmentConflictInfo
		{
			add
			{
				// Copy-constructor lookup with one ElementAssignmentConflictInfo parameter,
				// identical to the On side.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictInfo.hook_ctor_ElementAssignmentConflictInfo>(typeof(global::Rewired.ElementAssignmentConflictInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictInfo) }, null), value);
			}
			remove
			{
				// Unmodify needs the identical manipulator instance that was passed to add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictInfo.hook_ctor_ElementAssignmentConflictInfo>(typeof(global::Rewired.ElementAssignmentConflictInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictInfo) }, null), value);
			}
		}
	}
}
