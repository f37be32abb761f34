/*
 * Exposes events that wrap the Awake, Start, Update and OnDestroy methods and the parameterless
 * constructor of Rewired's DirectInputJoystickElementIdentifier with detours. Each member pairs a
 * hook delegate, which the subscriber writes, with an orig delegate that calls the original body.
 * Subscribing passes the method, found by reflection, and the hook to HookEndpointManager.Add;
 * unsubscribing calls Remove with the same pair. All targets are parameterless instance members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.Rewired.Dev.Tools {
    public static class DirectInputJoystickElementIdentifier
{
        /// <summary>
        /// A hook receives orig and the instance as self. Calling orig(self) runs the original
        /// Awake; if the hook never calls it, the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier self);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion. They remain
        /// usable, since the events below are declared with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier self);

        /// <summary>
        /// Add and Remove use the same reflection lookup, so the name and empty parameter list must
        /// keep matching Awake for the detour to be placed and later taken off.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Pass the same hook instance that was added, since remove receives only that
                // delegate to identify the detour.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier self);

        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier self);

        /// <summary>
        /// Follows the Awake pattern; any work the hook adds runs on every call to Update, before
        /// or after orig depending on where the hook calls it.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier self);

        /// <summary>
        /// A hook here that skips orig(self) also skips whatever the original OnDestroy body does
        /// for that instance.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier self);

        /// <summary>
        /// Wraps the parameterless instance constructor found by GetConstructor with Instance. Self
        /// is the object under construction, so anything the original constructor body sets is only
        /// in place after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Dev.Tools.DirectInputJoystickElementIdentifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
