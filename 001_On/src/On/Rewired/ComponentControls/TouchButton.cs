/*
 * Exposes instance methods and constructors of Rewired's TouchButton, and of types nested in it,
 * as static events that patch those members at runtime through MonoMod's HookEndpointManager.
 * Subscribing with += runs an add accessor, which finds the target by reflection and passes that
 * MethodBase with the handler to HookEndpointManager.Add; -= repeats the lookup and calls Remove.
 * Each event comes with two delegate types: orig has the target's signature with the instance as
 * its first parameter, and hook takes that orig plus the same arguments and returns the same type.
 * A handler chooses whether, when and with which arguments the original body runs by calling orig.
 * No state is held here; the registry of active hooks lives in HookEndpointManager.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Rewired.ComponentControls {
    /// <summary>
    /// Each event's add and remove look up the target by name, binding flags and an exact parameter
    /// type list, so only the overload with that parameter list is patched. Both accessors must
    /// resolve the same MethodBase for remove to undo an add.
    /// </summary>
    public static class TouchButton {
        /// <summary>
        /// The event has custom accessors and no backing field, so it cannot be raised or read from
        /// here; += and -= only install or uninstall a patch on the target method. To undo a patch,
        /// keep the delegate you added and pass that same object to -=, because a second lambda
        /// with an identical body is a different delegate and will not match.
        /// </summary>
        public static event hook_SetRawValue SetRawValue {
            // The lookup asks for an instance method with exactly one float parameter, public or
            // not. Because DeclaredOnly is not among the flags, a matching public or protected
            // method inherited from a base class can also be found. GetMethod yields null when
            // nothing matches.
            add => HookEndpointManager.Add<hook_SetRawValue>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("SetRawValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Single),}, null), value);
            // The Type array is rebuilt and the reflection lookup rerun on every add and remove;
            // nothing is cached, so each subscription pays the lookup cost again.
            remove => HookEndpointManager.Remove<hook_SetRawValue>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("SetRawValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Single),}, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never only hides the type from code completion in editors that honour
        /// it; it has no effect on compiling or on behaviour at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRawValue(global::Rewired.ComponentControls.TouchButton self, float value);
        /// <summary>
        /// A handler of this shape gets the original as orig and may change the argument before
        /// forwarding it, for example calling orig(self, Mathf.Clamp01(value)) so that a value of
        /// 1.5 reaches the original as 1.0. If the handler never calls orig, the original body does
        /// not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRawValue(orig_SetRawValue orig, global::Rewired.ComponentControls.TouchButton self, float value);
        /// <summary>
        /// Targets the parameterless overload only; the empty Type array below is what restricts
        /// the match to a method taking no arguments.
        /// </summary>
        public static event hook_SetDefaultPosition SetDefaultPosition {
            // An empty Type array means zero parameters, not any parameters; a SetDefaultPosition
            // overload that takes arguments would not be matched here and would need its own
            // event.
            add => HookEndpointManager.Add<hook_SetDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("SetDefaultPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SetDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("SetDefaultPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// orig_SetDefaultPosition takes only the instance, since the target has no other
        /// parameters and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultPosition(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultPosition(orig_SetDefaultPosition orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// This event and ReturnToDefaultPosition below both patch methods named
        /// ReturnToDefaultPosition; the _bool suffix marks the overload that takes one bool, so the
        /// two event names stay distinct in C#.
        /// </summary>
        public static event hook_ReturnToDefaultPosition_bool ReturnToDefaultPosition_bool {
            // Passing typeof(Boolean) selects ReturnToDefaultPosition(bool); the lookup for
            // ReturnToDefaultPosition() below passes an empty array. Subscribing to one overload
            // leaves calls to the other unpatched.
            add => HookEndpointManager.Add<hook_ReturnToDefaultPosition_bool>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("ReturnToDefaultPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Boolean),}, null), value);
            remove => HookEndpointManager.Remove<hook_ReturnToDefaultPosition_bool>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("ReturnToDefaultPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Boolean),}, null), value);
        }
        /// <summary>
        /// The bool travels as the instant parameter; a hook can read it or forward a different
        /// value, for example always passing true to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnToDefaultPosition_bool(global::Rewired.ComponentControls.TouchButton self, bool instant);
        /// <summary>
        /// The hook signature mirrors the patched overload: orig first, then the instance, then
        /// instant, with a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReturnToDefaultPosition_bool(orig_ReturnToDefaultPosition_bool orig, global::Rewired.ComponentControls.TouchButton self, bool instant);
        /// <summary>
        /// Patches the zero-argument ReturnToDefaultPosition; a handler here is not called when
        /// code invokes the bool overload directly.
        /// </summary>
        public static event hook_ReturnToDefaultPosition ReturnToDefaultPosition {
            // Same name as the lookup above but an empty parameter list, so reflection resolves a
            // different MethodBase and HookEndpointManager treats it as a separate target.
            add => HookEndpointManager.Add<hook_ReturnToDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("ReturnToDefaultPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ReturnToDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("ReturnToDefaultPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnToDefaultPosition(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReturnToDefaultPosition(orig_ReturnToDefaultPosition orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// Awake is a Unity message invoked by name on each component. A hook added after an
        /// instance's Awake has already run cannot affect that instance; only Awake calls made
        /// after the add reach the handler.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// OnEnable can run many times over a component's life, each time it becomes enabled, so a
        /// handler here may be entered repeatedly for the same self.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// Patches OnDisable; it is separate from OnEnable, so hooking one does not hook the other.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// OnValidate and Reset below are Unity messages that the editor calls, so handlers on them
        /// are reached through editor activity rather than in normal play.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add => HookEndpointManager.Add<hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// Patches the parameterless Reset on TouchButton; the lookup is by this exact name and an
        /// empty parameter list.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// A handler here is entered on every OnUpdate call, so any work it does is repeated as
        /// often as that method is called.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// OnInitialize returns bool, so both delegates below return bool and the hook's result is
        /// what the caller of OnInitialize receives.
        /// </summary>
        public static event hook_OnInitialize OnInitialize {
            add => HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnInitialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnInitialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// Calling this orig runs the rest of the chain and yields the original's bool; a hook that
        /// wants the normal outcome must return that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnInitialize(global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// A hook such as (orig, self) =&gt; orig(self) leaves the result unchanged, while
        /// returning false without calling orig reports failure and skips the original body
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnInitialize(orig_OnInitialize orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// Patches OnCustomControllerUpdate with no arguments; it is a different method from
        /// OnUpdate, so each needs its own subscription.
        /// </summary>
        public static event hook_OnCustomControllerUpdate OnCustomControllerUpdate {
            add => HookEndpointManager.Add<hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnCustomControllerUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnCustomControllerUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCustomControllerUpdate(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCustomControllerUpdate(orig_OnCustomControllerUpdate orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// OnSubscribeEvents and OnUnsubscribeEvents below are independent targets; a handler added
        /// to one is not applied to the other.
        /// </summary>
        public static event hook_OnSubscribeEvents OnSubscribeEvents {
            add => HookEndpointManager.Add<hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnSubscribeEvents", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnSubscribeEvents", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubscribeEvents(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubscribeEvents(orig_OnSubscribeEvents orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// Patches the parameterless OnUnsubscribeEvents with a void hook that receives the
        /// instance and the original.
        /// </summary>
        public static event hook_OnUnsubscribeEvents OnUnsubscribeEvents {
            add => HookEndpointManager.Add<hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnUnsubscribeEvents", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnUnsubscribeEvents", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnsubscribeEvents(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnsubscribeEvents(orig_OnUnsubscribeEvents orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// The lookup matches only an OnSetProperty that takes no arguments, as the empty Type
        /// array requires.
        /// </summary>
        public static event hook_OnSetProperty OnSetProperty {
            add => HookEndpointManager.Add<hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnSetProperty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnSetProperty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSetProperty(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSetProperty(orig_OnSetProperty orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// OnClear and ClearValue below are distinct methods; hooking OnClear has no effect on
        /// direct calls to ClearValue.
        /// </summary>
        public static event hook_OnClear OnClear {
            add => HookEndpointManager.Add<hook_OnClear>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnClear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnClear>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnClear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClear(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClear(orig_OnClear orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// Patches ClearValue; the handler receives only orig and self since the target has no
        /// other parameters.
        /// </summary>
        public static event hook_ClearValue ClearValue {
            add => HookEndpointManager.Add<hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("ClearValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("ClearValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearValue(global::Rewired.ComponentControls.TouchButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearValue(orig_ClearValue orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// IsPressed returns bool, and the hook's return value replaces the original's for every
        /// caller once the patch is in place.
        /// </summary>
        public static event hook_IsPressed IsPressed {
            add => HookEndpointManager.Add<hook_IsPressed>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("IsPressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_IsPressed>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("IsPressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPressed(global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// A hook can force the result, for example (orig, self) =&gt; true reports the button as
        /// pressed without running the original; returning orig(self) keeps the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPressed(orig_IsPressed orig, global::Rewired.ComponentControls.TouchButton self);
        /// <summary>
        /// Targets the single-argument overload taking a UnityEngine.GameObject and returning bool.
        /// </summary>
        public static event hook_IsThisOrTouchRegionGameObject IsThisOrTouchRegionGameObject {
            // typeof(UnityEngine.GameObject) in the Type array must match the declared parameter
            // type exactly; an overload taking a different type would not be selected.
            add => HookEndpointManager.Add<hook_IsThisOrTouchRegionGameObject>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("IsThisOrTouchRegionGameObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.GameObject),}, null), value);
            remove => HookEndpointManager.Remove<hook_IsThisOrTouchRegionGameObject>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("IsThisOrTouchRegionGameObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.GameObject),}, null), value);
        }
        /// <summary>
        /// The GameObject argument is named gameObject in the delegate; forwarding a different
        /// object to orig changes which object the original checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsThisOrTouchRegionGameObject(global::Rewired.ComponentControls.TouchButton self, UnityEngine.GameObject gameObject);
        /// <summary>
        /// The bool the hook returns is what the caller receives, so a hook that does not call orig
        /// must still produce an answer itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsThisOrTouchRegionGameObject(orig_IsThisOrTouchRegionGameObject orig, global::Rewired.ComponentControls.TouchButton self, UnityEngine.GameObject gameObject);
        /// <summary>
        /// OnPointerDown and the three pointer events after it each target a single-argument
        /// overload taking PointerEventData, and each is looked up and patched on its own.
        /// </summary>
        public static event hook_OnPointerDown OnPointerDown {
            add => HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnPointerDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.EventSystems.PointerEventData),}, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnPointerDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.EventSystems.PointerEventData),}, null), value);
        }
        /// <summary>
        /// PointerEventData is a class, so orig and the hook see the same object the caller passed;
        /// changes a hook makes to its fields before calling orig are visible to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::Rewired.ComponentControls.TouchButton self, UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::Rewired.ComponentControls.TouchButton self, UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Patches OnPointerUp; hooking OnPointerDown alone does not intercept this method.
        /// </summary>
        public static event hook_OnPointerUp OnPointerUp {
            add => HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnPointerUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.EventSystems.PointerEventData),}, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnPointerUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.EventSystems.PointerEventData),}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerUp(global::Rewired.ComponentControls.TouchButton self, UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::Rewired.ComponentControls.TouchButton self, UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Patches OnPointerEnter with a void hook carrying the PointerEventData argument through
        /// to orig.
        /// </summary>
        public static event hook_OnPointerEnter OnPointerEnter {
            add => HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnPointerEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.EventSystems.PointerEventData),}, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnPointerEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.EventSystems.PointerEventData),}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::Rewired.ComponentControls.TouchButton self, UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::Rewired.ComponentControls.TouchButton self, UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Patches OnPointerExit; like the other pointer events, its parameter list is matched
        /// exactly by type.
        /// </summary>
        public static event hook_OnPointerExit OnPointerExit {
            add => HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnPointerExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.EventSystems.PointerEventData),}, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchButton).GetMethod("OnPointerExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.EventSystems.PointerEventData),}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::Rewired.ComponentControls.TouchButton self, UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::Rewired.ComponentControls.TouchButton self, UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Holds the constructor hook for the nested TouchButton.AxisValueChangedEventHandler type;
        /// the nesting here mirrors the nesting of the target type so the name ctor does not
        /// collide across types.
        /// </summary>
        public static class AxisValueChangedEventHandler {
            public static event hook_ctor ctor {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor; constructors with arguments are not matched.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchButton.AxisValueChangedEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchButton.AxisValueChangedEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            /// <summary>
            /// For a constructor, self is the object being built, and the body of orig initialises
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchButton.AxisValueChangedEventHandler self);
            /// <summary>
            /// A constructor hook returns void; the object already exists when the hook runs, so
            /// skipping orig leaves it without the original constructor's initialisation rather
            /// than preventing its creation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchButton.AxisValueChangedEventHandler self);
        }
        /// <summary>
        /// Constructor hook for the nested ButtonValueChangedEventHandler, using the same
        /// parameterless lookup as the one above.
        /// </summary>
        public static class ButtonValueChangedEventHandler {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchButton.ButtonValueChangedEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchButton.ButtonValueChangedEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchButton.ButtonValueChangedEventHandler self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchButton.ButtonValueChangedEventHandler self);
        }
        /// <summary>
        /// Constructor hook for the nested ButtonDownEventHandler; only its parameterless
        /// constructor is patched.
        /// </summary>
        public static class ButtonDownEventHandler {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchButton.ButtonDownEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchButton.ButtonDownEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchButton.ButtonDownEventHandler self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchButton.ButtonDownEventHandler self);
        }
        /// <summary>
        /// Constructor hook for the nested ButtonUpEventHandler; only its parameterless constructor
        /// is patched.
        /// </summary>
        public static class ButtonUpEventHandler {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchButton.ButtonUpEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchButton.ButtonUpEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchButton.ButtonUpEventHandler self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchButton.ButtonUpEventHandler self);
        }
        /// <summary>
        /// Unlike the nested classes above, this target is reached by its name string, so self is
        /// typed as object in both delegates and a handler must cast if it needs the concrete type.
        /// </summary>
        public static class pqCahsPQgHWoJULbZiTCpMCmKpS {
            public static event hook_ctor ctor {
                // GetNestedType finds the nested type by name whether public or not; it yields
                // null when no nested type of that name exists, and the chained GetConstructor
                // call then throws NullReferenceException during add or remove. The constructor
                // sought takes one Int32.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchButton).GetNestedType("pqCahsPQgHWoJULbZiTCpMCmKpS", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32),}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchButton).GetNestedType("pqCahsPQgHWoJULbZiTCpMCmKpS", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32),}, null), value);
            }
            /// <summary>
            /// orig receives the new object as object and the Int32 constructor argument;
            /// forwarding a different int changes what the original constructor is given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            /// <summary>
            /// The hook gets orig, the object under construction and the int argument, and returns
            /// nothing; to run the original initialisation it must call orig with self and an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
        }
    }
}
