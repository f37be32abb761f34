using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
        /// <summary>
        /// Nested type name is used as it stands; its constructor receives self as Object, so hooks
        /// must cast it themselves.
        /// </summary>
        public static class wyZEcvUnXcDQXkGtduYCxxVhyZo {
            ///<summary>
            /// Add or remove hooks to the ctor method.
            /// The method takes the parameters self, p2.
            /// If the method is non-static, self will be the instance of the type, if it is prefixed with Is followed by the type name, it will be the value of that method parameter.
            ///</summary>
            public static event hook_ctor ctor {
                // The constructor is found by reflection with a single Int32 parameter, matching
                // orig_ctor; if the target's constructor signature changes, GetConstructor returns
                // null and the hook cannot attach.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.wyZEcvUnXcDQXkGtduYCxxVhyZo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(Int32)}, null), value);
                // Remove must resolve the same constructor as add, so a handler is only detached
                // when both lookups use identical binding flags and parameter types.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.wyZEcvUnXcDQXkGtduYCxxVhyZo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(Int32)}, null), value);
            }
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Object self, Int32 p1);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Object self, Int32 p2);
        }
        }
    }
}
