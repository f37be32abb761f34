/*
 * Exposes the constructors and methods of Rewired.ComponentControls.TouchInteractable, and of
 * three of its nested types, as static C# events that install and remove MonoMod detours.
 * Attaching a handler with += passes a MethodBase found by reflection, along with the handler, to
 * HookEndpointManager.Add, and -= passes the same pair to HookEndpointManager.Remove. Each target
 * has an orig_ delegate with the target's own signature, through which a handler reaches the
 * hooked implementation. Each also has a hook_ delegate that takes that orig first and then the
 * same arguments. Instance targets carry the receiver as self; static targets have none. The
 * accessors keep no state of their own, and each call repeats its reflection lookup by name,
 * binding flags and exact parameter types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On.Rewired.ComponentControls
{
	/// <summary>
	/// Named after the target type, so a hook reads as
	/// On.Rewired.ComponentControls.TouchInteractable.Awake += handler. Delegate types and events
	/// sit side by side here, and nested static classes stand in for the target's nested types. The
	/// class is static and declares no fields, so every record of which handlers are attached lives
	/// in HookEndpointManager.
	/// </summary>
	public static class TouchInteractable
	{
		/// <summary>
		/// Groups the hooks for the nested type InteractionStateTransitionArgs: its parameterless
		/// constructor and its instance method fbKXbQWtIqYDuukMlJpEMTRpKRN. Keeping them in a
		/// nested class stops them colliding with the outer class's own ctor event and
		/// orig_ctor/hook_ctor delegates of the same names.
		/// </summary>
		public static class InteractionStateTransitionArgs
		{
			/// <summary>
			/// EditorBrowsable(Never) only hides this delegate from IDE completion lists; it still
			/// compiles and can be named when a handler is declared. orig_ctor lets a constructor
			/// hook run the original constructor on self, the object being initialised.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs self);

			/// <summary>
			/// Mirrors the target instance method with its receiver made explicit as self. p1, p2
			/// and p3 are its TouchInteractable, InteractionState and float arguments, in the order
			/// the reflection lookup below lists them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_fbKXbQWtIqYDuukMlJpEMTRpKRN(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs self, global::Rewired.ComponentControls.TouchInteractable p1, global::Rewired.ComponentControls.TouchInteractable.InteractionState p2, float p3);

			/// <summary>
			/// A handler of this shape runs in place of the constructor. It invokes orig(self) to
			/// run the original body, before or after its own work; if it never does, that body
			/// does not run for the new object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs self);

			/// <summary>
			/// An event with only custom accessors has no backing delegate, so it can be neither
			/// raised nor read. += and -= are the only operations it allows, and each forwards
			/// straight to HookEndpointManager.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor with Instance plus both accessibility flags and an empty Type
					// array matches only the parameterless instance constructor, whatever its
					// access modifier. A static constructor is never matched, because Static is
					// not among the flags.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Remove repeats the Add lookup, so both calls name the same constructor. The
					// handler is passed through unchanged, so detaching uses whatever delegate
					// value was handed to -=.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Parameter numbering is shifted one place against orig_fbKXbQWtIqYDuukMlJpEMTRpKRN
			/// because orig takes the first slot. p2, p3 and p4 here correspond to p1, p2 and p3
			/// there, so a pass-through handler calls orig(self, p2, p3, p4).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_fbKXbQWtIqYDuukMlJpEMTRpKRN(orig_fbKXbQWtIqYDuukMlJpEMTRpKRN orig, global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs self, global::Rewired.ComponentControls.TouchInteractable p2, global::Rewired.ComponentControls.TouchInteractable.InteractionState p3, float p4);

			/// <summary>
			/// Detours the nested type's instance method fbKXbQWtIqYDuukMlJpEMTRpKRN. The handler
			/// runs in place of the method and reaches the original only through the orig it
			/// receives.
			/// </summary>
			public static event hook_fbKXbQWtIqYDuukMlJpEMTRpKRN fbKXbQWtIqYDuukMlJpEMTRpKRN
			{
				add
				{
					// The Type array selects the method by its parameter types: TouchInteractable,
					// then InteractionState, then float. If the list fits no method of that name,
					// GetMethod returns null rather than throwing.
					HookEndpointManager.Add<hook_fbKXbQWtIqYDuukMlJpEMTRpKRN>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs).GetMethod("fbKXbQWtIqYDuukMlJpEMTRpKRN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Rewired.ComponentControls.TouchInteractable),
						typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionState),
						typeof(float)
					}, null), value);
				}
				// The name, flags and type list here must stay identical to the add accessor. If
				// the two drift apart, -= resolves a different member, or none, from the one +=
				// detoured.
				remove
				{
					HookEndpointManager.Remove<hook_fbKXbQWtIqYDuukMlJpEMTRpKRN>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs).GetMethod("fbKXbQWtIqYDuukMlJpEMTRpKRN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Rewired.ComponentControls.TouchInteractable),
						typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionState),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Each orig_ delegate has the exact signature of one TouchInteractable member as seen from
		/// outside it. Instance members gain a leading self, and static members keep only their
		/// declared parameters. A hook calls its orig to run the original implementation and obtain
		/// its result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// The target takes no arguments, so self is the only value a handler has to forward to
		/// this orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindEventHandlers(global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// Returns the original bool, so a handler can call orig(self) and then keep, negate or
		/// override that answer before returning it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsInteractable(global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// Same shape as orig_IsInteractable: no argument besides self, and a bool result that a
		/// hook may pass on as is or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsPressed(global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// p1 is the GameObject the caller passes in, and the bool result comes from the original
		/// method. A hook that forwards p1 unchanged keeps the original check intact.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsThisOrTouchRegionGameObject(global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.GameObject p1);

		/// <summary>
		/// The pointer and drag delegates that follow share this shape, self plus one
		/// PointerEventData, matching the one-element Type arrays their lookups use. A handler may
		/// read or change p1 before passing it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBeginDrag(global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p1);

		/// <summary>
		/// Parameterless instance method, so its orig takes only self and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnCanvasGroupChanged(global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDidApplyAnimationProperties(global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// Paired with orig_OnEnable below; each is a separate delegate type, so a handler for one
		/// cannot be attached to the other event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrag(global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p1);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEndDrag(global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p1);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerDown(global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p1);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerEnter(global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p1);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerExit(global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p1);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerUp(global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p1);

		/// <summary>
		/// Parameterless instance method; a hook on it sees only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSetProperty(global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// No self parameter: the target is static, as the Static flag in its lookup confirms. p0
		/// is its only int argument, and the bool returned is the original result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PkyXxHjRrupprdDdBtlYDtAqpjp(int p0);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// Same shape as orig_PkyXxHjRrupprdDdBtlYDtAqpjp, a static method from int to bool. The
		/// two are told apart only by name, so each event's lookup string must match its own
		/// delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TnZckkOwkpHWpeVvBqTxszIQeqyn(int p0);

		/// <summary>
		/// A third static int-to-bool signature. Hooking one of these three does not affect the
		/// others, since each event resolves its own method by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_UyaXUkvzLjIfaBtPoawLmhQhlgM(int p0);

		/// <summary>
		/// Takes BaseEventData rather than PointerEventData, and its lookup below names
		/// BaseEventData as the single parameter type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_bNTLHAxEvOefsTNSIfnJkLeWukr(global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.BaseEventData p1);

		/// <summary>
		/// Parameterless constructor of TouchInteractable itself. It shares the name orig_ctor with
		/// the delegates in the nested classes but is a separate type, so a handler must use the
		/// one at the matching level.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// Static member taking a MouseButtonFlags value and returning bool; with no self, a hook
		/// sees only p0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_iEQmPTudDvPYSJiCunmbbnaKCyo(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags p0);

		/// <summary>
		/// Offers a single hook point for the nested InteractionStateTransitionEventHandler type,
		/// its parameterless constructor. The delegates are scoped here so their names do not clash
		/// with the outer ones.
		/// </summary>
		public static class InteractionStateTransitionEventHandler
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionEventHandler self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionEventHandler self);

			public static event hook_ctor ctor
			{
				add
				{
					// Resolves the nested type's parameterless instance constructor with the same
					// flags and empty Type array as the other constructor hooks.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionEventHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionEventHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// p1 is declared out, mirroring an out int parameter on the static target. The lookup for
		/// this method names it with MakeByRefType so that reflection treats it as a by-reference
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mMKMQhVTHEkZSbRjRroYaVIuXDY(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags p0, out int p1);

		/// <summary>
		/// Same pattern for the nested VisibilityChangedEventHandler type: only its parameterless
		/// constructor can be hooked through this class.
		/// </summary>
		public static class VisibilityChangedEventHandler
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Rewired.ComponentControls.TouchInteractable.VisibilityChangedEventHandler self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchInteractable.VisibilityChangedEventHandler self);

			public static event hook_ctor ctor
			{
				add
				{
					// A constructor hook on this nested type does not touch the constructors of
					// the outer type or of the other nested types, because each resolves a
					// different declaring type.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.VisibilityChangedEventHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.VisibilityChangedEventHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Two delegates cover two overloads of the static method ptoXYTamyuikiqNrNucHFaDGbsI. C#
		/// forbids two delegate types of the same name in one class, so each name carries its
		/// parameter types as a suffix; this one is for (MouseButtonFlags, int).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ptoXYTamyuikiqNrNucHFaDGbsI_MouseButtonFlags_int(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags p0, int p1);

		/// <summary>
		/// The other overload, (int, MouseButtonFlags, EventTriggerType). The int comes first here
		/// but last in the sibling, so arguments must be forwarded in this delegate's own order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ptoXYTamyuikiqNrNucHFaDGbsI_int_MouseButtonFlags_EventTriggerType(int p0, global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags p1, global::UnityEngine.EventSystems.EventTriggerType p2);

		/// <summary>
		/// Static method from int to UnityEngine.Vector3. A hook returns the vector its callers
		/// receive, either orig's value or a replacement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 orig_quCQmFejjjoHcGKOGIODrCQNXvG(int p0);

		/// <summary>
		/// Each hook_ delegate takes the matching orig_ delegate first, then the target's own
		/// arguments. The handler runs in place of the target, and the original runs only when the
		/// handler calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindEventHandlers(orig_FindEventHandlers orig, global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// The bool the handler returns is the hooked method's result for its caller, so a handler
		/// that skips orig must still produce a value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsInteractable(orig_IsInteractable orig, global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsPressed(orig_IsPressed orig, global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// p2 is the GameObject argument. Forwarding it as orig(self, p2) keeps the original
		/// decision, while substituting another object changes what is tested.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsThisOrTouchRegionGameObject(orig_IsThisOrTouchRegionGameObject orig, global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.GameObject p2);

		/// <summary>
		/// PointerEventData is a class, so the handler holds the same instance the caller passed;
		/// changes made to it before calling orig are visible to the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p2);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCanvasGroupChanged(orig_OnCanvasGroupChanged orig, global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrag(orig_OnDrag orig, global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p2);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEndDrag(orig_OnEndDrag orig, global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p2);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p2);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p2);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p2);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.PointerEventData p2);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSetProperty(orig_OnSetProperty orig, global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// Static hook: orig, then the int argument. The parameter is numbered p1 here and p0 in
		/// orig_PkyXxHjRrupprdDdBtlYDtAqpjp because orig occupies position zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PkyXxHjRrupprdDdBtlYDtAqpjp(orig_PkyXxHjRrupprdDdBtlYDtAqpjp orig, int p1);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Rewired.ComponentControls.TouchInteractable self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TnZckkOwkpHWpeVvBqTxszIQeqyn(orig_TnZckkOwkpHWpeVvBqTxszIQeqyn orig, int p1);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UyaXUkvzLjIfaBtPoawLmhQhlgM(orig_UyaXUkvzLjIfaBtPoawLmhQhlgM orig, int p1);

		/// <summary>
		/// Forwarding p2 unchanged as orig(self, p2) keeps the original handling of the
		/// BaseEventData argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_bNTLHAxEvOefsTNSIfnJkLeWukr(orig_bNTLHAxEvOefsTNSIfnJkLeWukr orig, global::Rewired.ComponentControls.TouchInteractable self, global::UnityEngine.EventSystems.BaseEventData p2);

		/// <summary>
		/// Hook shape for TouchInteractable's own constructor. The object in self already exists
		/// when the handler runs, and its constructor body runs only through orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchInteractable self);

		/// <summary>
		/// Static hook on the MouseButtonFlags-to-bool method; a handler that skips orig must
		/// return a bool of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_iEQmPTudDvPYSJiCunmbbnaKCyo(orig_iEQmPTudDvPYSJiCunmbbnaKCyo orig, global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags p1);

		/// <summary>
		/// p2 is out, so every path through the handler must assign it before returning, for
		/// example through orig(p1, out p2) or a direct assignment. The compiler rejects a handler
		/// that leaves it unset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mMKMQhVTHEkZSbRjRroYaVIuXDY(orig_mMKMQhVTHEkZSbRjRroYaVIuXDY orig, global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags p1, out int p2);

		/// <summary>
		/// Hook for the (MouseButtonFlags, int) overload of ptoXYTamyuikiqNrNucHFaDGbsI. Its orig
		/// is the matching suffixed delegate, not the other overload's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ptoXYTamyuikiqNrNucHFaDGbsI_MouseButtonFlags_int(orig_ptoXYTamyuikiqNrNucHFaDGbsI_MouseButtonFlags_int orig, global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags p1, int p2);

		/// <summary>
		/// Hook for the (int, MouseButtonFlags, EventTriggerType) overload; p1, p2 and p3 keep that
		/// order when passed to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ptoXYTamyuikiqNrNucHFaDGbsI_int_MouseButtonFlags_EventTriggerType(orig_ptoXYTamyuikiqNrNucHFaDGbsI_int_MouseButtonFlags_EventTriggerType orig, int p1, global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags p2, global::UnityEngine.EventSystems.EventTriggerType p3);

		/// <summary>
		/// Static hook returning a Vector3; the vector returned here replaces the original's result
		/// for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_quCQmFejjjoHcGKOGIODrCQNXvG(orig_quCQmFejjjoHcGKOGIODrCQNXvG orig, int p1);

		/// <summary>
		/// Event for TouchInteractable's parameterless constructor. += installs the detour and -=
		/// takes it out again, each through HookEndpointManager.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Same lookup as the nested constructor hooks, applied to the outer type. With an
				// empty Type array, a constructor that takes parameters is not reached.
				HookEndpointManager.Add<hook_ctor>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
		}

		/// <summary>
		/// Detours the instance method Awake of TouchInteractable, with the handler receiving orig
		/// and self.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// The empty Type array matches only a parameterless Awake. DeclaredOnly is not
				// among the flags, so if TouchInteractable declares no Awake, a public or
				// protected one inherited from a base class can be found instead; private base
				// members are not returned.
				HookEndpointManager.Add<hook_Awake>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnCanvasGroupChanged, a parameterless instance method, resolved by name with no
		/// parameter types.
		/// </summary>
		public static event hook_OnCanvasGroupChanged OnCanvasGroupChanged
		{
			add
			{
				HookEndpointManager.Add<hook_OnCanvasGroupChanged>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("OnCanvasGroupChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnCanvasGroupChanged>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("OnCanvasGroupChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method OnDidApplyAnimationProperties. The lookup is
		/// split across lines but passes the same arguments as the one-line form used elsewhere.
		/// </summary>
		public static event hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties
		{
			add
			{
				HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnDidApplyAnimationProperties",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[0],
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnDidApplyAnimationProperties",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[0],
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnEnable. It is hooked and unhooked separately from the OnDisable event below,
		/// so attaching one does not attach the other.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnDisable with the same parameterless instance lookup as OnEnable.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnValidate; the handler decides whether the original runs by calling orig(self).
		/// </summary>
		public static event hook_OnValidate OnValidate
		{
			add
			{
				HookEndpointManager.Add<hook_OnValidate>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnValidate>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method Reset. A Reset overload that takes parameters
		/// would not be selected by the empty Type array.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnSetProperty, resolved by name with no parameters like the neighbouring hooks.
		/// </summary>
		public static event hook_OnSetProperty OnSetProperty
		{
			add
			{
				HookEndpointManager.Add<hook_OnSetProperty>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("OnSetProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSetProperty>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("OnSetProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
		}

		/// <summary>
		/// Detours FindEventHandlers. The handler can run code before or after orig(self), or skip
		/// it entirely.
		/// </summary>
		public static event hook_FindEventHandlers FindEventHandlers
		{
			add
			{
				HookEndpointManager.Add<hook_FindEventHandlers>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"FindEventHandlers",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[0],
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindEventHandlers>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"FindEventHandlers",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[0],
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours IsInteractable. Because the target returns bool, the handler's return value
		/// becomes the result every caller sees.
		/// </summary>
		public static event hook_IsInteractable IsInteractable
		{
			add
			{
				HookEndpointManager.Add<hook_IsInteractable>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("IsInteractable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsInteractable>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("IsInteractable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
		}

		/// <summary>
		/// Detours IsPressed, another parameterless bool method; the same rule holds that the
		/// handler's return is the caller's answer.
		/// </summary>
		public static event hook_IsPressed IsPressed
		{
			add
			{
				HookEndpointManager.Add<hook_IsPressed>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("IsPressed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsPressed>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod("IsPressed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
					value
				);
			}
		}

		/// <summary>
		/// Detours the instance method bNTLHAxEvOefsTNSIfnJkLeWukr, picked out by its single
		/// BaseEventData parameter.
		/// </summary>
		public static event hook_bNTLHAxEvOefsTNSIfnJkLeWukr bNTLHAxEvOefsTNSIfnJkLeWukr
		{
			add
			{
				HookEndpointManager.Add<hook_bNTLHAxEvOefsTNSIfnJkLeWukr>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"bNTLHAxEvOefsTNSIfnJkLeWukr",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_bNTLHAxEvOefsTNSIfnJkLeWukr>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"bNTLHAxEvOefsTNSIfnJkLeWukr",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours IsThisOrTouchRegionGameObject, selected by its one GameObject parameter; the
		/// handler returns the bool the caller receives.
		/// </summary>
		public static event hook_IsThisOrTouchRegionGameObject IsThisOrTouchRegionGameObject
		{
			add
			{
				HookEndpointManager.Add<hook_IsThisOrTouchRegionGameObject>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"IsThisOrTouchRegionGameObject",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.GameObject) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsThisOrTouchRegionGameObject>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"IsThisOrTouchRegionGameObject",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.GameObject) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnPointerDown(PointerEventData). The handler gets the event data as p2 and
		/// chooses whether, and when, orig processes it.
		/// </summary>
		public static event hook_OnPointerDown OnPointerDown
		{
			add
			{
				HookEndpointManager.Add<hook_OnPointerDown>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnPointerDown",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnPointerDown>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnPointerDown",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnPointerUp. Hooking only OnPointerDown or only OnPointerUp leaves the other
		/// untouched, since each event resolves its own method.
		/// </summary>
		public static event hook_OnPointerUp OnPointerUp
		{
			add
			{
				HookEndpointManager.Add<hook_OnPointerUp>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnPointerUp",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnPointerUp>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnPointerUp",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnPointerEnter, selected by its single PointerEventData parameter.
		/// </summary>
		public static event hook_OnPointerEnter OnPointerEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnPointerEnter>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnPointerEnter",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnPointerEnter>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnPointerEnter",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnPointerExit with the same one-parameter lookup as OnPointerEnter.
		/// </summary>
		public static event hook_OnPointerExit OnPointerExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnPointerExit>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnPointerExit",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnPointerExit>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnPointerExit",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnBeginDrag. It is separate from the OnDrag and OnEndDrag events below, so each
		/// stage is hooked on its own.
		/// </summary>
		public static event hook_OnBeginDrag OnBeginDrag
		{
			add
			{
				HookEndpointManager.Add<hook_OnBeginDrag>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnBeginDrag",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnBeginDrag>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnBeginDrag",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnDrag. The handler runs on every call to OnDrag, so any work done in it is
		/// added to each invocation.
		/// </summary>
		public static event hook_OnDrag OnDrag
		{
			add
			{
				HookEndpointManager.Add<hook_OnDrag>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnDrag",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDrag>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnDrag",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours OnEndDrag, resolved with the same PointerEventData parameter type as the other
		/// drag hooks.
		/// </summary>
		public static event hook_OnEndDrag OnEndDrag
		{
			add
			{
				HookEndpointManager.Add<hook_OnEndDrag>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnEndDrag",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEndDrag>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"OnEndDrag",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							null,
							new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours the static method PkyXxHjRrupprdDdBtlYDtAqpjp taking one int. Static replaces
		/// Instance in the flags, so an instance method of the same name and signature would not
		/// match.
		/// </summary>
		public static event hook_PkyXxHjRrupprdDdBtlYDtAqpjp PkyXxHjRrupprdDdBtlYDtAqpjp
		{
			add
			{
				// Static targets have no receiver, so the handler gets only orig and the int; the
				// delegate types for this hook drop self accordingly.
				HookEndpointManager.Add<hook_PkyXxHjRrupprdDdBtlYDtAqpjp>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"PkyXxHjRrupprdDdBtlYDtAqpjp",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[1] { typeof(int) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PkyXxHjRrupprdDdBtlYDtAqpjp>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"PkyXxHjRrupprdDdBtlYDtAqpjp",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[1] { typeof(int) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours the static method quCQmFejjjoHcGKOGIODrCQNXvG from int to Vector3, using the
		/// same static lookup as its neighbours.
		/// </summary>
		public static event hook_quCQmFejjjoHcGKOGIODrCQNXvG quCQmFejjjoHcGKOGIODrCQNXvG
		{
			add
			{
				HookEndpointManager.Add<hook_quCQmFejjjoHcGKOGIODrCQNXvG>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"quCQmFejjjoHcGKOGIODrCQNXvG",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[1] { typeof(int) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_quCQmFejjjoHcGKOGIODrCQNXvG>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"quCQmFejjjoHcGKOGIODrCQNXvG",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[1] { typeof(int) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours the static method UyaXUkvzLjIfaBtPoawLmhQhlgM. It shares its int-to-bool
		/// signature with two others, so only the name string picks it.
		/// </summary>
		public static event hook_UyaXUkvzLjIfaBtPoawLmhQhlgM UyaXUkvzLjIfaBtPoawLmhQhlgM
		{
			add
			{
				HookEndpointManager.Add<hook_UyaXUkvzLjIfaBtPoawLmhQhlgM>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"UyaXUkvzLjIfaBtPoawLmhQhlgM",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[1] { typeof(int) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UyaXUkvzLjIfaBtPoawLmhQhlgM>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"UyaXUkvzLjIfaBtPoawLmhQhlgM",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[1] { typeof(int) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours the static method TnZckkOwkpHWpeVvBqTxszIQeqyn, again selected by name from the
		/// three int-to-bool methods.
		/// </summary>
		public static event hook_TnZckkOwkpHWpeVvBqTxszIQeqyn TnZckkOwkpHWpeVvBqTxszIQeqyn
		{
			add
			{
				HookEndpointManager.Add<hook_TnZckkOwkpHWpeVvBqTxszIQeqyn>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"TnZckkOwkpHWpeVvBqTxszIQeqyn",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[1] { typeof(int) },
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TnZckkOwkpHWpeVvBqTxszIQeqyn>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"TnZckkOwkpHWpeVvBqTxszIQeqyn",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[1] { typeof(int) },
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Hooks the (MouseButtonFlags, int) overload. The lookup string is the shared base name
		/// ptoXYTamyuikiqNrNucHFaDGbsI, and only the Type array below selects which overload is
		/// detoured.
		/// </summary>
		public static event hook_ptoXYTamyuikiqNrNucHFaDGbsI_MouseButtonFlags_int ptoXYTamyuikiqNrNucHFaDGbsI_MouseButtonFlags_int
		{
			add
			{
				// Type order matters: MouseButtonFlags, then int. The three-parameter overload
				// starts with int and cannot match this array.
				HookEndpointManager.Add<hook_ptoXYTamyuikiqNrNucHFaDGbsI_MouseButtonFlags_int>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"ptoXYTamyuikiqNrNucHFaDGbsI",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[2]
							{
								typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags),
								typeof(int)
							},
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ptoXYTamyuikiqNrNucHFaDGbsI_MouseButtonFlags_int>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"ptoXYTamyuikiqNrNucHFaDGbsI",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[2]
							{
								typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags),
								typeof(int)
							},
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours the static method mMKMQhVTHEkZSbRjRroYaVIuXDY, which takes MouseButtonFlags and
		/// an out int.
		/// </summary>
		public static event hook_mMKMQhVTHEkZSbRjRroYaVIuXDY mMKMQhVTHEkZSbRjRroYaVIuXDY
		{
			add
			{
				// typeof(int).MakeByRefType() stands for the out int parameter. Reflection
				// describes out and ref parameters as by-ref types, so plain typeof(int) would not
				// find this method.
				HookEndpointManager.Add<hook_mMKMQhVTHEkZSbRjRroYaVIuXDY>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"mMKMQhVTHEkZSbRjRroYaVIuXDY",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[2]
							{
								typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags),
								typeof(int).MakeByRefType()
							},
							null
						),
					value
				);
			}
			// The remove lookup repeats MakeByRefType as well; otherwise it would not resolve the
			// same method that add detoured.
			remove
			{
				HookEndpointManager.Remove<hook_mMKMQhVTHEkZSbRjRroYaVIuXDY>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"mMKMQhVTHEkZSbRjRroYaVIuXDY",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[2]
							{
								typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags),
								typeof(int).MakeByRefType()
							},
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Hooks the (int, MouseButtonFlags, EventTriggerType) overload of
		/// ptoXYTamyuikiqNrNucHFaDGbsI. Hooking it leaves the two-parameter overload undetoured,
		/// and the reverse holds too.
		/// </summary>
		public static event hook_ptoXYTamyuikiqNrNucHFaDGbsI_int_MouseButtonFlags_EventTriggerType ptoXYTamyuikiqNrNucHFaDGbsI_int_MouseButtonFlags_EventTriggerType
		{
			add
			{
				// EventTriggerType comes from UnityEngine.EventSystems, and the three types must
				// be listed in exactly this order for the three-parameter overload to match.
				HookEndpointManager.Add<hook_ptoXYTamyuikiqNrNucHFaDGbsI_int_MouseButtonFlags_EventTriggerType>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"ptoXYTamyuikiqNrNucHFaDGbsI",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[3]
							{
								typeof(int),
								typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags),
								typeof(global::UnityEngine.EventSystems.EventTriggerType)
							},
							null
						),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ptoXYTamyuikiqNrNucHFaDGbsI_int_MouseButtonFlags_EventTriggerType>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"ptoXYTamyuikiqNrNucHFaDGbsI",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[3]
							{
								typeof(int),
								typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags),
								typeof(global::UnityEngine.EventSystems.EventTriggerType)
							},
							null
						),
					value
				);
			}
		}

		/// <summary>
		/// Detours the static method iEQmPTudDvPYSJiCunmbbnaKCyo, selected by its single
		/// MouseButtonFlags parameter; the handler's bool becomes the caller's result.
		/// </summary>
		public static event hook_iEQmPTudDvPYSJiCunmbbnaKCyo iEQmPTudDvPYSJiCunmbbnaKCyo
		{
			add
			{
				HookEndpointManager.Add<hook_iEQmPTudDvPYSJiCunmbbnaKCyo>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"iEQmPTudDvPYSJiCunmbbnaKCyo",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[1] { typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags) },
							null
						),
					value
				);
			}
			// Mirrors the add lookup so that -= resolves the same static method the matching +=
			// detoured.
			remove
			{
				HookEndpointManager.Remove<hook_iEQmPTudDvPYSJiCunmbbnaKCyo>(
					typeof(global::Rewired.ComponentControls.TouchInteractable)
						.GetMethod(
							"iEQmPTudDvPYSJiCunmbbnaKCyo",
							global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
							null,
							new global::System.Type[1] { typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags) },
							null
						),
					value
				);
			}
		}
	}
}
