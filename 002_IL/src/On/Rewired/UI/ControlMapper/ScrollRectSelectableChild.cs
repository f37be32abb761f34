/*
 * Exposes two pairs of static events that attach run-time hooks to ScrollRectSelectableChild's
 * OnSelect(BaseEventData) method and to its parameterless constructor, through MonoMod's
 * HookEndpointManager. The On class declares hook_ delegates, which receive an orig_ delegate plus
 * the instance and its arguments, and its events add or remove these as detours. The IL class
 * exposes the same two targets as ILContext.Manipulator events, which rewrite the target's IL
 * through Modify and Unmodify. Every add and remove accessor resolves its target again by
 * reflection, so nothing is cached between subscribing and unsubscribing.
 */
using Rewired.UI.ControlMapper;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Rewired.UI.ControlMapper
{
    /// <summary>An API for reading, modifying and controlling <see cref="global::Rewired.UI.ControlMapper.ScrollRectSelectableChild"/>.</summary>
    public static class ScrollRectSelectableChild
    {
        #region The event hooks

        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The current instance.</param>
        /// <param name="eventData">unknown</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Rewired.UI.ControlMapper.ScrollRectSelectableChild self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <param name="self">The current instance.</param>
        /// <param name="eventData">unknown</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Rewired.UI.ControlMapper.ScrollRectSelectableChild self, global::UnityEngine.EventSystems.BaseEventData eventData);


        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The current instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.ScrollRectSelectableChild self);

        /// <param name="self">The current instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.ScrollRectSelectableChild self);

        #endregion

        #region Inserted members

        /// <summary>
        /// A hook_OnSelect handler runs in place of OnSelect. It must call orig(self, eventData)
        /// for the original body and any hooks added before it to still run; otherwise selection
        /// handling is skipped.
        /// </summary>
        public static event hook_OnSelect OnSelect
        {
            // GetMethod searches both public and non-public instance members. The one-element Type
            // array means only the OnSelect overload that takes a single BaseEventData can match,
            // and the two null arguments keep the default binder and modifiers.
            add { HookEndpointManager.Add<hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.ScrollRectSelectableChild).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value); }
            // Removal looks up the method in the same way, so pass the same delegate instance that
            // was added, or the hook stays active.
            remove { HookEndpointManager.Remove<hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.ScrollRectSelectableChild).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value); }
        }

        /// <summary>
        /// Hooks the instance constructor. A handler that never calls orig(self) leaves the field
        /// initializers and the constructor body unrun for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array limits GetConstructor to the parameterless instance
            // constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ScrollRectSelectableChild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ScrollRectSelectableChild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }

        #endregion
    }
}

namespace IL.Rewired.UI.ControlMapper
{
    /// <summary>An API for reading, modifying and controlling <see cref="global::Rewired.UI.ControlMapper.ScrollRectSelectableChild"/>.</summary>
    public static class ScrollRectSelectableChild
    {
        #region Inserted members

        /// <summary>
        /// A manipulator receives an ILContext and edits the OnSelect body itself, rather than
        /// wrapping the call as the On event does. The On hook_OnSelect delegate type is passed as
        /// Modify's type argument for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSelect
        {
            // The lookup matches the On accessors exactly, so IL edits and detours both apply to
            // the same resolved OnSelect method.
            add { HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ScrollRectSelectableChild.hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.ScrollRectSelectableChild).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ScrollRectSelectableChild.hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.ScrollRectSelectableChild).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value); }
        }

        /// <summary>
        /// Lets a manipulator rewrite the parameterless constructor's IL, using the same
        /// empty-signature lookup as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ScrollRectSelectableChild.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ScrollRectSelectableChild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ScrollRectSelectableChild.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ScrollRectSelectableChild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }

        #endregion
    }
}
