/*
 * Declares MonoMod-style hook plumbing for the Rewired ControlMapper UI, where each target method
 * has an orig_ delegate and a hook_ delegate, the latter taking the orig_ delegate as its first
 * argument. A hook added through these types runs in place of the target method and decides
 * whether, and with what arguments, to call orig to reach the original behaviour. The nested
 * WindowManager class also exposes one event per target method, and its add and remove accessors
 * find the target by reflection and pass it to HookEndpointManager. The delegate signatures match
 * the reflected parameter lists exactly, so the two sets must change together.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using DynamicMethodDefinition = MonoMod.Utils.DynamicMethodDefinition;
using System.Reflection.Emit;

using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;

namespace On.Rewired.UI.ControlMapper
{
        public static partial class ControlMapper
	{
		/// <summary>
		/// Constructor hook pair: self is the ControlMapper being built, and a hook that returns
		/// without calling orig leaves the original constructor body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.UI.ControlMapper.ControlMapper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.ControlMapper self);

		/// <summary>
		/// ApplyTheme takes no self parameter, so this pair matches a static target that receives
		/// only the element info array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyTheme(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[] elementInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyTheme(orig_ApplyTheme orig, global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[] elementInfo);

		/// <summary>
		/// The save flag passes through unchanged unless the hook calls orig with a different
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close(global::Rewired.UI.ControlMapper.ControlMapper self, bool save);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close(orig_Close orig, global::Rewired.UI.ControlMapper.ControlMapper self, bool save);

		/// <summary>
		/// Static and parameterless; whatever LanguageData the hook returns becomes the result
		/// callers see, whether it comes from orig or from elsewhere.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.UI.ControlMapper.LanguageData orig_GetLanguage();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.UI.ControlMapper.LanguageData hook_GetLanguage(orig_GetLanguage orig);

		/// <summary>
		/// Open, Reset and Toggle share the same shape: a void instance method whose only argument
		/// is self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Open(global::Rewired.UI.ControlMapper.ControlMapper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Open(orig_Open orig, global::Rewired.UI.ControlMapper.ControlMapper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Rewired.UI.ControlMapper.ControlMapper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Rewired.UI.ControlMapper.ControlMapper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Toggle(global::Rewired.UI.ControlMapper.ControlMapper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Toggle(orig_Toggle orig, global::Rewired.UI.ControlMapper.ControlMapper self);

		/// <summary>
		/// The ButtonInfo argument describes which button fired, and a hook can inspect it before
		/// deciding whether to forward to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnButtonActivated(global::Rewired.UI.ControlMapper.ControlMapper self, global::Rewired.UI.ControlMapper.ButtonInfo buttonInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnButtonActivated(orig_OnButtonActivated orig, global::Rewired.UI.ControlMapper.ControlMapper self, global::Rewired.UI.ControlMapper.ButtonInfo buttonInfo);

		/// <summary>
		/// Same shape as the button hook, but carrying the InputFieldInfo of the activated field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInputFieldActivated(global::Rewired.UI.ControlMapper.ControlMapper self, global::Rewired.UI.ControlMapper.InputFieldInfo fieldInfo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInputFieldActivated(orig_OnInputFieldActivated orig, global::Rewired.UI.ControlMapper.ControlMapper self, global::Rewired.UI.ControlMapper.InputFieldInfo fieldInfo);

		/// <summary>
		/// newState is the toggle's new value, and a hook can pass a different bool to orig to
		/// change what the original handler applies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInputFieldInvertToggleStateChanged(global::Rewired.UI.ControlMapper.ControlMapper self, global::Rewired.UI.ControlMapper.ToggleInfo toggleInfo, bool newState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInputFieldInvertToggleStateChanged(orig_OnInputFieldInvertToggleStateChanged orig, global::Rewired.UI.ControlMapper.ControlMapper self, global::Rewired.UI.ControlMapper.ToggleInfo toggleInfo, bool newState);

		/// <summary>
		/// Hook events for the nested Rewired WindowManager type, with each event bound to one
		/// constructor or method overload picked by its exact parameter types.
		/// </summary>
		public static class WindowManager
		{
			/// <summary>
			/// Instance only, public or not; static members of WindowManager are not matched by
			/// lookups using these flags.
			/// </summary>
			private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

			/// <summary>
			/// Resolves a WindowManager constructor by exact parameter types through
			/// Type.GetConstructor, returning null if no constructor matches.
			/// </summary>
			private static MethodBase FindConstructor(params Type[] parameterTypes)
			{
				return typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetConstructor(MemberFlags, null, parameterTypes, null);
			}

			/// <summary>
			/// Resolves one overload by name and exact parameter types; with no types given, params
			/// yields an empty array, which selects the parameterless overload rather than any
			/// overload of that name.
			/// </summary>
			private static MethodBase FindMethod(string methodName, params Type[] parameterTypes)
			{
				return typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod(methodName, MemberFlags, null, parameterTypes, null);
			}

			/// <summary>
			/// Targets the constructor taking (GameObject, GameObject, Transform), the same order
			/// as orig_ctor below.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Each accessor repeats the lookup, so add and remove resolve the same member, and
				// removal only works when given the same delegate instance that was added.
				add { HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(GameObject), typeof(GameObject), typeof(Transform)), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(GameObject), typeof(GameObject), typeof(Transform)), value); }
			}

			/// <summary>
			/// The event names carry a suffix of parameter types so that both OpenWindow overloads
			/// can be hooked separately; this one matches (string, int, int).
			/// </summary>
			public static event hook_OpenWindow_string_int_int OpenWindow_string_int_int
			{
				add { HookEndpointManager.Add<hook_OpenWindow_string_int_int>(FindMethod("OpenWindow", typeof(string), typeof(int), typeof(int)), value); }
				remove { HookEndpointManager.Remove<hook_OpenWindow_string_int_int>(FindMethod("OpenWindow", typeof(string), typeof(int), typeof(int)), value); }
			}

			/// <summary>
			/// The second OpenWindow overload takes a prefab GameObject and a name, in that order.
			/// </summary>
			public static event hook_OpenWindow_GameObject_string OpenWindow_GameObject_string
			{
				add { HookEndpointManager.Add<hook_OpenWindow_GameObject_string>(FindMethod("OpenWindow", typeof(GameObject), typeof(string)), value); }
				remove { HookEndpointManager.Remove<hook_OpenWindow_GameObject_string>(FindMethod("OpenWindow", typeof(GameObject), typeof(string)), value); }
			}

			/// <summary>
			/// No parameter types are passed, so only a CloseTop that takes no arguments is
			/// matched.
			/// </summary>
			public static event hook_CloseTop CloseTop
			{
				add { HookEndpointManager.Add<hook_CloseTop>(FindMethod("CloseTop"), value); }
				remove { HookEndpointManager.Remove<hook_CloseTop>(FindMethod("CloseTop"), value); }
			}

			/// <summary>
			/// CloseWindow is likewise split by argument: this event takes a window id, and the
			/// next takes a Window object.
			/// </summary>
			public static event hook_CloseWindow_int CloseWindow_int
			{
				add { HookEndpointManager.Add<hook_CloseWindow_int>(FindMethod("CloseWindow", typeof(int)), value); }
				remove { HookEndpointManager.Remove<hook_CloseWindow_int>(FindMethod("CloseWindow", typeof(int)), value); }
			}

			public static event hook_CloseWindow_Window CloseWindow_Window
			{
				add { HookEndpointManager.Add<hook_CloseWindow_Window>(FindMethod("CloseWindow", typeof(global::Rewired.UI.ControlMapper.Window)), value); }
				remove { HookEndpointManager.Remove<hook_CloseWindow_Window>(FindMethod("CloseWindow", typeof(global::Rewired.UI.ControlMapper.Window)), value); }
			}

			/// <summary>
			/// CloseAll and CancelAll each match a parameterless instance method of the same name.
			/// </summary>
			public static event hook_CloseAll CloseAll
			{
				add { HookEndpointManager.Add<hook_CloseAll>(FindMethod("CloseAll"), value); }
				remove { HookEndpointManager.Remove<hook_CloseAll>(FindMethod("CloseAll"), value); }
			}

			public static event hook_CancelAll CancelAll
			{
				add { HookEndpointManager.Add<hook_CancelAll>(FindMethod("CancelAll"), value); }
				remove { HookEndpointManager.Remove<hook_CancelAll>(FindMethod("CancelAll"), value); }
			}

			/// <summary>
			/// The hook's return value replaces the Window the original lookup by id would return.
			/// </summary>
			public static event hook_GetWindow GetWindow
			{
				add { HookEndpointManager.Add<hook_GetWindow>(FindMethod("GetWindow", typeof(int)), value); }
				remove { HookEndpointManager.Remove<hook_GetWindow>(FindMethod("GetWindow", typeof(int)), value); }
			}

			/// <summary>
			/// Returning a bool without calling orig overrides the focus check for the given window
			/// id.
			/// </summary>
			public static event hook_IsFocused IsFocused
			{
				add { HookEndpointManager.Add<hook_IsFocused>(FindMethod("IsFocused", typeof(int)), value); }
				remove { HookEndpointManager.Remove<hook_IsFocused>(FindMethod("IsFocused", typeof(int)), value); }
			}

			/// <summary>
			/// Focus follows the same split as CloseWindow: an int id overload here and a Window
			/// overload in the next event.
			/// </summary>
			public static event hook_Focus_int Focus_int
			{
				add { HookEndpointManager.Add<hook_Focus_int>(FindMethod("Focus", typeof(int)), value); }
				remove { HookEndpointManager.Remove<hook_Focus_int>(FindMethod("Focus", typeof(int)), value); }
			}

			public static event hook_Focus_Window Focus_Window
			{
				add { HookEndpointManager.Add<hook_Focus_Window>(FindMethod("Focus", typeof(global::Rewired.UI.ControlMapper.Window)), value); }
				remove { HookEndpointManager.Remove<hook_Focus_Window>(FindMethod("Focus", typeof(global::Rewired.UI.ControlMapper.Window)), value); }
			}

			/// <summary>
			/// Parameterless, matched the same way as CloseTop.
			/// </summary>
			public static event hook_ClearCompletely ClearCompletely
			{
				add { HookEndpointManager.Add<hook_ClearCompletely>(FindMethod("ClearCompletely"), value); }
				remove { HookEndpointManager.Remove<hook_ClearCompletely>(FindMethod("ClearCompletely"), value); }
			}

			/// <summary>
			/// Within WindowManager, self is typed as object, so hooks must cast it to reach
			/// WindowManager members; parameter order follows the reflected constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, UnityEngine.GameObject windowPrefab, UnityEngine.GameObject faderPrefab, UnityEngine.Transform parent);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self, UnityEngine.GameObject windowPrefab, UnityEngine.GameObject faderPrefab, UnityEngine.Transform parent);

			/// <summary>
			/// Returns the Window opened for the given name and size; a hook may return orig's
			/// result or a different Window.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Rewired.UI.ControlMapper.Window orig_OpenWindow_string_int_int(object self, string name, int width, int height);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Rewired.UI.ControlMapper.Window hook_OpenWindow_string_int_int(orig_OpenWindow_string_int_int orig, object self, string name, int width, int height);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Rewired.UI.ControlMapper.Window orig_OpenWindow_GameObject_string(object self, UnityEngine.GameObject windowPrefab, string name);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Rewired.UI.ControlMapper.Window hook_OpenWindow_GameObject_string(orig_OpenWindow_GameObject_string orig, object self, UnityEngine.GameObject windowPrefab, string name);

			/// <summary>
			/// CloseTop, CloseAll, CancelAll and ClearCompletely all use this bare shape with self
			/// as their only argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CloseTop(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CloseTop(orig_CloseTop orig, object self);

			/// <summary>
			/// windowId is an int handle for a window, and the same id form is used by GetWindow,
			/// IsFocused and Focus_int.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CloseWindow_int(object self, int windowId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CloseWindow_int(orig_CloseWindow_int orig, object self, int windowId);

			/// <summary>
			/// Overload counterpart of the id form above, receiving the Window object itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CloseWindow_Window(object self, global::Rewired.UI.ControlMapper.Window window);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CloseWindow_Window(orig_CloseWindow_Window orig, object self, global::Rewired.UI.ControlMapper.Window window);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CloseAll(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CloseAll(orig_CloseAll orig, object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CancelAll(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CancelAll(orig_CancelAll orig, object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Rewired.UI.ControlMapper.Window orig_GetWindow(object self, int windowId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Rewired.UI.ControlMapper.Window hook_GetWindow(orig_GetWindow orig, object self, int windowId);

			/// <summary>
			/// Both delegates return bool, and the outer hook's returned value is what the caller
			/// of IsFocused receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_IsFocused(object self, int windowId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsFocused(orig_IsFocused orig, object self, int windowId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Focus_int(object self, int windowId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Focus_int(orig_Focus_int orig, object self, int windowId);

			/// <summary>
			/// Pairs with the Focus_Window event, which resolves Focus by its Window parameter
			/// type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Focus_Window(object self, global::Rewired.UI.ControlMapper.Window window);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Focus_Window(orig_Focus_Window orig, object self, global::Rewired.UI.ControlMapper.Window window);

			/// <summary>
			/// Last pair in the set; its shape must stay in step with the ClearCompletely event's
			/// parameterless lookup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ClearCompletely(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearCompletely(orig_ClearCompletely orig, object self);
		}
	}
}
