/*
 * Lets an IL manipulator be attached to or detached from the static
 * ControllerTemplateFactory.Create method, rewriting its body through HookEndpointManager.Modify
 * and restoring it through Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Rewired;
using Rewired.Internal;
using System;
using System.Reflection;

namespace IL.Rewired.Internal
{
    public static class ControllerTemplateFactory
    {
        public static event ILContext.Manipulator Create
        {
            add
            {
                // Static binding flags are needed because Create is a static method, and the
                // parameter list (Guid, object) picks which overload is rewritten.
                HookEndpointManager.Modify<On.Rewired.Internal.ControllerTemplateFactory.hook_Create>(typeof(global::Rewired.Internal.ControllerTemplateFactory).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Guid), typeof(object), }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Internal.ControllerTemplateFactory.hook_Create>(typeof(global::Rewired.Internal.ControllerTemplateFactory).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Guid), typeof(object), }, null), value);
            }
        }
    }
}
