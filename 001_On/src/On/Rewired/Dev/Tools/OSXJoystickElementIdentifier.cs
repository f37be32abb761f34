/*
 * Lets callers wrap global::Rewired.Dev.Tools.OSXJoystickElementIdentifier through static events,
 * following the same pattern as JoystickElementIdentifier but bound to this type. The five events
 * cover Awake, Start, Update, OnDestroy and the parameterless constructor. Each add accessor
 * resolves its member by reflection and registers the handler through HookEndpointManager.Add, and
 * each remove accessor resolves it again and calls HookEndpointManager.Remove. A handler is handed
 * orig and self; invoking orig runs the wrapped member, and skipping it suppresses that member for
 * the call.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Rewired.Dev.Tools {
    /// <summary>
    /// The name mirrors the target type inside the On namespace, so the target is always written
    /// with global:: to avoid resolving to this class.
    /// </summary>
    public static class OSXJoystickElementIdentifier {
        /// <summary>
        /// orig_Awake has the wrapped Awake's signature with the instance as its only argument;
        /// EditorBrowsable Never hides it from completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier self);
        /// <summary>
        /// Handlers take orig before self, so they can run code around the wrapped Awake or replace
        /// it by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Rewired.Dev.Tools.OSXJoystickElementIdentifier self);
        /// <summary>
        /// No backing field stores subscribers; the accessors forward straight to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Binding flags include NonPublic and Public with Instance, so Awake is found
                // whatever its access level, provided it is an instance method with no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Remove receives the result of the same lookup used by add, which lets it find
                // and undo the hook registered for this handler.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Start and hook_Start mirror the Awake pair: the handler gets a delegate that runs
        /// the wrapped Start, followed by the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Rewired.Dev.Tools.OSXJoystickElementIdentifier self);
        public static event hook_Start Start {
            add {
                // Only a parameterless instance Start is targeted because the Type array passed to
                // GetMethod is empty.
                HookEndpointManager.Add<hook_Start>(typeof(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update is exposed with the same pair of delegates; orig_Update runs the wrapped Update
        /// for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rewired.Dev.Tools.OSXJoystickElementIdentifier self);
        public static event hook_Update Update {
            add {
                // The lookup matches Update with no parameters at any access level, static methods
                // excluded.
                HookEndpointManager.Add<hook_Update>(typeof(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnDestroy is wrapped with the same signature pattern: orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Rewired.Dev.Tools.OSXJoystickElementIdentifier self);
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor represents the parameterless instance constructor. The handler receives the
        /// instance being constructed, and calling orig runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Dev.Tools.OSXJoystickElementIdentifier self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and an empty Type array targets only the
                // parameterless instance constructor, never the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // The same constructor lookup is repeated so Remove receives the member that add
                // registered against.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Dev.Tools.OSXJoystickElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
