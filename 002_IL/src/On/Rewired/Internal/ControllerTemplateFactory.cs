/*
 * Exposes an event that installs detours on the static ControllerTemplateFactory.Create method
 * through HookEndpointManager, adding the handler on subscribe and removing it on unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Internal;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Rewired.Internal
{
    public static class ControllerTemplateFactory
    {
        /// <summary>
        /// Create is static, so neither delegate carries a self parameter; a hook receives the type
        /// Guid and payload and must return an IControllerTemplate, either the one orig returns or
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.IControllerTemplate orig_Create(System.Guid typeGuid, object payload);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.IControllerTemplate hook_Create(orig_Create orig, System.Guid typeGuid, object payload);
        public static event hook_Create Create
        {
            add
            {
                // Add and Remove repeat the same static lookup of the (Guid, object) overload, so
                // both calls address the same method.
                HookEndpointManager.Add<hook_Create>(typeof(global::Rewired.Internal.ControllerTemplateFactory).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Guid), typeof(object), }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Create>(typeof(global::Rewired.Internal.ControllerTemplateFactory).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Guid), typeof(object), }, null), value);
            }
        }
    }
}
