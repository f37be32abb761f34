/*
 * Exposes IL-editing hook points for Rewired's TouchInteractable and three of its nested types,
 * one static event per targeted constructor or method. Subscribing an ILContext.Manipulator with
 * += runs the add accessor, which finds the target by reflection and passes it with the
 * manipulator to MonoMod's HookEndpointManager.Modify, rewriting the target's IL. Unsubscribing
 * with -= finds the same target again and passes it to Unmodify. The events have no backing field
 * and keep no state here, so each registration lives with HookEndpointManager and is undone with
 * the delegate that was added. Targets are picked by name, binding flags and parameter types, so
 * same-named overloads get separate events.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Rewired;
using On;

namespace IL.Rewired.ComponentControls {
  /// <summary>
  /// Represents a modification of <see cref="global::Rewired.ComponentControls.TouchInteractable"/>.
  /// </summary>
  public static class TouchInteractable {
    /// <summary>
    /// Represents a modification of <see cref="global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionEventHandler"/>.
    /// </summary>
    public static class InteractionStateTransitionEventHandler {
      /// <summary>
      /// Targets the parameterless instance constructor of the nested
      /// InteractionStateTransitionEventHandler type. An empty Type array matches only a
      /// constructor with no parameters, and the Instance flag keeps a static type initializer out
      /// of the lookup.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // The ConstructorInfo is looked up anew on every += rather than cached, then handed to
        // Modify together with the subscribed manipulator. The generic argument is the matching
        // hook_ctor delegate type from the On namespace.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
        }, null), value);
        // Removal repeats the add accessor's lookup so that Unmodify is given the same target. To
        // undo an edit, pass the same manipulator delegate that was subscribed, since Unmodify
        // receives nothing else that tells registrations on this constructor apart.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
        }, null), value);
      }
    }

    /// <summary>
    /// Represents a modification of <see cref="global::Rewired.ComponentControls.TouchInteractable.VisibilityChangedEventHandler"/>.
    /// </summary>
    public static class VisibilityChangedEventHandler {
      /// <summary>
      /// Same shape as the handler event above, aimed at VisibilityChangedEventHandler's
      /// parameterless instance constructor. Editing one handler type's constructor leaves the
      /// other's untouched, because each event resolves its own ConstructorInfo.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // Public and NonPublic are both set, so the constructor is found whatever its
        // accessibility. If the constructor took parameters, the empty Type array would not match
        // it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.VisibilityChangedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.VisibilityChangedEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
        }, null), value);
        // Mirrors the add accessor's lookup, and the two must stay in step. Changing the flags or
        // Type array in one but not the other makes Unmodify aim at a different constructor than
        // Modify did.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.VisibilityChangedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.VisibilityChangedEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
        }, null), value);
      }
    }

    /// <summary>
    /// Represents a modification of <see cref="global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs"/>.
    /// </summary>
    public static class InteractionStateTransitionArgs {
      /// <summary>
      /// Hooks the parameterless instance constructor of InteractionStateTransitionArgs, the third
      /// nested type covered here. The manipulator edits the constructor body itself, so every
      /// construction that runs this constructor sees the change.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // A ConstructorInfo is a MethodBase, so constructors and methods go through the same Modify
        // entry point.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
        }, null), value);
        // Uses the same hook_ctor generic argument and lookup as the add accessor. Each nested
        // class declares its own ctor event, so the name ctor is reused without clashing with the
        // outer TouchInteractable ctor event.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
        }, null), value);
      }
      /// <summary>
      /// Targets an instance method of InteractionStateTransitionArgs named
      /// fbKXbQWtIqYDuukMlJpEMTRpKRN whose parameters are a TouchInteractable, an InteractionState
      /// and a float, in that order. The Type array must keep that order to match.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator fbKXbQWtIqYDuukMlJpEMTRpKRN {
        // The method name is a string literal, so renaming the event does not change the target.
        // If the target's signature changes, GetMethod returns null instead of a method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs.hook_fbKXbQWtIqYDuukMlJpEMTRpKRN>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs).GetMethod("fbKXbQWtIqYDuukMlJpEMTRpKRN", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ComponentControls.TouchInteractable), typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionState), typeof(float)}, null), value);
        // Builds a fresh Type array identical to the add accessor's, so Unmodify resolves the same
        // MethodInfo that Modify received.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs.hook_fbKXbQWtIqYDuukMlJpEMTRpKRN>(typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs).GetMethod("fbKXbQWtIqYDuukMlJpEMTRpKRN", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Rewired.ComponentControls.TouchInteractable), typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionState), typeof(float)}, null), value);
      }
    }

    /// <summary>
    /// Constructor hook for TouchInteractable itself, resolved as its parameterless instance
    /// constructor. A manipulator added here changes this constructor body, not the constructors of
    /// the nested types hooked above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor runs on every subscription, and subscribing several manipulators calls
      // Modify once per manipulator for this same constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
      }, null), value);
      // Each -= calls Unmodify with one delegate only. Other manipulators added through this event
      // are not named in that call.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
      }, null), value);
    }
    /// <summary>
    /// Awake and every no-argument method event after it pass an empty Type array, which selects
    /// the overload with no parameters. A same-named overload taking arguments would need its own
    /// event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
      // Instance is set and Static is not, so the lookup considers only instance methods named
      // Awake, of any accessibility.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_Awake>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      // Same name, flags and empty Type array as the add accessor, so the same MethodInfo reaches
      // Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_Awake>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the instance method OnCanvasGroupChanged, which takes no parameters. The manipulator
    /// changes that method's IL, so the edit applies to every caller of it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnCanvasGroupChanged {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnCanvasGroupChanged>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnCanvasGroupChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnCanvasGroupChanged>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnCanvasGroupChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// OnDidApplyAnimationProperties is resolved by its literal name. Because the lookup uses a
    /// string, a typo or a renamed target surfaces only when += runs and GetMethod finds nothing,
    /// never at compile time.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDidApplyAnimationProperties {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnDidApplyAnimationProperties>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnDidApplyAnimationProperties>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// OnEnable and OnDisable are separate targets resolved independently. An edit placed in one
    /// does not reach the other, so logic that is set up and torn down in pairs needs a manipulator
    /// on each.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnEnable>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnEnable>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// Mirror of the OnEnable event for OnDisable. Removing the OnEnable manipulator does not
    /// remove one added here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnDisable>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnDisable>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks the parameterless instance OnValidate. GetMethod ignores the return type, so only the
    /// name, flags and empty parameter list decide the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// Reset is resolved like the other no-argument methods. Both accessors repeat the reflection
    /// call, so each add-and-remove pair pays for two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_Reset>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_Reset>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// Hooks OnSetProperty, an instance method with no parameters. The manipulator receives the
    /// method body through the ILContext and may read or change its instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnSetProperty {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnSetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnSetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// FindEventHandlers is another parameterless instance target. The hook applies to the method
    /// definition, so it takes effect on every TouchInteractable instance at once rather than on a
    /// single object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FindEventHandlers {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_FindEventHandlers>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("FindEventHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_FindEventHandlers>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("FindEventHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// IsInteractable is hooked as a parameterless instance method. A manipulator that changes what
    /// it produces must leave the IL stack balanced, matching the method's return type at each ret.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsInteractable {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_IsInteractable>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("IsInteractable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_IsInteractable>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("IsInteractable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// IsPressed is resolved like IsInteractable: by name, with no parameters and Instance flags. A
    /// static method of that name would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsPressed {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_IsPressed>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_IsPressed>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// Targets the instance method bNTLHAxEvOefsTNSIfnJkLeWukr, which takes one BaseEventData from
    /// UnityEngine.EventSystems. Both the name string and the one-element Type array take part in
    /// the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator bNTLHAxEvOefsTNSIfnJkLeWukr {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_bNTLHAxEvOefsTNSIfnJkLeWukr>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("bNTLHAxEvOefsTNSIfnJkLeWukr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_bNTLHAxEvOefsTNSIfnJkLeWukr>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("bNTLHAxEvOefsTNSIfnJkLeWukr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
    }
    /// <summary>
    /// Targets IsThisOrTouchRegionGameObject, an instance method with a single GameObject
    /// parameter. A manipulator that works with that argument reads it as IL argument 1, since
    /// argument 0 is the instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsThisOrTouchRegionGameObject {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_IsThisOrTouchRegionGameObject>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("IsThisOrTouchRegionGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_IsThisOrTouchRegionGameObject>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("IsThisOrTouchRegionGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
    }
    /// <summary>
    /// The pointer and drag events from here through OnEndDrag all resolve instance methods taking
    /// one PointerEventData and differ only in the name string. Copying one of them to add another
    /// means changing the name in both accessors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerDown {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
    }
    /// <summary>
    /// OnPointerUp is a separate target from OnPointerDown. A manipulator that expects each press
    /// to be paired with a release must be added to both.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerUp {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
    }
    /// <summary>
    /// OnPointerEnter resolves by name and its PointerEventData parameter, using Instance and both
    /// accessibility flags. Its argument sits at IL argument index 1.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
    }
    /// <summary>
    /// OnPointerExit is hooked independently of OnPointerEnter. Removing a manipulator through this
    /// event calls Unmodify for this method only and leaves registrations made through the other
    /// event alone.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerExit {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
    }
    /// <summary>
    /// OnBeginDrag, OnDrag and OnEndDrag are three separate targets, so editing only OnDrag leaves
    /// the begin and end steps unchanged.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnBeginDrag {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnBeginDrag>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnBeginDrag>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
    }
    /// <summary>
    /// OnDrag's lookup matches the one-parameter PointerEventData signature. The add and remove
    /// accessors must name the same hook_OnDrag type and target to stay paired.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDrag {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnDrag>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnDrag>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
    }
    /// <summary>
    /// Last of the PointerEventData instance targets. OnEndDrag resolves exactly like OnBeginDrag
    /// apart from the name string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEndDrag {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnEndDrag>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnEndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_OnEndDrag>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("OnEndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
    }
    /// <summary>
    /// From here to the end the targets are static methods, looked up with BindingFlags.Static
    /// instead of Instance, and switching the flag back to Instance would make GetMethod miss them.
    /// PkyXxHjRrupprdDdBtlYDtAqpjp takes a single int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PkyXxHjRrupprdDdBtlYDtAqpjp {
      // A static method's IL has no instance argument, so a manipulator that reads the int
      // parameter finds it at argument 0.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_PkyXxHjRrupprdDdBtlYDtAqpjp>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("PkyXxHjRrupprdDdBtlYDtAqpjp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_PkyXxHjRrupprdDdBtlYDtAqpjp>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("PkyXxHjRrupprdDdBtlYDtAqpjp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// quCQmFejjjoHcGKOGIODrCQNXvG is another static method with one int parameter. Its lookup
    /// differs from the previous event only in the name string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator quCQmFejjjoHcGKOGIODrCQNXvG {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_quCQmFejjjoHcGKOGIODrCQNXvG>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("quCQmFejjjoHcGKOGIODrCQNXvG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_quCQmFejjjoHcGKOGIODrCQNXvG>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("quCQmFejjjoHcGKOGIODrCQNXvG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// UyaXUkvzLjIfaBtPoawLmhQhlgM is static with one int parameter, and it is resolved and
    /// released the same way as the two events above it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UyaXUkvzLjIfaBtPoawLmhQhlgM {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_UyaXUkvzLjIfaBtPoawLmhQhlgM>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("UyaXUkvzLjIfaBtPoawLmhQhlgM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_UyaXUkvzLjIfaBtPoawLmhQhlgM>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("UyaXUkvzLjIfaBtPoawLmhQhlgM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// TnZckkOwkpHWpeVvBqTxszIQeqyn is the fourth static target taking an int. Each of these four
    /// has its own event, so a manipulator meant for all of them has to be added four times.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TnZckkOwkpHWpeVvBqTxszIQeqyn {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_TnZckkOwkpHWpeVvBqTxszIQeqyn>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("TnZckkOwkpHWpeVvBqTxszIQeqyn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_TnZckkOwkpHWpeVvBqTxszIQeqyn>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("TnZckkOwkpHWpeVvBqTxszIQeqyn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// ptoXYTamyuikiqNrNucHFaDGbsI has two static overloads, and C# allows only one event per name,
    /// so each event carries its parameter types as a suffix. This one takes a MouseButtonFlags and
    /// an int. The Type array, not the suffix, selects the overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ptoXYTamyuikiqNrNucHFaDGbsI_MouseButtonFlags_int {
      // Both overloads share this name, so the Type array is required. Asking GetMethod for the
      // name without parameter types would be ambiguous.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_ptoXYTamyuikiqNrNucHFaDGbsI_MouseButtonFlags_int>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("ptoXYTamyuikiqNrNucHFaDGbsI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_ptoXYTamyuikiqNrNucHFaDGbsI_MouseButtonFlags_int>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("ptoXYTamyuikiqNrNucHFaDGbsI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags), typeof(int)}, null), value);
    }
    /// <summary>
    /// mMKMQhVTHEkZSbRjRroYaVIuXDY is static and takes a MouseButtonFlags and an int passed by
    /// reference. MakeByRefType gives int&amp;, which is how both ref and out int parameters appear
    /// to reflection; plain typeof(int) would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mMKMQhVTHEkZSbRjRroYaVIuXDY {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_mMKMQhVTHEkZSbRjRroYaVIuXDY>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("mMKMQhVTHEkZSbRjRroYaVIuXDY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags), typeof(int).MakeByRefType()}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_mMKMQhVTHEkZSbRjRroYaVIuXDY>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("mMKMQhVTHEkZSbRjRroYaVIuXDY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags), typeof(int).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Second ptoXYTamyuikiqNrNucHFaDGbsI overload, taking an int, a MouseButtonFlags and a
    /// UnityEngine.EventSystems.EventTriggerType, in that order. The suffix only names the event,
    /// so the Type array is what must be checked whenever either overload's signature changes.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ptoXYTamyuikiqNrNucHFaDGbsI_int_MouseButtonFlags_EventTriggerType {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_ptoXYTamyuikiqNrNucHFaDGbsI_int_MouseButtonFlags_EventTriggerType>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("ptoXYTamyuikiqNrNucHFaDGbsI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags), typeof(global::UnityEngine.EventSystems.EventTriggerType)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_ptoXYTamyuikiqNrNucHFaDGbsI_int_MouseButtonFlags_EventTriggerType>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("ptoXYTamyuikiqNrNucHFaDGbsI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags), typeof(global::UnityEngine.EventSystems.EventTriggerType)}, null), value);
    }
    /// <summary>
    /// iEQmPTudDvPYSJiCunmbbnaKCyo is static with one MouseButtonFlags parameter. Like every other
    /// pair here, its add and remove accessors must stay identical apart from Modify versus
    /// Unmodify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator iEQmPTudDvPYSJiCunmbbnaKCyo {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchInteractable.hook_iEQmPTudDvPYSJiCunmbbnaKCyo>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("iEQmPTudDvPYSJiCunmbbnaKCyo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchInteractable.hook_iEQmPTudDvPYSJiCunmbbnaKCyo>(typeof(global::Rewired.ComponentControls.TouchInteractable).GetMethod("iEQmPTudDvPYSJiCunmbbnaKCyo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Rewired.ComponentControls.TouchInteractable.MouseButtonFlags)}, null), value);
    }
  }
}
