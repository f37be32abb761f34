/*
 * Turns the listed instance methods of Rewired's TouchRegion component, and the parameterless
 * constructors of seven nested types, into static C# events that install and remove MonoMod
 * runtime detours. Adding a handler with += finds the target member by reflection and passes it,
 * with the handler, to HookEndpointManager.Add. Removing it with -= repeats the same lookup and
 * passes the pair to HookEndpointManager.Remove. Each hooked member has an orig_ delegate that
 * matches the original signature, and a hook_ delegate that takes that orig_ delegate first, then
 * the instance and any arguments. These static classes keep no state of their own, because every
 * registration is held by HookEndpointManager.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
namespace On.Rewired.ComponentControls
{
	/// <summary>
	/// Static holder named after the hooked Rewired type. It declares only delegate types, custom
	/// events and nested holders, so it has no fields and is never instantiated.
	/// </summary>
	public static class TouchRegion
	{
		/// <summary>
		/// Signature of the original Awake, which takes only the instance. A handler calls this
		/// delegate to run the original body and anything hooked before it; if the handler does not
		/// call it, that body does not run. EditorBrowsable(Never) hides the type from editor
		/// completion but does not change how it is used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Rewired.ComponentControls.TouchRegion self);

		/// <summary>
		/// Handler shape for Awake. Because the original comes first, a handler can run code before
		/// or after orig(self), or replace the body entirely by never calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.Rewired.ComponentControls.TouchRegion.orig_Awake orig, global::Rewired.ComponentControls.TouchRegion self);

		/// <summary>
		/// These add and remove accessors forward to HookEndpointManager instead of storing a
		/// backing delegate, so the event cannot be raised from C#. Only += and -= do anything.
		/// </summary>
		public static event On.Rewired.ComponentControls.TouchRegion.hook_Awake Awake
		{
			// Runs on +=. It installs the detour as soon as the handler is added.
			add
			{
				// Instance | Public | NonPublic lets a private or protected Awake match. The empty
				// Type array limits the match to the overload with no parameters. The reflection
				// lookup runs again on every subscription and is not cached.
				HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.hook_Awake>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			// Runs on -=. Pass the same handler instance that was added, so the registration
			// created by add can be matched and removed.
			remove
			{
				// Repeats the add lookup with identical flags and parameter list, so removal
				// targets the same MethodInfo the detour was attached to.
				HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.hook_Awake>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Original ClearValue signature, taking only the instance. Calling it from a handler runs
		/// the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearValue(global::Rewired.ComponentControls.TouchRegion self);

		/// <summary>
		/// A ClearValue handler receives the original delegate and the instance, and chooses
		/// whether and when to call orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearValue(On.Rewired.ComponentControls.TouchRegion.orig_ClearValue orig, global::Rewired.ComponentControls.TouchRegion self);

		/// <summary>
		/// Custom event whose accessors only register or unregister the detour on ClearValue. There
		/// is no stored invocation list to raise.
		/// </summary>
		public static event On.Rewired.ComponentControls.TouchRegion.hook_ClearValue ClearValue
		{
			add
			{
				// Same lookup pattern as Awake: any visibility, instance only, and the overload
				// with no parameters.
				HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("ClearValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Matches the add lookup exactly, so removal reaches the detour installed for this
				// handler.
				HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("ClearValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Original OnCustomControllerUpdate, which takes only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCustomControllerUpdate(global::Rewired.ComponentControls.TouchRegion self);

		/// <summary>
		/// The handler wraps OnCustomControllerUpdate. Whatever runs around orig(self) runs on
		/// every call the detour intercepts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCustomControllerUpdate(On.Rewired.ComponentControls.TouchRegion.orig_OnCustomControllerUpdate orig, global::Rewired.ComponentControls.TouchRegion self);

		/// <summary>
		/// Adding a handler detours OnCustomControllerUpdate, and removing it undoes that
		/// registration.
		/// </summary>
		public static event On.Rewired.ComponentControls.TouchRegion.hook_OnCustomControllerUpdate OnCustomControllerUpdate
		{
			add
			{
				// An empty parameter list selects the no-argument overload, and NonPublic lets it
				// match even if the method is not public.
				HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnCustomControllerUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Uses the same flags and parameter list as the add accessor, so both resolve to
				// one method.
				HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnCustomControllerUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Original OnPointerDown, taking the instance and the PointerEventData passed by the event
		/// system. A handler forwards both when calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerDown(global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// A handler gets orig, self and eventData. It may inspect eventData before deciding
		/// whether to call orig(self, eventData).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerDown(On.Rewired.ComponentControls.TouchRegion.orig_OnPointerDown orig, global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// Subscribing detours OnPointerDown. From then on, the handler sits in the call path of
		/// every OnPointerDown call on a TouchRegion.
		/// </summary>
		public static event On.Rewired.ComponentControls.TouchRegion.hook_OnPointerDown OnPointerDown
		{
			add
			{
				// The one-element Type array holding PointerEventData selects the overload that
				// takes exactly that parameter. An overload with a different parameter list would
				// not match this lookup.
				HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				// Repeats the single-PointerEventData lookup, so removal targets the same overload
				// the add used.
				HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Original OnPointerUp, taking the instance and the pointer event data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerUp(global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// Handler shape for OnPointerUp: orig first, then self and eventData, matching the orig_
		/// delegate's arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerUp(On.Rewired.ComponentControls.TouchRegion.orig_OnPointerUp orig, global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// Detours OnPointerUp on add and releases the registration on remove.
		/// </summary>
		public static event On.Rewired.ComponentControls.TouchRegion.hook_OnPointerUp OnPointerUp
		{
			add
			{
				// Matches OnPointerUp at any visibility whose only parameter is PointerEventData.
				HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				// Resolves the same OnPointerUp overload as the add, so the matching registration
				// is removed.
				HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Original OnPointerEnter, taking the instance and event data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerEnter(global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// An OnPointerEnter handler receives orig plus the same two arguments, and decides whether
		/// the original runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerEnter(On.Rewired.ComponentControls.TouchRegion.orig_OnPointerEnter orig, global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// Adding a handler installs the OnPointerEnter detour, and removing it takes the detour
		/// away.
		/// </summary>
		public static event On.Rewired.ComponentControls.TouchRegion.hook_OnPointerEnter OnPointerEnter
		{
			add
			{
				// A single PointerEventData parameter and instance binding select the
				// OnPointerEnter overload to hook.
				HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				// Repeats the OnPointerEnter lookup exactly, so add and remove agree on the
				// target.
				HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Original OnPointerExit, with the instance and event data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerExit(global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// Handler for OnPointerExit, given orig, self and eventData in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerExit(On.Rewired.ComponentControls.TouchRegion.orig_OnPointerExit orig, global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// Custom event that only registers and unregisters the OnPointerExit detour.
		/// </summary>
		public static event On.Rewired.ComponentControls.TouchRegion.hook_OnPointerExit OnPointerExit
		{
			add
			{
				// Finds OnPointerExit by name, with exactly one PointerEventData parameter, at any
				// visibility.
				HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				// Uses the same lookup as add, so the removal matches the installed hook.
				HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Original OnBeginDrag, taking the instance and the drag's event data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBeginDrag(global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// An OnBeginDrag handler can observe or replace the start-of-drag handling by choosing
		/// whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBeginDrag(On.Rewired.ComponentControls.TouchRegion.orig_OnBeginDrag orig, global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// Subscribing detours OnBeginDrag, and unsubscribing removes that registration.
		/// </summary>
		public static event On.Rewired.ComponentControls.TouchRegion.hook_OnBeginDrag OnBeginDrag
		{
			add
			{
				// The one-element parameter array restricts the match to
				// OnBeginDrag(PointerEventData).
				HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.hook_OnBeginDrag>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				// Same flags and parameter list as add, so both resolve one MethodInfo.
				HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.hook_OnBeginDrag>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Original OnDrag, taking the instance and the current drag event data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrag(global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// An OnDrag handler runs on every drag call the detour intercepts, so work done around
		/// orig adds to each of those calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrag(On.Rewired.ComponentControls.TouchRegion.orig_OnDrag orig, global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// Adding a handler detours OnDrag, and removing it undoes the detour.
		/// </summary>
		public static event On.Rewired.ComponentControls.TouchRegion.hook_OnDrag OnDrag
		{
			add
			{
				// Selects OnDrag with exactly one PointerEventData parameter, including non-public
				// declarations.
				HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.hook_OnDrag>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup, so the right OnDrag registration is removed.
				HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.hook_OnDrag>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Original OnEndDrag, taking the instance and the final drag event data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEndDrag(global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// An OnEndDrag handler receives orig, self and eventData, and decides whether the original
		/// end-of-drag handling runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEndDrag(On.Rewired.ComponentControls.TouchRegion.orig_OnEndDrag orig, global::Rewired.ComponentControls.TouchRegion self, PointerEventData eventData);

		/// <summary>
		/// Registers or unregisters the OnEndDrag detour through HookEndpointManager.
		/// </summary>
		public static event On.Rewired.ComponentControls.TouchRegion.hook_OnEndDrag OnEndDrag
		{
			add
			{
				// Matches OnEndDrag(PointerEventData) at any visibility on the instance side.
				HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.hook_OnEndDrag>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				// Same lookup as add, so removal targets the same OnEndDrag overload.
				HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.hook_OnEndDrag>(typeof(global::Rewired.ComponentControls.TouchRegion).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Exposes only the parameterless instance constructor of the nested Rewired type of the
		/// same name. No methods of that type are hooked here.
		/// </summary>
		public static class PWBayKlSpSFKWVOHUXZEuGPIwji
		{
			/// <summary>
			/// The delegates type the new instance as UnityEvent&lt;PointerEventData&gt;, so a
			/// handler works with it through that type's members.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(UnityEvent<PointerEventData> self);

			/// <summary>
			/// Calling orig(self) runs the original constructor body on the instance already passed
			/// in. A handler that skips the call leaves that body unrun.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.Rewired.ComponentControls.TouchRegion.PWBayKlSpSFKWVOHUXZEuGPIwji.orig_ctor orig, UnityEvent<PointerEventData> self);

			/// <summary>
			/// Adding a handler puts it in the construction path of instances of this nested type,
			/// and removing it takes it back out.
			/// </summary>
			public static event On.Rewired.ComponentControls.TouchRegion.PWBayKlSpSFKWVOHUXZEuGPIwji.hook_ctor ctor
			{
				add
				{
					// GetConstructor with an empty Type array picks the parameterless constructor.
					// Instance leaves out any static constructor, and NonPublic lets a non-public
					// constructor match.
					HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.PWBayKlSpSFKWVOHUXZEuGPIwji.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.PWBayKlSpSFKWVOHUXZEuGPIwji).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Repeats the constructor lookup with the same flags, so the removal matches
					// the registration from add.
					HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.PWBayKlSpSFKWVOHUXZEuGPIwji.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.PWBayKlSpSFKWVOHUXZEuGPIwji).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Same constructor-only hook for the nested type of this name, with the instance typed as
		/// UnityEvent&lt;PointerEventData&gt;.
		/// </summary>
		public static class OdQKRcWgesdJpEbVSyyuOdOrodMh
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(UnityEvent<PointerEventData> self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.Rewired.ComponentControls.TouchRegion.OdQKRcWgesdJpEbVSyyuOdOrodMh.orig_ctor orig, UnityEvent<PointerEventData> self);

			public static event On.Rewired.ComponentControls.TouchRegion.OdQKRcWgesdJpEbVSyyuOdOrodMh.hook_ctor ctor
			{
				add
				{
					// Targets the parameterless instance constructor of this nested type at any
					// visibility.
					HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.OdQKRcWgesdJpEbVSyyuOdOrodMh.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.OdQKRcWgesdJpEbVSyyuOdOrodMh).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Uses the same constructor lookup as add, so the handler's registration is
					// the one removed.
					HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.OdQKRcWgesdJpEbVSyyuOdOrodMh.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.OdQKRcWgesdJpEbVSyyuOdOrodMh).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Constructor hook for this nested type, using the same orig_ and hook_ pattern as its
		/// siblings.
		/// </summary>
		public static class dWJITvNNKJUeypbtjwyJeByPgjq
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(UnityEvent<PointerEventData> self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.Rewired.ComponentControls.TouchRegion.dWJITvNNKJUeypbtjwyJeByPgjq.orig_ctor orig, UnityEvent<PointerEventData> self);

			public static event On.Rewired.ComponentControls.TouchRegion.dWJITvNNKJUeypbtjwyJeByPgjq.hook_ctor ctor
			{
				add
				{
					// Empty parameter array and instance binding select the parameterless
					// constructor to detour.
					HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.dWJITvNNKJUeypbtjwyJeByPgjq.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.dWJITvNNKJUeypbtjwyJeByPgjq).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.dWJITvNNKJUeypbtjwyJeByPgjq.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.dWJITvNNKJUeypbtjwyJeByPgjq).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Constructor hook for this nested type, whose handler receives orig and the new instance.
		/// </summary>
		public static class NcxgBKfqLcqrcnquqWjSSBAXKbNY
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(UnityEvent<PointerEventData> self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.Rewired.ComponentControls.TouchRegion.NcxgBKfqLcqrcnquqWjSSBAXKbNY.orig_ctor orig, UnityEvent<PointerEventData> self);

			public static event On.Rewired.ComponentControls.TouchRegion.NcxgBKfqLcqrcnquqWjSSBAXKbNY.hook_ctor ctor
			{
				add
				{
					// Resolves the parameterless instance constructor of this nested type, public
					// or not.
					HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.NcxgBKfqLcqrcnquqWjSSBAXKbNY.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.NcxgBKfqLcqrcnquqWjSSBAXKbNY).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.NcxgBKfqLcqrcnquqWjSSBAXKbNY.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.NcxgBKfqLcqrcnquqWjSSBAXKbNY).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Constructor hook for this nested type. A handler can run code before or after
		/// orig(self).
		/// </summary>
		public static class MzdaqMJRhjjUqSCWORmbiHvMjRxu
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(UnityEvent<PointerEventData> self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.Rewired.ComponentControls.TouchRegion.MzdaqMJRhjjUqSCWORmbiHvMjRxu.orig_ctor orig, UnityEvent<PointerEventData> self);

			public static event On.Rewired.ComponentControls.TouchRegion.MzdaqMJRhjjUqSCWORmbiHvMjRxu.hook_ctor ctor
			{
				add
				{
					// Looks up the parameterless instance constructor of this nested type for the
					// detour.
					HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.MzdaqMJRhjjUqSCWORmbiHvMjRxu.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.MzdaqMJRhjjUqSCWORmbiHvMjRxu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.MzdaqMJRhjjUqSCWORmbiHvMjRxu.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.MzdaqMJRhjjUqSCWORmbiHvMjRxu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Constructor hook for this nested type, built the same way as the other nested holders.
		/// </summary>
		public static class uQdnFAnswHfBmDhFpklEOtTYJGCo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(UnityEvent<PointerEventData> self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.Rewired.ComponentControls.TouchRegion.uQdnFAnswHfBmDhFpklEOtTYJGCo.orig_ctor orig, UnityEvent<PointerEventData> self);

			public static event On.Rewired.ComponentControls.TouchRegion.uQdnFAnswHfBmDhFpklEOtTYJGCo.hook_ctor ctor
			{
				add
				{
					// Finds the parameterless constructor of this nested type, with instance
					// binding and any visibility.
					HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.uQdnFAnswHfBmDhFpklEOtTYJGCo.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.uQdnFAnswHfBmDhFpklEOtTYJGCo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.uQdnFAnswHfBmDhFpklEOtTYJGCo.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.uQdnFAnswHfBmDhFpklEOtTYJGCo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Last constructor hook, for the nested type of this name. Like the others, it types the
		/// instance as UnityEvent&lt;PointerEventData&gt;.
		/// </summary>
		public static class tbRbakTBfZWUZZibLbHXZMcZzE
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(UnityEvent<PointerEventData> self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.Rewired.ComponentControls.TouchRegion.tbRbakTBfZWUZZibLbHXZMcZzE.orig_ctor orig, UnityEvent<PointerEventData> self);

			public static event On.Rewired.ComponentControls.TouchRegion.tbRbakTBfZWUZZibLbHXZMcZzE.hook_ctor ctor
			{
				add
				{
					// Detours the parameterless instance constructor of this nested type when a
					// handler is added.
					HookEndpointManager.Add<On.Rewired.ComponentControls.TouchRegion.tbRbakTBfZWUZZibLbHXZMcZzE.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.tbRbakTBfZWUZZibLbHXZMcZzE).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Repeats the constructor lookup so the handler added earlier is unregistered
					// from the same target.
					HookEndpointManager.Remove<On.Rewired.ComponentControls.TouchRegion.tbRbakTBfZWUZZibLbHXZMcZzE.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchRegion.tbRbakTBfZWUZZibLbHXZMcZzE).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}
		}
	}
}
