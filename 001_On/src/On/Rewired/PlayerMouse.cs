/*
 * Lets callers detour methods of Rewired.PlayerMouse, the constructor of its nested Definition
 * type and the Create overloads of its Factory by subscribing to static events. Each event pairs
 * an orig_ delegate with a hook_ delegate. The orig_ delegate matches the target's signature, with
 * the instance as an explicit first parameter. The hook_ delegate also receives that orig_, so a
 * handler can call the underlying method, wrap it or skip it. Adding a handler finds the target by
 * reflection and hands both to HookEndpointManager.Add, and removing repeats the same lookup and
 * calls Remove.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired {
    public static class PlayerMouse {
        /// <summary>
        /// The hidden attribute keeps these delegate types out of editor completion lists. Only the
        /// events are meant to be used directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Update(global::Rewired.PlayerMouse self, global::Rewired.UpdateLoopType updateLoop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Update(orig_Update orig, global::Rewired.PlayerMouse self, global::Rewired.UpdateLoopType updateLoop);
        /// <summary>
        /// The lookup matches Update by its single UpdateLoopType parameter, on public or
        /// non-public instance methods. Each add and each remove runs the reflection lookup afresh.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(
                typeof(global::Rewired.PlayerMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null)
                , value);
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::Rewired.PlayerMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null)
                , value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFinished(global::Rewired.PlayerMouse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFinished(orig_UpdateFinished orig, global::Rewired.PlayerMouse self);
        /// <summary>
        /// The empty Type array restricts the match to a parameterless UpdateFinished overload.
        /// </summary>
        public static event hook_UpdateFinished UpdateFinished {
            add => HookEndpointManager.Add<hook_UpdateFinished>(
                typeof(global::Rewired.PlayerMouse).GetMethod("UpdateFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            remove => HookEndpointManager.Remove<hook_UpdateFinished>(
                typeof(global::Rewired.PlayerMouse).GetMethod("UpdateFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearVars(global::Rewired.PlayerMouse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearVars(orig_ClearVars orig, global::Rewired.PlayerMouse self);
        /// <summary>
        /// ClearVars is resolved the same way as UpdateFinished, so only an instance overload with
        /// no parameters is hooked.
        /// </summary>
        public static event hook_ClearVars ClearVars {
            add => HookEndpointManager.Add<hook_ClearVars>(
                typeof(global::Rewired.PlayerMouse).GetMethod("ClearVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            remove => HookEndpointManager.Remove<hook_ClearVars>(
                typeof(global::Rewired.PlayerMouse).GetMethod("ClearVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
        }

        /// <summary>
        /// Mirrors the nested Definition type so that its hooks are reached through a matching
        /// path.
        /// </summary>
        public static class Definition {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.PlayerMouse.Definition self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerMouse.Definition self);
            /// <summary>
            /// GetConstructor targets the parameterless instance constructor, and self is the
            /// object under construction. A handler that never calls orig leaves the constructor
            /// body unrun.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Rewired.PlayerMouse.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Rewired.PlayerMouse.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// The Factory targets are static, so these delegates carry no self parameter, and the
        /// lookups use BindingFlags.Static.
        /// </summary>
        public static class Factory {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.PlayerMouse orig_Create();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.PlayerMouse hook_Create(orig_Create orig);
            /// <summary>
            /// This event is bound to the Create overload with no parameters.
            /// </summary>
            public static event hook_Create Create {
                add => HookEndpointManager.Add<hook_Create>(
                    typeof(global::Rewired.PlayerMouse.Factory).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)
                    , value);
                remove => HookEndpointManager.Remove<hook_Create>(
                    typeof(global::Rewired.PlayerMouse.Factory).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)
                    , value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.PlayerMouse orig_Create_Definition(global::Rewired.PlayerMouse.Definition definition);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.PlayerMouse hook_Create_Definition(orig_Create_Definition orig, global::Rewired.PlayerMouse.Definition definition);
            /// <summary>
            /// Both Factory targets are named Create, so this event carries a suffix to stay
            /// distinct from the parameterless one. The Type array containing Definition selects
            /// the other overload.
            /// </summary>
            public static event hook_Create_Definition Create_Definition {
                add => HookEndpointManager.Add<hook_Create_Definition>(
                    typeof(global::Rewired.PlayerMouse.Factory).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.PlayerMouse.Definition) }, null)
                    , value);
                remove => HookEndpointManager.Remove<hook_Create_Definition>(
                    typeof(global::Rewired.PlayerMouse.Factory).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.PlayerMouse.Definition) }, null)
                    , value);
            }
        }
    }
}
