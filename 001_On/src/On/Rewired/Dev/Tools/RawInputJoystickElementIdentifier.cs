#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0618

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
using Rewired;
namespace On.Rewired.Dev.Tools {
    /// <summary>
    /// Shares its name with the Rewired type it targets, so every reference to the real type is
    /// written with global:: to keep it from resolving to this static class.
    /// </summary>
    public static class RawInputJoystickElementIdentifier {

        /// <summary>
        /// Stands for the original Awake body; invoking it runs the unhooked method, or the next
        /// hook in the chain, on self. It is hidden from editor completion because handlers only
        /// receive it and never construct it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier self);
        /// <summary>
        /// Handler shape for Awake. If a handler returns without calling orig, the original Awake
        /// body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier self);
        /// <summary>
        /// Subscribing with += installs the hook through HookEndpointManager, and -= detaches it.
        /// </summary>
        public static event hook_Awake Awake {
            // The empty Type array selects the parameterless Awake overload.
            // Public|NonPublic|Instance lets the lookup find a private method. The reflection
            // lookup is repeated on every add.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup so it reaches the same MethodInfo. Keep the delegate
            // that was added and pass that one here, because a newly written lambda is a different
            // delegate.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern for Start: calling orig_Start runs the original Start on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier self);
        /// <summary>
        /// Works like Awake: += hooks Start and -= unhooks it, with the member looked up again on
        /// each call.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Calling orig_Update runs the original Update body on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier self);
        /// <summary>
        /// A handler on this event wraps every call to Update, so any work it does is added to the
        /// cost of each call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Calling orig_OnDestroy runs the original OnDestroy body on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier self);
        /// <summary>
        /// Handlers here can act before or after the original OnDestroy, depending on where they
        /// call orig.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// For constructor hooks, self is the object under construction. Calling orig runs the
        /// parameterless constructor body on it, so code placed before that call sees fields that
        /// constructor has not yet set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier self);
        /// <summary>
        /// Exposed as ctor because a constructor has no method name to use for the event.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor, since constructors are not found by name. The empty Type array
            // limits the hook to the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Dev.Tools.RawInputJoystickElementIdentifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
    /// <summary>
    /// Mirror of the class above for the Unity joystick identifier type. Hooks added here affect
    /// only that type. Its delegates are separate nested types, so a handler typed for one class
    /// cannot subscribe to the other's events.
    /// </summary>
    public static class UnityJoystickElementIdentifier {

        /// <summary>
        /// Calling orig_Awake runs the original Awake of the Unity joystick identifier on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Rewired.Dev.Tools.UnityJoystickElementIdentifier self);
        public static event hook_Awake Awake {
            // Same lookup rules as the Raw Input variant: a parameterless Awake, with non-public
            // instance members included.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Rewired.Dev.Tools.UnityJoystickElementIdentifier self);
        /// <summary>
        /// += hooks Start on this type and -= removes the same delegate.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rewired.Dev.Tools.UnityJoystickElementIdentifier self);
        /// <summary>
        /// The handler wraps every Update call on instances of this type.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Rewired.Dev.Tools.UnityJoystickElementIdentifier self);
        /// <summary>
        /// Attaches or detaches an OnDestroy hook for this type through the same manager.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Dev.Tools.UnityJoystickElementIdentifier self);
        /// <summary>
        /// Constructor hook for this type: before orig runs, fields set by the parameterless
        /// constructor are not yet set on self.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array again selects only the parameterless
            // instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Dev.Tools.UnityJoystickElementIdentifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
