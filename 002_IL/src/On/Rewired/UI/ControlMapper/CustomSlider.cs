/*
 * Provides detour hooks on Rewired's ControlMapper CustomSlider. For each hooked member it
 * declares three things: an orig delegate matching the member with the instance as an explicit
 * self parameter, a hook delegate taking that orig plus the same arguments, and a static event.
 * Adding to an event finds the target through reflection by name, over public and non-public
 * instance members, with an exact parameter-type array, then passes it to HookEndpointManager.Add.
 * Removing repeats the lookup and calls Remove. A hook runs in place of the target and receives
 * orig, so it decides whether and when the original body runs, and what arguments or return value
 * it uses.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Rewired.UI.ControlMapper {
    /// <summary>
    /// Unlike the IL-namespace CustomButton, these events take hook delegates that stand in for a
    /// call, rather than manipulators that rewrite the method body.
    /// </summary>
    public static class CustomSlider {
        /// <summary>
        /// EditorBrowsable Never keeps the orig and hook delegate types out of editor completion
        /// lists, though they stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::Rewired.UI.ControlMapper.CustomSlider self);
        /// <summary>
        /// A hook returns the Selectable the navigation lookup should yield. Returning orig(self)
        /// keeps the original choice, while returning another Selectable or null overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig, global::Rewired.UI.ControlMapper.CustomSlider self);
        /// <summary>
        /// Subscribing installs the hook inside the accessor through Add. The empty Type array
        /// limits the match to the parameterless overload.
        /// </summary>
        public static event hook_FindSelectableOnLeft FindSelectableOnLeft {
            add => HookEndpointManager.Add<hook_FindSelectableOnLeft>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Removal resolves the method again and passes the same value, so the delegate used
            // with -= should be the instance used with +=.
            remove => HookEndpointManager.Remove<hook_FindSelectableOnLeft>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::Rewired.UI.ControlMapper.CustomSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig, global::Rewired.UI.ControlMapper.CustomSlider self);
        /// <summary>
        /// Right, up and down repeat the left pattern. The name string, the orig and hook pair, and
        /// the return type must stay in step if one is edited.
        /// </summary>
        public static event hook_FindSelectableOnRight FindSelectableOnRight {
            add => HookEndpointManager.Add<hook_FindSelectableOnRight>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_FindSelectableOnRight>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnUp(global::Rewired.UI.ControlMapper.CustomSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig, global::Rewired.UI.ControlMapper.CustomSlider self);
        public static event hook_FindSelectableOnUp FindSelectableOnUp {
            add => HookEndpointManager.Add<hook_FindSelectableOnUp>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_FindSelectableOnUp>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnDown(global::Rewired.UI.ControlMapper.CustomSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig, global::Rewired.UI.ControlMapper.CustomSlider self);
        public static event hook_FindSelectableOnDown FindSelectableOnDown {
            add => HookEndpointManager.Add<hook_FindSelectableOnDown>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_FindSelectableOnDown>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// For this void method the hook returns nothing, and a hook that never calls orig skips
        /// the original handler entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCanvasGroupChanged(global::Rewired.UI.ControlMapper.CustomSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCanvasGroupChanged(orig_OnCanvasGroupChanged orig, global::Rewired.UI.ControlMapper.CustomSlider self);
        public static event hook_OnCanvasGroupChanged OnCanvasGroupChanged {
            add => HookEndpointManager.Add<hook_OnCanvasGroupChanged>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnCanvasGroupChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnCanvasGroupChanged>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnCanvasGroupChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// Both delegates carry the state as an int, while the lookup below names
        /// Selectable.SelectionState so the reflection search still matches the declared parameter.
        /// A hook that forwards a changed state to orig passes its integer value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStateTransition(global::Rewired.UI.ControlMapper.CustomSlider self, int state, bool instant);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStateTransition(orig_DoStateTransition orig, global::Rewired.UI.ControlMapper.CustomSlider self, int state, bool instant);
        public static event hook_DoStateTransition DoStateTransition {
            // Both Type array entries must match the declared parameters in order, otherwise
            // GetMethod returns null.
            add => HookEndpointManager.Add<hook_DoStateTransition>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoStateTransition>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
        }

        /// <summary>
        /// eventData is handed to the hook as given, and a hook that calls orig can forward the
        /// same object or a different BaseEventData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Rewired.UI.ControlMapper.CustomSlider self, UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Rewired.UI.ControlMapper.CustomSlider self, UnityEngine.EventSystems.BaseEventData eventData);
        public static event hook_OnSelect OnSelect {
            add => HookEndpointManager.Add<hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
        }

        /// <summary>
        /// OnDeselect follows the same single BaseEventData pattern as OnSelect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::Rewired.UI.ControlMapper.CustomSlider self, UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::Rewired.UI.ControlMapper.CustomSlider self, UnityEngine.EventSystems.BaseEventData eventData);
        public static event hook_OnDeselect OnDeselect {
            add => HookEndpointManager.Add<hook_OnDeselect>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
        }
        
        /// <summary>
        /// Unlike CustomButton, no OnSubmit or OnPointerClick hook is offered for the slider here.
        /// Of the submit, click and cancel input events, only OnCancel is covered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::Rewired.UI.ControlMapper.CustomSlider self, UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// The hook receives orig as its first argument, so cancel handling can be wrapped with
        /// code before and after it, or dropped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::Rewired.UI.ControlMapper.CustomSlider self, UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// The lookup uses the single BaseEventData parameter type, the same array as for OnSelect
        /// and OnDeselect.
        /// </summary>
        public static event hook_OnCancel OnCancel {
            add => HookEndpointManager.Add<hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
        }
        
        /// <summary>
        /// The constructor hook has no arguments beyond self, and calling orig runs the original
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.CustomSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.CustomSlider self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty type array picks the parameterless instance
            // constructor, and Add then detours it like the methods above.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Removal repeats the constructor lookup before calling Remove.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
