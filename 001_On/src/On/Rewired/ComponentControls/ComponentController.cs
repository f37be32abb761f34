/*
 * Lets code attach replacement handlers to instance methods and constructors of the Rewired
 * ComponentController type by subscribing to static events. Each event's add accessor uses
 * reflection to find the target by name and an exact parameter list. It then hands that member and
 * the subscribed delegate to MonoMod's HookEndpointManager, which detours the member so the
 * handler runs in its place, and the remove accessor repeats the lookup to withdraw that delegate.
 * A handler receives an orig delegate plus the instance, and the original body runs only if the
 * handler invokes orig.
 */
namespace On.Rewired.ComponentControls
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using Rewired;
    using Rewired.ComponentControls;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Each event below pairs one target member with a hook delegate type declared at the end of
    /// this class; subscribing with += installs the detour and -= takes it away.
    /// </summary>
    public static class ComponentController
    {
        /// <summary>
        /// Targets the parameterless instance constructor: the empty Type array excludes any
        /// overload that takes arguments, and the binding flags admit it whether it is public or
        /// not. A handler must call orig(self) for the constructor's own body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup is redone on every add, so nothing is cached here; the reflected
                // constructor and the handler are the pair HookEndpointManager records.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.ComponentController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Removal matches on the same reflected constructor and the same delegate
                // instance, so a new lambda with identical code will not withdraw an earlier
                // subscription.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.ComponentController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Awake, like the other method events below, is found by exact name with no parameters; if
        /// the method were renamed or gained parameters, GetMethod would return null instead of
        /// finding it.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler on Update wraps every call of that method, so skipping orig(self) stops the
        /// original logic for every instance while the hook is installed.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable are hooked separately, so a handler placed on one does not see
        /// calls to the other.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event hook_OnValidate OnValidate
        {
            add
            {
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnInitialize is the only hooked method here that returns a value: its hook must return a
        /// bool, and returning orig(self) passes the original result through unchanged, while
        /// returning a constant overrides it for every caller.
        /// </summary>
        public static event hook_OnInitialize OnInitialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnSubscribeEvents and OnUnsubscribeEvents are separate targets; a handler that
        /// suppresses only one of them by not calling orig leaves the other running as before.
        /// </summary>
        public static event hook_OnSubscribeEvents OnSubscribeEvents
        {
            add
            {
                HookEndpointManager.Add<hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnSubscribeEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnSubscribeEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event hook_OnUnsubscribeEvents OnUnsubscribeEvents
        {
            add
            {
                HookEndpointManager.Add<hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnUnsubscribeEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("OnUnsubscribeEvents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Only the parameterless ClearControlValues is matched, so any overload with parameters is
        /// not affected by this event.
        /// </summary>
        public static event hook_ClearControlValues ClearControlValues
        {
            add
            {
                HookEndpointManager.Add<hook_ClearControlValues>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("ClearControlValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearControlValues>(typeof(global::Rewired.ComponentControls.ComponentController).GetMethod("ClearControlValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Holds a constructor hook for the nested type of the same name inside the Rewired
        /// ComponentController, in its own class so its ctor event and delegates do not clash with
        /// the outer ones.
        /// </summary>
        public static class ztjQmoxDvFKDLAxvqcuSGAeaFrx
        {
            /// <summary>
            /// Unlike the outer ctor event, this one targets the constructor taking a single int,
            /// selected by the Type array holding typeof(int); a constructor with any other
            /// parameter list would not match.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.ComponentController.ztjQmoxDvFKDLAxvqcuSGAeaFrx).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.ComponentController.ztjQmoxDvFKDLAxvqcuSGAeaFrx).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Inside this class the name hook_ctor refers to this delegate, not the outer one. The
            /// instance arrives typed as object, so a handler must cast it to reach the nested
            /// type's members, and it forwards self and the int to orig to let construction
            /// proceed, for example orig(self, p2) passing 5 on as 5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);

            /// <summary>
            /// Shape of the original constructor as the hook sees it: the instance followed by the
            /// int argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
        }

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first and the instance second, and
        /// its return type mirrors the hooked method: void for all but OnInitialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearControlValues(orig_ClearControlValues orig, global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Rewired.ComponentControls.ComponentController self);

        /// <summary>
        /// Whatever the handler returns is the value callers of OnInitialize receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnInitialize(orig_OnInitialize orig, global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubscribeEvents(orig_OnSubscribeEvents orig, global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnsubscribeEvents(orig_OnUnsubscribeEvents orig, global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rewired.ComponentControls.ComponentController self);

        /// <summary>
        /// Self is the ComponentController being built, so fields the constructor assigns,
        /// including field initializers, are not yet set until orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.ComponentController self);

        /// <summary>
        /// Each orig_ delegate stands for the original method body; calling it with self runs that
        /// method on the instance, and calling it twice runs it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearControlValues(global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Rewired.ComponentControls.ComponentController self);

        /// <summary>
        /// Invoking this yields the original OnInitialize result, which a hook can inspect before
        /// deciding what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnInitialize(global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubscribeEvents(global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnsubscribeEvents(global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Rewired.ComponentControls.ComponentController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rewired.ComponentControls.ComponentController self);

        /// <summary>
        /// Calling this from a ctor hook runs the original parameterless constructor on self;
        /// omitting the call leaves the instance with only default field values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.ComponentController self);
    }
}
