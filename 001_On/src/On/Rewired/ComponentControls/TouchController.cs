/*
 * Exposes four static events that attach and detach MonoMod runtime detours on instance methods of
 * Rewired's TouchController. Each add accessor finds the target method by reflection and passes
 * it, with the handler, to HookEndpointManager.Add. Each remove accessor repeats the same lookup
 * and calls Remove, so detaching needs the same delegate instance that was attached. The
 * missing-documentation warning CS1591 is turned off for these public members and restored at the
 * end.
 */
#pragma warning disable CS1591

namespace On.Rewired.ComponentControls {
    public static partial class TouchController { //Type
        /// <summary>
        /// Because the event is static and the detour sits on the method itself, a subscribed
        /// handler wraps later calls on every TouchController instance, not one object.
        /// </summary>
        public static event hook_OnDisable OnDisable { //Event
            add { //AddMethod
                // NonPublic is included so that a private or protected OnDisable is still found.
                // The empty Type array limits the match to the overload with no parameters, and
                // the null binder and modifiers use default binding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::Rewired.ComponentControls.TouchController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove { //RemoveMethod
                // Remove has to resolve the same MethodInfo as Add, so the handler is taken off
                // the detour it was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Rewired.ComponentControls.TouchController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        public static event hook_OnInitialize OnInitialize { //Event
            add { //AddMethod
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchController).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove { //RemoveMethod
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchController).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        public static event hook_GetUseCustomController GetUseCustomController { //Event
            add { //AddMethod
                // This uses the same lookup as OnDisable; only the method name and the hook
                // delegate type change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUseCustomController>(typeof(global::Rewired.ComponentControls.TouchController).GetMethod("GetUseCustomController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove { //RemoveMethod
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUseCustomController>(typeof(global::Rewired.ComponentControls.TouchController).GetMethod("GetUseCustomController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        public static event hook_SetUseCustomController SetUseCustomController { //Event
            add { //AddMethod
                // Here the Type array holds typeof(bool), so only the SetUseCustomController
                // overload taking exactly one bool is matched. An overload with any other
                // parameter list would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUseCustomController>(typeof(global::Rewired.ComponentControls.TouchController).GetMethod("SetUseCustomController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            remove { //RemoveMethod
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUseCustomController>(typeof(global::Rewired.ComponentControls.TouchController).GetMethod("SetUseCustomController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
