/*
 * Lets code attach hooks that wrap the parameterless constructor and the Initialize method of the
 * Rewired Initializer type. Each orig_ delegate stands for the wrapped member, with the instance
 * passed explicitly as self. Each hook_ delegate receives that orig plus the same arguments, so
 * the hook decides whether and when the original runs. Adding to an event resolves the member by
 * reflection and passes it to HookEndpointManager.Add. Removing resolves it again and calls
 * Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Rewired;

namespace On.Rewired {
    // Patch declarations:
    public static class Initializer {
        // Delegate declarations:
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Initializer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Initializer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Initialize(global::Rewired.Initializer self);
        /// <summary>
        /// A hook_Initialize must return its own bool. Returning orig(self) passes the original
        /// result through, and any other value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Initialize(orig_Initialize orig, global::Rewired.Initializer self);

        // Hook registrations:
        public static event hook_Initialize Initialize {
            add {
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Rewired.Initializer).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Rewired.Initializer).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the constructor that takes no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Initializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Initializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
