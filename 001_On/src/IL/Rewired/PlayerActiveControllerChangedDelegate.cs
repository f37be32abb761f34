/*
 * Lets callers register IL manipulators that rewrite the constructor, Invoke, BeginInvoke and
 * EndInvoke of the Rewired PlayerActiveControllerChangedDelegate type. Subscribing a manipulator
 * to one of the events looks up the target member by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. The class keeps no state of its own. Each generic argument names the matching hook
 * delegate declared in the On.Rewired class of the same name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;

namespace IL.Rewired {
    // Patch declarations:
    public static class PlayerActiveControllerChangedDelegate {
        // Hook registrations:
        public static event ILContext.Manipulator ctor {
            add {
                // The (object, IntPtr) parameter list is the target-object and method-pointer pair
                // that delegate constructors take. The binding flags admit public and non-public
                // instance members.
                HookEndpointManager.Modify<On.Rewired.PlayerActiveControllerChangedDelegate.hook_ctor>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            remove {
                // The member is looked up again here rather than cached, from the same arguments
                // as in add. Pass the manipulator instance that was added so that removal pairs
                // with it.
                HookEndpointManager.Unmodify<On.Rewired.PlayerActiveControllerChangedDelegate.hook_ctor>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }

        public static event ILContext.Manipulator Invoke {
            add {
                // Invoke is matched by name and by its exact (Player, Controller) parameter list.
                // GetMethod returns null if no instance method fits.
                HookEndpointManager.Modify<On.Rewired.PlayerActiveControllerChangedDelegate.hook_Invoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Rewired.PlayerActiveControllerChangedDelegate.hook_Invoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller) }, null), value);
            }
        }

        public static event ILContext.Manipulator BeginInvoke {
            add {
                // BeginInvoke takes the delegate's own two parameters, followed by the
                // AsyncCallback and state object of the asynchronous invoke pattern.
                HookEndpointManager.Modify<On.Rewired.PlayerActiveControllerChangedDelegate.hook_BeginInvoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Rewired.PlayerActiveControllerChangedDelegate.hook_BeginInvoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Controller), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event ILContext.Manipulator EndInvoke {
            add {
                // EndInvoke is looked up by its single IAsyncResult parameter, the result that
                // BeginInvoke hands out.
                HookEndpointManager.Modify<On.Rewired.PlayerActiveControllerChangedDelegate.hook_EndInvoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(IAsyncResult) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Rewired.PlayerActiveControllerChangedDelegate.hook_EndInvoke>(typeof(global::Rewired.PlayerActiveControllerChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
