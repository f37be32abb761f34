/*
 * Hooks the parameterless constructor of ScrollbarVisibilityHelper at run time through MonoMod's
 * HookEndpointManager. The On class's ctor event adds or removes a detour whose handler receives
 * an orig_ctor delegate and the new instance. The IL class's ctor event adds or removes an
 * ILContext manipulator that rewrites the constructor body. Both resolve the same constructor by
 * reflection on every add and remove.
 */
using Rewired.UI.ControlMapper;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Rewired.UI.ControlMapper
{
    /// <summary>An API for reading, modifying and controlling <see cref="global::Rewired.UI.ControlMapper.ScrollbarVisibilityHelper"/>.</summary>
    public static class ScrollbarVisibilityHelper
    {
        #region The event hooks

        /// <param name="orig">The method being hooked.</param>
        /// <param name="self">The current instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.ScrollbarVisibilityHelper self);

        /// <param name="self">The current instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.ScrollbarVisibilityHelper self);

        #endregion

        #region Inserted members

        /// <summary>
        /// A handler wraps construction, and unless it calls orig(self), the constructor's own body
        /// does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array together with the Instance flag picks the parameterless
            // instance constructor, whether public or not.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ScrollbarVisibilityHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
            // To detach, pass the same delegate instance that was added.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ScrollbarVisibilityHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }

        #endregion
    }
}

namespace IL.Rewired.UI.ControlMapper
{
    /// <summary>An API for reading, modifying and controlling <see cref="global::Rewired.UI.ControlMapper.ScrollbarVisibilityHelper"/>.</summary>
    public static class ScrollbarVisibilityHelper
    {
        #region Inserted members

        /// <summary>
        /// Manipulators registered here edit the constructor's IL directly instead of wrapping the
        /// call. They are removed with Unmodify, using the same delegate instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ScrollbarVisibilityHelper.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ScrollbarVisibilityHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ScrollbarVisibilityHelper.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ScrollbarVisibilityHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }

        #endregion
    }
}
