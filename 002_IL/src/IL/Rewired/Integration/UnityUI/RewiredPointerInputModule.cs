/*
 * Exposes IL-level patch points for the pointer input module and four of its nested types. Each
 * static event stands for one constructor or instance method of the target. Adding an
 * ILContext.Manipulator to an event passes it to MonoMod's HookEndpointManager.Modify so it can
 * rewrite that method's IL, and removing it calls Unmodify. Every accessor looks up its target by
 * reflection on each call, by name, instance binding and parameter type list, and hands over that
 * member and the caller's delegate. These classes keep no state of their own, so a manipulator is
 * removed with the same delegate and the same lookup used when it was added.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Rewired;
namespace IL.Rewired.Integration
{
	namespace UnityUI
	{
		/// <summary>
		/// This class has the same name as the real input module, but lives under the IL namespace.
		/// Because of that, every reference to the real type is written with global::. Without the
		/// prefix, Rewired inside namespace IL.Rewired.Integration would bind to IL.Rewired, and
		/// the typeof would name this static class instead of the module.
		/// </summary>
		public static class RewiredPointerInputModule
		{
			/// <summary>
			/// Subscribing with += runs add and unsubscribing with -= runs remove, with value
			/// holding the manipulator. GetConstructor with an empty type array selects the
			/// parameterless instance constructor, so a constructor that takes arguments cannot be
			/// reached through this event.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The type argument is the matching hook delegate type from the On namespace,
					// which ties this registration to that hook endpoint. The binder and modifier
					// arguments are null, so the default binder compares the listed parameter
					// types. Each subscription makes its own Modify call, so several manipulators
					// can be attached to the same constructor one after another.
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
				}
				remove
				{
					// The lookup is repeated here rather than reused from add. The flags and type
					// array must therefore stay identical to the ones in add, or Unmodify would be
					// handed a different member than the one the manipulator was registered on.
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
				}
			}


			
			/// <summary>
			/// The target takes a single IMouseInputSource. The flags include Instance but not
			/// Static, so a static method with this name would never be found by either accessor.
			/// </summary>
			public static event ILContext.Manipulator IsDefaultMouse
			{
				add
				{
					// GetMethod returns null when no instance method named IsDefaultMouse accepts
					// the listed parameter. In that case Modify receives null in place of a
					// method, so renaming or re-typing the target has to be mirrored in both
					// accessors.
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_IsDefaultMouse>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("IsDefaultMouse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.UI.IMouseInputSource) }, null), value);
				}
				remove
				{
					// Same name, flags and parameter list as the add accessor, so the manipulator
					// is detached from the exact method it was attached to.
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_IsDefaultMouse>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("IsDefaultMouse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.UI.IMouseInputSource) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// The target's parameter list is two ints. Only the types take part in matching, so
			/// the meaning of each int never affects which overload is chosen.
			/// </summary>
			public static event ILContext.Manipulator GetMouseInputSource
			{
				add
				{
					// Example: an overload GetMouseInputSource(int) has one parameter, and a type
					// array of length two cannot match it. Only the two-int form is resolved and
					// handed to Modify.
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetMouseInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetMouseInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetMouseInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetMouseInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// The target takes one IMouseInputSource, the same parameter shape as IsDefaultMouse
			/// and AddMouseInputSource. The method name alone is what separates these lookups.
			/// </summary>
			public static event ILContext.Manipulator RemoveMouseInputSource
			{
				add
				{
					// Modify receives the method resolved here together with the subscriber's
					// delegate. Adding the same delegate twice makes two separate Modify calls.
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_RemoveMouseInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("RemoveMouseInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.UI.IMouseInputSource) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_RemoveMouseInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("RemoveMouseInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.UI.IMouseInputSource) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// Mirrors RemoveMouseInputSource with the same single IMouseInputSource parameter. The
			/// hook type argument differs, so the two registrations stay on separate endpoints.
			/// </summary>
			public static event ILContext.Manipulator AddMouseInputSource
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_AddMouseInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("AddMouseInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.UI.IMouseInputSource) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_AddMouseInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("AddMouseInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.UI.IMouseInputSource) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// The target is looked up with a single int parameter. A parameterless overload with
			/// the same name would not be picked, because the type array has length one.
			/// </summary>
			public static event ILContext.Manipulator GetMouseInputSourceCount
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetMouseInputSourceCount>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetMouseInputSourceCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetMouseInputSourceCount>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetMouseInputSourceCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int) }, null), value);
				}
			}
			
			/// <summary>
			/// The touch counterpart of GetMouseInputSource, resolved with the same (int, int)
			/// signature. Keep the two type arrays in step if either target changes.
			/// </summary>
			public static event ILContext.Manipulator GetTouchInputSource
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetTouchInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetTouchInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetTouchInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetTouchInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// The target takes one ITouchInputSource. Because the type array names the touch
			/// interface and not the mouse one, this lookup cannot land on RemoveMouseInputSource,
			/// even though the shapes match.
			/// </summary>
			public static event ILContext.Manipulator RemoveTouchInputSource
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_RemoveTouchInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("RemoveTouchInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.UI.ITouchInputSource) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_RemoveTouchInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("RemoveTouchInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.UI.ITouchInputSource) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// Resolved with one ITouchInputSource parameter. Add and remove here must list the
			/// same interface type as in RemoveTouchInputSource's pattern, or the lookup returns
			/// null.
			/// </summary>
			public static event ILContext.Manipulator AddTouchInputSource
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_AddTouchInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("AddTouchInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.UI.ITouchInputSource) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_AddTouchInputSource>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("AddTouchInputSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.UI.ITouchInputSource) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// Resolved with one int parameter, like GetMouseInputSourceCount. The name is the only
			/// thing that separates the two lookups.
			/// </summary>
			public static event ILContext.Manipulator GetTouchInputSourceCount
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetTouchInputSourceCount>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetTouchInputSourceCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetTouchInputSourceCount>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetTouchInputSourceCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int) }, null), value);
				}
			}
			
			/// <summary>
			/// An empty type array matches only the parameterless instance overload of
			/// ClearMouseInputSources.
			/// </summary>
			public static event ILContext.Manipulator ClearMouseInputSources
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ClearMouseInputSources>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("ClearMouseInputSources", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ClearMouseInputSources>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("ClearMouseInputSources", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
				}
			}
			
			/// <summary>
			/// The target has six parameters. The fourth is a by-reference PlayerPointerEventData,
			/// written with MakeByRefType because reflection treats ref and out parameters as the
			/// by-ref type, not the element type.
			/// </summary>
			public static event ILContext.Manipulator GetPointerData
			{
				add
				{
					// Example: the list (int, int, int, PlayerPointerEventData&, bool,
					// PointerEventType) is matched here. Dropping MakeByRefType would turn the
					// fourth entry into plain PlayerPointerEventData, no method would match, and
					// GetMethod would return null.
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetPointerData>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetPointerData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).MakeByRefType(), typeof(bool), typeof(global::Rewired.Integration.UnityUI.PointerEventType) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetPointerData>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetPointerData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).MakeByRefType(), typeof(bool), typeof(global::Rewired.Integration.UnityUI.PointerEventType) }, null), value);
				}
			}
			
			/// <summary>
			/// The target takes one PlayerPointerEventData by value. This is the same parameter
			/// shape as ProcessMove and ProcessDrag, so the name decides which method is hooked.
			/// </summary>
			public static event ILContext.Manipulator RemovePointerData
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_RemovePointerData>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("RemovePointerData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_RemovePointerData>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("RemovePointerData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// The target takes (int, int, Touch, bool&amp;, bool&amp;). Touch is the engine's
			/// touch struct passed by value. The two trailing bool parameters are by-reference, so
			/// each needs MakeByRefType.
			/// </summary>
			public static event ILContext.Manipulator GetTouchPointerEventData
			{
				add
				{
					// Example: if the type array listed typeof(bool) for the last two entries, the
					// by-ref signature would not match and Modify would receive null. Both
					// trailing entries therefore carry MakeByRefType in add and in remove.
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetTouchPointerEventData>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetTouchPointerEventData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int), typeof(UnityEngine.Touch), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetTouchPointerEventData>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetTouchPointerEventData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int), typeof(UnityEngine.Touch), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
				}
			}
			
			/// <summary>
			/// Resolved with (int, int). This differs from GetTouchPointerEventData, which also
			/// takes a Touch value and two by-ref bools, so the two lookups cannot pick each
			/// other's method.
			/// </summary>
			public static event ILContext.Manipulator GetMousePointerEventData
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetMousePointerEventData>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetMousePointerEventData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetMousePointerEventData>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetMousePointerEventData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int) }, null), value);
				}
			}
			
			/// <summary>
			/// The five-parameter list (int, int, int, bool, PointerEventType) is GetPointerData's
			/// list with the by-ref PlayerPointerEventData taken out. Keep the two lists distinct
			/// when editing either one.
			/// </summary>
			public static event ILContext.Manipulator GetLastPointerEventData
			{
				add
				{
					// Example: a method whose list is (int, int, int, PlayerPointerEventData&,
					// bool, PointerEventType) has six entries. A five-entry type array cannot
					// match it, so only the five-parameter GetLastPointerEventData is resolved.
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetLastPointerEventData>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetLastPointerEventData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::Rewired.Integration.UnityUI.PointerEventType) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_GetLastPointerEventData>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("GetLastPointerEventData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::Rewired.Integration.UnityUI.PointerEventType) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// Resolved with one PlayerPointerEventData parameter. This is the same shape as
			/// ProcessDrag and RemovePointerData.
			/// </summary>
			public static event ILContext.Manipulator ProcessMove
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ProcessMove>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("ProcessMove", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ProcessMove>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("ProcessMove", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// Resolved the same way as ProcessMove, but under its own hook type, so manipulators
			/// on one do not attach to the other.
			/// </summary>
			public static event ILContext.Manipulator ProcessDrag
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ProcessDrag>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("ProcessDrag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ProcessDrag>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("ProcessDrag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// Resolved with one int parameter. A parameterless overload of the same name would not
			/// be selected by this lookup.
			/// </summary>
			public static event ILContext.Manipulator IsPointerOverGameObject
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_IsPointerOverGameObject>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("IsPointerOverGameObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_IsPointerOverGameObject>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("IsPointerOverGameObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int) }, null), value);
				}
			}
			
			/// <summary>
			/// The empty type array targets the parameterless instance overload of ClearSelection.
			/// </summary>
			public static event ILContext.Manipulator ClearSelection
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ClearSelection>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("ClearSelection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ClearSelection>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("ClearSelection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
				}
			}
			
			/// <summary>
			/// This static event has the same name as object.ToString. GetMethod without
			/// DeclaredOnly also searches base types, so if the module does not declare its own
			/// parameterless ToString, a base class's public ToString is the method returned and
			/// modified.
			/// </summary>
			public static event ILContext.Manipulator ToString
			{
				add
				{
					// Because the lookup can resolve to an inherited ToString, a manipulator added
					// here edits whichever declaring type's method is found, not a copy that
					// belongs only to the module.
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ToString>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_ToString>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
				}
			}

			
			
			/// <summary>
			/// The target takes (GameObject, BaseEventData). Both are engine types, written with
			/// their full UnityEngine namespaces because the file has no using directive for them.
			/// </summary>
			public static event ILContext.Manipulator DeselectIfSelectionChanged
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_DeselectIfSelectionChanged>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("DeselectIfSelectionChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(UnityEngine.GameObject), typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_DeselectIfSelectionChanged>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("DeselectIfSelectionChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(UnityEngine.GameObject), typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
				}
			}
			

			
			/// <summary>
			/// The target takes two PointerEventData values from the engine's EventSystems
			/// namespace. This is the base event type, not PlayerPointerEventData, so the type
			/// array must name the base type to match.
			/// </summary>
			public static event ILContext.Manipulator CopyFromTo
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_CopyFromTo>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("CopyFromTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(UnityEngine.EventSystems.PointerEventData), typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_CopyFromTo>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("CopyFromTo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(UnityEngine.EventSystems.PointerEventData), typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
				}
			}
			
			/// <summary>
			/// Resolved with three int parameters. With the default binder, a method that takes
			/// fewer or more ints does not match.
			/// </summary>
			public static event ILContext.Manipulator StateForMouseButton
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_StateForMouseButton>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("StateForMouseButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.hook_StateForMouseButton>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule).GetMethod("StateForMouseButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(int), typeof(int) }, null), value);
				}
			}
			
			
			
			/// <summary>
			/// A nested static class that mirrors the target's nested MouseState type. Its lookups
			/// use typeof of the nested type, so they resolve members declared on MouseState and
			/// not on the outer module.
			/// </summary>
			public static class MouseState
			{
				/// <summary>
				/// GetConstructor with an empty type array resolves MouseState's parameterless
				/// instance constructor. The hook type argument is the nested
				/// On.MouseState.hook_ctor, which is separate from the outer module's hook_ctor.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
					}
				}
				

				
				/// <summary>
				/// The target is resolved on MouseState with no parameters. The search covers
				/// instance members only.
				/// </summary>
				public static event ILContext.Manipulator AnyPressesThisFrame
				{
					add
					{
						// Modify receives MouseState's parameterless AnyPressesThisFrame. Each
						// subscription is a separate Modify call with that subscriber's delegate.
						HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState.hook_AnyPressesThisFrame>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState).GetMethod("AnyPressesThisFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState.hook_AnyPressesThisFrame>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState).GetMethod("AnyPressesThisFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
					}
				}
				
				
				
				/// <summary>
				/// Same parameterless pattern as AnyPressesThisFrame, but matched by its own name.
				/// </summary>
				public static event ILContext.Manipulator AnyReleasesThisFrame
				{
					add
					{
						HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState.hook_AnyReleasesThisFrame>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState).GetMethod("AnyReleasesThisFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState.hook_AnyReleasesThisFrame>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState).GetMethod("AnyReleasesThisFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
					}
				}
				
				
				
				/// <summary>
				/// The target on MouseState takes one int. The lookup uses MouseState's type, so a
				/// same-named method on another nested type is not affected.
				/// </summary>
				public static event ILContext.Manipulator GetButtonState
				{
					add
					{
						HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState.hook_GetButtonState>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState).GetMethod("GetButtonState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState.hook_GetButtonState>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState).GetMethod("GetButtonState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int) }, null), value);
					}
				}
				
				
				
				/// <summary>
				/// The target takes (int, FramePressState, PlayerPointerEventData). FramePressState
				/// is the enum nested in the engine's PointerEventData, so it is written as a
				/// nested type path.
				/// </summary>
				public static event ILContext.Manipulator SetButtonState
				{
					add
					{
						// Example: if the middle entry were written as some other enum, no
						// SetButtonState on MouseState would match and GetMethod would return
						// null. The three entries must stay in this order and keep these types.
						HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState.hook_SetButtonState>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState).GetMethod("SetButtonState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(UnityEngine.EventSystems.PointerEventData.FramePressState), typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState.hook_SetButtonState>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState).GetMethod("SetButtonState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {typeof(int), typeof(UnityEngine.EventSystems.PointerEventData.FramePressState), typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData) }, null), value);
					}
				}
				

				
			}
			
			
			
			/// <summary>
			/// A nested static class that mirrors MouseButtonEventData. It exposes the
			/// parameterless constructor and two parameterless instance methods.
			/// </summary>
			public static class MouseButtonEventData
			{
				/// <summary>
				/// Resolves MouseButtonEventData's parameterless instance constructor through the
				/// nested type. A constructor with arguments is not reachable through this event.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
					}
				}
				

				
				/// <summary>
				/// Resolved on MouseButtonEventData with an empty parameter list.
				/// </summary>
				public static event ILContext.Manipulator PressedThisFrame
				{
					add
					{
						HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData.hook_PressedThisFrame>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData).GetMethod("PressedThisFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData.hook_PressedThisFrame>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData).GetMethod("PressedThisFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
					}
				}
				
				
				
				/// <summary>
				/// The same parameterless lookup as PressedThisFrame, separated only by the method
				/// name and the hook type argument.
				/// </summary>
				public static event ILContext.Manipulator ReleasedThisFrame
				{
					add
					{
						HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData.hook_ReleasedThisFrame>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData).GetMethod("ReleasedThisFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData.hook_ReleasedThisFrame>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData).GetMethod("ReleasedThisFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value);
					}
				}
				
				

			}
			
			/// <summary>
			/// A nested static class that mirrors ButtonState. Only its parameterless constructor
			/// is exposed here, so none of ButtonState's methods can be hooked through this class.
			/// </summary>
			public static class ButtonState
			{
				/// <summary>
				/// Resolves ButtonState's parameterless instance constructor. Add and remove repeat
				/// the lookup and must stay identical.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.ButtonState.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.ButtonState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.ButtonState.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.ButtonState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
					}
				}
				

				
			}
			
			/// <summary>
			/// A nested static class that mirrors UnityInputSource. Like ButtonState, it exposes
			/// only the parameterless constructor.
			/// </summary>
			public static class UnityInputSource
			{
				/// <summary>
				/// An empty type array selects UnityInputSource's parameterless instance
				/// constructor. The nested hook_ctor type keeps this registration apart from the
				/// other ctor events in this file.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.UnityInputSource.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.UnityInputSource).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredPointerInputModule.UnityInputSource.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.UnityInputSource).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
					}
				}
				

				
			}
			
		}
	}
	
}
