/*
 * Lets callers attach code to two Rewired constructors through C# events, using MonoMod's
 * HookEndpointManager. Each event accessor finds its constructor by reflection from an exact list
 * of parameter types, then hands the caller's delegate to the manager. The On classes take
 * delegates that wrap the constructor and receive the original as a callable. The IL classes take
 * ILContext manipulators that rewrite the same constructors' bodies. The IL events reuse the On
 * delegate types as the manager's type argument, so both sides point at one target per
 * constructor.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired
{
    /// <summary>
    /// Holds the wrapping hook for the PlayerSaveData constructor that takes four map save arrays
    /// and a list of InputBehavior.
    /// </summary>
    public static class PlayerSaveData
    {
        /// <summary>
        /// Subscribing with += installs the handler. Unsubscribing with -= should pass the same
        /// delegate instance so the manager can find and remove that hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array must match the constructor's parameters in order and type. If no
                // constructor matches, GetConstructor returns null rather than a near match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerSaveData).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance, null, new Type[] {
                        typeof(global::Rewired.JoystickMapSaveData[]),
                        typeof(global::Rewired.KeyboardMapSaveData[]),
                        typeof(global::Rewired.MouseMapSaveData[]),
                        typeof(global::Rewired.CustomControllerMapSaveData[]),
                        typeof(System.Collections.Generic.IList<global::Rewired.InputBehavior>),
                    }, null), value);
            }
            remove
            {
                // Repeats the same lookup as add so that removal targets the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerSaveData).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance, null, new Type[] {
                        typeof(global::Rewired.JoystickMapSaveData[]),
                        typeof(global::Rewired.KeyboardMapSaveData[]),
                        typeof(global::Rewired.MouseMapSaveData[]),
                        typeof(global::Rewired.CustomControllerMapSaveData[]),
                        typeof(System.Collections.Generic.IList<global::Rewired.InputBehavior>),
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor of the nested type VXkRuJzDZGCpuMwHzUXJGvpmxnR that takes a single
        /// int.
        /// </summary>
        public static class VXkRuJzDZGCpuMwHzUXJGvpmxnR
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Instance, Public and NonPublic are all set, so the lookup also finds a
                    // constructor that is not public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerSaveData.VXkRuJzDZGCpuMwHzUXJGvpmxnR).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(int),
                        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerSaveData.VXkRuJzDZGCpuMwHzUXJGvpmxnR).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(int),
                        }, null), value);
                }
            }

            /// <summary>
            /// A handler gets orig, the instance and the int argument. It runs the original
            /// constructor body by calling orig with self and that int, and it may change the int
            /// before doing so. Since self is typed as object here, the handler must cast it to
            /// work with the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);

            /// <summary>
            /// Calls the constructor body, or the next hook in the chain, for an instance that
            /// already exists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
        }

        /// <summary>
        /// Here self is passed by ref, so changes the handler makes to it, or to what orig writes
        /// into it, reach the instance under construction. The handler can also replace any of the
        /// arrays or the list before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Rewired.PlayerSaveData self, global::Rewired.JoystickMapSaveData[] joystickMapSaveData, global::Rewired.KeyboardMapSaveData[] keyboardMapSaveData, global::Rewired.MouseMapSaveData[] mouseMapSaveData, global::Rewired.CustomControllerMapSaveData[] customControllerMapSaveData, System.Collections.Generic.IList<global::Rewired.InputBehavior> inputBehaviors);

        /// <summary>
        /// Takes self by ref with the same five arguments as the constructor, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Rewired.PlayerSaveData self, global::Rewired.JoystickMapSaveData[] joystickMapSaveData, global::Rewired.KeyboardMapSaveData[] keyboardMapSaveData, global::Rewired.MouseMapSaveData[] mouseMapSaveData, global::Rewired.CustomControllerMapSaveData[] customControllerMapSaveData, System.Collections.Generic.IList<global::Rewired.InputBehavior> inputBehaviors);
    }
}

namespace IL.Rewired
{
    /// <summary>
    /// Mirrors the On classes, but each event takes an IL manipulator instead of a wrapping hook.
    /// </summary>
    public static class PlayerSaveData
    {
        /// <summary>
        /// Adding a manipulator changes the constructor's IL. It does not wrap calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On hook delegate, which ties this IL change to the same
                // constructor that On.Rewired.PlayerSaveData.ctor targets.
                HookEndpointManager.Modify<On.Rewired.PlayerSaveData.hook_ctor>(typeof(global::Rewired.PlayerSaveData).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance, null, new Type[] {
                        typeof(global::Rewired.JoystickMapSaveData[]),
                        typeof(global::Rewired.KeyboardMapSaveData[]),
                        typeof(global::Rewired.MouseMapSaveData[]),
                        typeof(global::Rewired.CustomControllerMapSaveData[]),
                        typeof(System.Collections.Generic.IList<global::Rewired.InputBehavior>),
                    }, null), value);
            }
            remove
            {
                // Unmodify removes the manipulator, which should be the same instance that was
                // passed to Modify.
                HookEndpointManager.Unmodify<On.Rewired.PlayerSaveData.hook_ctor>(typeof(global::Rewired.PlayerSaveData).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance, null, new Type[] {
                        typeof(global::Rewired.JoystickMapSaveData[]),
                        typeof(global::Rewired.KeyboardMapSaveData[]),
                        typeof(global::Rewired.MouseMapSaveData[]),
                        typeof(global::Rewired.CustomControllerMapSaveData[]),
                        typeof(System.Collections.Generic.IList<global::Rewired.InputBehavior>),
                    }, null), value);
            }
        }

        /// <summary>
        /// IL-level counterpart of the nested type's int constructor hook.
        /// </summary>
        public static class VXkRuJzDZGCpuMwHzUXJGvpmxnR
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Uses the same int-only lookup as the On event, so both reach the same
                    // constructor.
                    HookEndpointManager.Modify<On.Rewired.PlayerSaveData.VXkRuJzDZGCpuMwHzUXJGvpmxnR.hook_ctor>(typeof(global::Rewired.PlayerSaveData.VXkRuJzDZGCpuMwHzUXJGvpmxnR).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(int),
                        }, null), value);
                }
                remove
                {
                    // Reverses the Modify call above for the same manipulator.
                    HookEndpointManager.Unmodify<On.Rewired.PlayerSaveData.VXkRuJzDZGCpuMwHzUXJGvpmxnR.hook_ctor>(typeof(global::Rewired.PlayerSaveData.VXkRuJzDZGCpuMwHzUXJGvpmxnR).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance, null, new Type[] {
                            typeof(int),
                        }, null), value);
                }
            }
        }
    }
}
