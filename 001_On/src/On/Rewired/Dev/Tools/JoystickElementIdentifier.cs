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
    /// The class has the same name as its target but sits in the On namespace, so an unqualified
    /// Rewired would resolve to On.Rewired here; that is why every reference to the target carries
    /// global::.
    /// </summary>
    public static class JoystickElementIdentifier {
        /// <summary>
        /// orig_Awake matches the wrapped Awake, which takes only the instance. EditorBrowsable
        /// Never keeps this helper type out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Rewired.Dev.Tools.JoystickElementIdentifier self);
        /// <summary>
        /// Handler signature: orig comes first, then self. A handler that never calls orig(self)
        /// stops the wrapped Awake body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Rewired.Dev.Tools.JoystickElementIdentifier self);
        /// <summary>
        /// The add and remove accessors are custom, so this class has no delegate field holding
        /// subscribers; all registration state lives in HookEndpointManager.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The empty Type array matches only an overload with no parameters. The flags
                // accept public or non-public instance methods, so a private Awake is found but a
                // static one is not.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Rewired.Dev.Tools.JoystickElementIdentifier).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // The lookup here is identical to the one in add, so Remove gets the same method
                // and the handler. Unsubscribe with the same delegate instance that was
                // subscribed.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Rewired.Dev.Tools.JoystickElementIdentifier).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Start uses the same pair of delegates as Awake: orig_Start runs the wrapped Start on
        /// self, and hook_Start receives it ahead of the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Rewired.Dev.Tools.JoystickElementIdentifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Rewired.Dev.Tools.JoystickElementIdentifier self);
        /// <summary>
        /// Each += registers the handler as a hook on Start through HookEndpointManager, and -=
        /// hands the same handler back for removal.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::Rewired.Dev.Tools.JoystickElementIdentifier).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::Rewired.Dev.Tools.JoystickElementIdentifier).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update follows the same shape: orig_Update takes only the instance and runs the wrapped
        /// Update body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rewired.Dev.Tools.JoystickElementIdentifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rewired.Dev.Tools.JoystickElementIdentifier self);
        public static event hook_Update Update {
            add {
                // The lookup again uses an empty parameter list, so only a parameterless Update
                // overload is targeted.
                HookEndpointManager.Add<hook_Update>(typeof(global::Rewired.Dev.Tools.JoystickElementIdentifier).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Rewired.Dev.Tools.JoystickElementIdentifier).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnDestroy is wrapped the same way; a handler can run code before or after calling orig
        /// on the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Rewired.Dev.Tools.JoystickElementIdentifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Rewired.Dev.Tools.JoystickElementIdentifier self);
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Rewired.Dev.Tools.JoystickElementIdentifier).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Rewired.Dev.Tools.JoystickElementIdentifier).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. The handler gets the
        /// instance as self, and calling orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Dev.Tools.JoystickElementIdentifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Dev.Tools.JoystickElementIdentifier self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod, with the same flags and empty Type
                // array. The Instance flag leaves out the static constructor, and only a
                // parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Dev.Tools.JoystickElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the GetConstructor lookup so it reaches the same constructor
                // that add hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Dev.Tools.JoystickElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
