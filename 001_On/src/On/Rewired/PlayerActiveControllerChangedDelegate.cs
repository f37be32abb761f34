/*
 * Declares wrapper hooks for the constructor, Invoke, BeginInvoke and EndInvoke of the Rewired
 * PlayerActiveControllerChangedDelegate type. For each member, an orig_ delegate mirrors the
 * member's signature with the delegate instance as self, and a hook_ delegate takes that orig as
 * its first parameter. Each event looks up its member by reflection, using the exact parameter
 * types. Adding to the event registers the hook through HookEndpointManager, and removing from it
 * unregisters the hook. The IL.Rewired class of the same name uses these hook_ types as generic
 * arguments when it registers IL manipulators for the same members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;

namespace On.Rewired {
    // Patch declarations:
    public static class PlayerActiveControllerChangedDelegate {
        // Delegate declarations:
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.PlayerActiveControllerChangedDelegate self, object @object, IntPtr method);
        /// <summary>
        /// hook_ctor receives the target object and method pointer used to build a delegate.
        /// Forwarding them unchanged to orig keeps the new delegate bound to the same target and
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerActiveControllerChangedDelegate self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Rewired.PlayerActiveControllerChangedDelegate self, global::Rewired.Player player, global::Rewired.Controller controller);
        /// <summary>
        /// A hook_Invoke gets the player and controller arguments of each call. A hook that never
        /// calls orig skips the original Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Rewired.PlayerActiveControllerChangedDelegate self, global::Rewired.Player player, global::Rewired.Controller controller);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Rewired.PlayerActiveControllerChangedDelegate self, global::Rewired.Player player, global::Rewired.Controller controller, AsyncCallback callback, object @object);
        /// <summary>
        /// hook_BeginInvoke must return an IAsyncResult, normally the one orig produces, because
        /// EndInvoke later receives that result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Rewired.PlayerActiveControllerChangedDelegate self, global::Rewired.Player player, global::Rewired.Controller controller, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Rewired.PlayerActiveControllerChangedDelegate self, IAsyncResult result);
        /// <summary>
        /// hook_EndInvoke receives the IAsyncResult that BeginInvoke handed out, and it returns
        /// nothing because the delegate's Invoke returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Rewired.PlayerActiveControllerChangedDelegate self, IAsyncResult result);

        // Hook registrations:
        public static event hook_ctor ctor {
            add {
                // GetConstructor selects the delegate constructor by its (object, IntPtr) shape.
                // The binding flags admit public and non-public instance members.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            remove {
                // The lookup is repeated rather than cached, with the same arguments as in add.
                // Pass the hook instance that was added so that removal pairs with it.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }

        public static event hook_Invoke Invoke {
            add {
                // Invoke is matched by name and by its exact (Player, Controller) parameter list,
                // so a differently shaped method with the same name is not picked. GetMethod
                // returns null when nothing matches.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller) }, null), value);
            }
        }

        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The Type array lists the delegate's two parameters followed by the callback and
                // state object, in the order BeginInvoke declares them.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is matched by its lone IAsyncResult parameter.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(IAsyncResult) }, null), value);
            }

            remove {
                // The lookup and the hook instance here must match those used in add for Remove to
                // undo that registration.
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
