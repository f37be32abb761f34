/*
 * Exposes static events through which callers attach IL manipulators that rewrite the bodies of
 * Rewired's ControlMapper CustomButton: its navigation lookups, selection-state and input-event
 * handlers, and its parameterless constructor. Each add accessor finds the target method by name,
 * over public and non-public instance members, with an exact parameter-type array. It then hands
 * that method and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. No state is kept here, because registrations live in the
 * manager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Rewired.UI.ControlMapper {
    /// <summary>
    /// Static holder whose event names mirror the target class's members, so a manipulator is
    /// attached with, for example, CustomButton.OnSubmit += manipulator. The class has no fields,
    /// and every accessor works through reflection each time it runs.
    /// </summary>
    public static class CustomButton {
        /// <summary>
        /// The empty Type array restricts the lookup to the parameterless overload, so a same-named
        /// method with parameters would not match. Registration happens inside the accessor itself,
        /// and this event is never raised here.
        /// </summary>
        public static event ILContext.Manipulator FindSelectableOnLeft {
            // The generic argument is the hook delegate type for the same method in the On
            // namespace. The second argument is the subscribed manipulator, which is given an
            // ILContext for the method body.
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_FindSelectableOnLeft>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Removal repeats the full reflection lookup instead of reusing a stored MethodInfo,
            // and passes the same value, so the delegate given to -= should be the instance that
            // was given to +=.
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_FindSelectableOnLeft>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Same shape as the left lookup: only the method name string and the hook type change.
        /// Both must be edited together if the target is renamed.
        /// </summary>
        public static event ILContext.Manipulator FindSelectableOnRight {
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_FindSelectableOnRight>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_FindSelectableOnRight>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator FindSelectableOnUp {
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_FindSelectableOnUp>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_FindSelectableOnUp>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator FindSelectableOnDown {
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_FindSelectableOnDown>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_FindSelectableOnDown>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// OnCanvasGroupChanged is resolved as a parameterless instance method, like the four
        /// navigation lookups above.
        /// </summary>
        public static event ILContext.Manipulator OnCanvasGroupChanged {
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnCanvasGroupChanged>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnCanvasGroupChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnCanvasGroupChanged>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnCanvasGroupChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// DoStateTransition is found by its two declared parameter types. The NonPublic flag lets
        /// the lookup reach a non-public member, and both Type array entries must match in order,
        /// or GetMethod finds nothing.
        /// </summary>
        public static event ILContext.Manipulator DoStateTransition {
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_DoStateTransition>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_DoStateTransition>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
        }
        /// <summary>
        /// OnSelect, OnDeselect, OnSubmit and OnCancel each take a BaseEventData, so each of their
        /// lookups passes that single type.
        /// </summary>
        public static event ILContext.Manipulator OnSelect {
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
        }
        public static event ILContext.Manipulator OnDeselect {
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnDeselect>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnDeselect>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
        }
        /// <summary>
        /// OnPointerClick differs from the other input handlers, because its lookup names
        /// PointerEventData as the declared parameter type.
        /// </summary>
        public static event ILContext.Manipulator OnPointerClick {
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnPointerClick>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnPointerClick>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        public static event ILContext.Manipulator OnSubmit {
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnSubmit>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnSubmit>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
        }
        public static event ILContext.Manipulator OnCancel {
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
        }
        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod, with the same flags and
        /// an empty type array, so the manipulator targets the parameterless instance constructor
        /// body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // As with the methods, removal looks the constructor up again before calling Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CustomButton.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
