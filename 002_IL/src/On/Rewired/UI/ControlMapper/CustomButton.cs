/*
 * Exposes static events that attach MonoMod hooks to methods of the Rewired control-mapper UI. In
 * the IL namespace, ILContext.Manipulator events rewrite the IL bodies of
 * WindowManager.Focus(Window) and ClearCompletely. In the On namespace, hook events wrap
 * CustomButton's navigation, canvas-group, state-transition, select, deselect, pointer-click,
 * submit and cancel methods, plus its parameterless constructor. Every accessor looks up its
 * target by reflection when it is called, using Public, NonPublic and Instance flags and an exact
 * parameter-type array, then hands that MethodBase and the subscriber's delegate to
 * HookEndpointManager. The classes themselves keep no state, and each On hook comes as an
 * orig/hook delegate pair whose hook delegate takes orig first, followed by the instance and the
 * method's own arguments.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System.ComponentModel;

[assembly: System.Reflection.AssemblyVersion("0.0.0.0")]
#pragma warning disable CS0618
namespace IL.Rewired.UI.ControlMapper
{
    public static partial class ControlMapper
    {
        public static partial class WindowManager
        {
            /// <summary>
            /// Add to this event to manipulate IL code as it is loaded.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Focus_Window
            {
                // Each subscription looks up Focus again by reflection. No MethodBase is cached,
                // so the lookup runs once per add and once per remove.
                add
                {
                    // The type argument names the On hook delegate for the same method, while
                    // value is the IL manipulator. The single Window entry in the type array
                    // selects the one-argument overload of Focus. Static is not among the flags,
                    // so only an instance method can match.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_Focus_Window>(
                        typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("Focus", BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.Window) }, null), value);
                }
                // Removal must find the same method as the add accessor. Any change to the name,
                // flags or type array has to be made in both accessors.
                remove
                {
                    // Type.GetMethod returns null when no instance Focus taking a Window exists,
                    // and that null is passed on as it is.
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_Focus_Window>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("Focus", BindingFlags.Public |
                                    BindingFlags.NonPublic |
                                    BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.Window) }, null), value);
                }
            }
            /// <summary>
            /// Add to this event to manipulate IL code as it is loaded.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ClearCompletely
            {
                // Follows the same pattern as Focus, but targets a method that takes no
                // parameters.
                add
                {
                    // The empty Type array matches only a parameterless ClearCompletely. An
                    // overload of ClearCompletely that takes arguments would not be found by this
                    // lookup.
                    HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_ClearCompletely>(
                        typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("ClearCompletely", BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                // Mirrors the add accessor with Unmodify; both lookups must stay identical.
                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_ClearCompletely>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("ClearCompletely", BindingFlags.Public |
                                    BindingFlags.NonPublic |
                                    BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace On.Rewired.UI.ControlMapper
{
    /// <summary>
    /// Shares its simple name with the hooked Rewired class, which is why every reference to the
    /// real CustomButton uses the global:: qualifier.
    /// </summary>
    public static class CustomButton
    {
        /// <summary>
        /// Describes the method as it is called from inside a hook: the instance comes first as
        /// self. Invoking it runs the original FindSelectableOnLeft, or the next hook in the chain,
        /// and returns that Selectable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::Rewired.UI.ControlMapper.CustomButton self);
        /// <summary>
        /// A handler gets orig and self, and whatever Selectable it returns is what the caller
        /// receives. A handler that never invokes orig replaces the left-neighbour lookup entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig, global::Rewired.UI.ControlMapper.CustomButton self);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_FindSelectableOnLeft FindSelectableOnLeft
        {
            // Add installs the handler around the original method. This differs from Modify in the
            // IL events, which edits the method's IL instead.
            add
            {
                // The empty type array restricts the lookup to a parameterless
                // FindSelectableOnLeft. Because the flags include NonPublic, a protected or
                // private override declared on CustomButton is found as well.
                HookEndpointManager.Add<hook_FindSelectableOnLeft>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnLeft", BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // Remove gets a fresh reflection lookup rather than a stored MethodBase, so the method
            // must still resolve the same way when the handler is removed.
            remove
            {
                HookEndpointManager.Remove<hook_FindSelectableOnLeft>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnLeft", BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same orig/hook pairing as the left variant, applied to the right-hand neighbour lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::Rewired.UI.ControlMapper.CustomButton self);
        /// <summary>
        /// A handler's returned Selectable replaces the original's result for the caller, exactly
        /// as with the left hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig, global::Rewired.UI.ControlMapper.CustomButton self);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_FindSelectableOnRight FindSelectableOnRight
        {
            add
            {
                // Lookup differs from the left case only in the method name; the flags and the
                // empty type array are the same.
                HookEndpointManager.Add<hook_FindSelectableOnRight>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnRight", BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindSelectableOnRight>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnRight", BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Pair for the upward neighbour lookup; self is the button whose neighbour is being
        /// searched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnUp(global::Rewired.UI.ControlMapper.CustomButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig, global::Rewired.UI.ControlMapper.CustomButton self);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_FindSelectableOnUp FindSelectableOnUp
        {
            add
            {
                // Parameterless instance lookup by name, matching the delegate, which carries no
                // arguments beyond self.
                HookEndpointManager.Add<hook_FindSelectableOnUp>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnUp", BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindSelectableOnUp>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnUp", BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Pair for the downward neighbour lookup, the last of the four direction hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnDown(global::Rewired.UI.ControlMapper.CustomButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig, global::Rewired.UI.ControlMapper.CustomButton self);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_FindSelectableOnDown FindSelectableOnDown
        {
            add
            {
                // Same lookup shape as the other direction hooks, resolved by name with no
                // parameter types.
                HookEndpointManager.Add<hook_FindSelectableOnDown>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnDown", BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindSelectableOnDown>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("FindSelectableOnDown", BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Void methods have no result to replace. A hook here can run code before or after orig,
        /// or suppress the original by not invoking it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCanvasGroupChanged(global::Rewired.UI.ControlMapper.CustomButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCanvasGroupChanged(orig_OnCanvasGroupChanged orig, global::Rewired.UI.ControlMapper.CustomButton self);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_OnCanvasGroupChanged OnCanvasGroupChanged
        {
            add
            {
                // Resolved as a parameterless instance method, so the hook receives only the
                // CustomButton instance.
                HookEndpointManager.Add<hook_OnCanvasGroupChanged>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnCanvasGroupChanged", BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCanvasGroupChanged>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnCanvasGroupChanged", BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The state parameter is typed int here, while the reflection lookup below matches a
        /// SelectionState parameter. Handlers therefore see and pass the state as an integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStateTransition(global::Rewired.UI.ControlMapper.CustomButton self, int state, bool instant);
        /// <summary>
        /// A handler can change the arguments before forwarding them. For example, calling
        /// orig(self, state, true) makes the transition run with instant set to true, whatever
        /// value the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStateTransition(orig_DoStateTransition orig, global::Rewired.UI.ControlMapper.CustomButton self, int state, bool instant);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_DoStateTransition DoStateTransition
        {
            add
            {
                // Both array entries must match in order, SelectionState first and then bool. A
                // DoStateTransition with any other parameter list is not the one hooked.
                HookEndpointManager.Add<hook_DoStateTransition>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("DoStateTransition", BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoStateTransition>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("DoStateTransition", BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// eventData is the EventSystems data for the selection; orig forwards it, possibly changed
        /// by the handler, to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Rewired.UI.ControlMapper.CustomButton self, UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Rewired.UI.ControlMapper.CustomButton self, UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_OnSelect OnSelect
        {
            add
            {
                // OnSelect, OnDeselect, OnSubmit and OnCancel all take a BaseEventData parameter.
                // Their lookups use the same type array and differ only in the method name.
                HookEndpointManager.Add<hook_OnSelect>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnSelect", BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnSelect", BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// Pair for deselection. A handler that skips orig stops the original deselect logic from
        /// running for that event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::Rewired.UI.ControlMapper.CustomButton self, UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::Rewired.UI.ControlMapper.CustomButton self, UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_OnDeselect OnDeselect
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeselect>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnDeselect", BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnDeselect", BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the select, submit and cancel hooks, this one carries PointerEventData. A handler
        /// can read the pointer's data before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::Rewired.UI.ControlMapper.CustomButton self, UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::Rewired.UI.ControlMapper.CustomButton self, UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                // The type array uses PointerEventData to match the delegate's parameter. Changing
                // one without the other breaks the match between the hook delegate and the method
                // it resolves to.
                HookEndpointManager.Add<hook_OnPointerClick>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnPointerClick", BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnPointerClick", BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Pair for submit events; self and eventData are passed through to orig unchanged unless
        /// the handler substitutes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::Rewired.UI.ControlMapper.CustomButton self, UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::Rewired.UI.ControlMapper.CustomButton self, UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_OnSubmit OnSubmit
        {
            add
            {
                // Resolved with the BaseEventData array, and Instance is required, as with every
                // lookup here.
                HookEndpointManager.Add<hook_OnSubmit>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnSubmit", BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnSubmit", BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// Pair for cancel events; running code after orig lets a handler observe the button's
        /// state once the original cancel handling has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::Rewired.UI.ControlMapper.CustomButton self, UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::Rewired.UI.ControlMapper.CustomButton self, UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_OnCancel OnCancel
        {
            add
            {
                // Same BaseEventData lookup as submit, under the OnCancel name.
                HookEndpointManager.Add<hook_OnCancel>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnCancel", BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetMethod("OnCancel", BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, orig takes the instance being built. Calling it runs the original
        /// constructor body, so code placed before that call runs before the body has set any
        /// fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.CustomButton self);
        /// <summary>
        /// The handler must invoke orig for the original construction logic to run on self; the
        /// delegate returns void, since constructors produce no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.CustomButton self);

        /// <summary>
        /// Add to this event to hook before and/or after the method runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. The empty
                // type array selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Rewired.UI.ControlMapper.CustomButton).GetConstructor(BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup with the same flags and empty array, so
                // both accessors resolve the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CustomButton).GetConstructor(BindingFlags.Public |
                                BindingFlags.NonPublic |
                                BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }

#pragma warning restore CS0618
}
