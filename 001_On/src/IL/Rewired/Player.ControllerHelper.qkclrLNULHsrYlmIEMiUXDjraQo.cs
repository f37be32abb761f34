/*
 * Exposes IL manipulator events for four methods and the one-int constructor of the Rewired type
 * Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo. Each accessor finds its target through
 * FindTargetMethod or FindTargetCtor. It then passes that target, with the manipulator, to
 * HookEndpointManager.Modify on add or to Unmodify on remove, typed by the matching On hook
 * delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static class qkclrLNULHsrYlmIEMiUXDjraQo {
                /// <summary>
                /// Limits both lookups to public and non-public instance members; static members of
                /// the target type are not matched.
                /// </summary>
                private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

                /// <summary>
                /// Takes the method name as an argument, so each name string must match the target
                /// method exactly. GetMethod returns null if either the name or the ordered
                /// parameter types do not match.
                /// </summary>
                private static MethodBase FindTargetMethod(string name, params Type[] parameterTypes) {
                    return typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetMethod(name, TargetFlags, null, parameterTypes, null);
                }

                /// <summary>
                /// Resolves the instance constructor that takes a single int; the ctor event is its
                /// only caller.
                /// </summary>
                private static MethodBase FindTargetCtor() {
                    return typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetConstructor(TargetFlags, null, new Type[] { typeof(int) }, null);
                }

                /// <summary>
                /// Targets the instance method of this name that takes one int. The next event has
                /// the same signature, so only the name string tells the two apart.
                /// </summary>
                public static event ILContext.Manipulator BOoYerKjIcFAdQBcDyvSvZWuaUn {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo.hook_BOoYerKjIcFAdQBcDyvSvZWuaUn>(FindTargetMethod("BOoYerKjIcFAdQBcDyvSvZWuaUn", typeof(int)), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo.hook_BOoYerKjIcFAdQBcDyvSvZWuaUn>(FindTargetMethod("BOoYerKjIcFAdQBcDyvSvZWuaUn", typeof(int)), value);
                    }
                }
                /// <summary>
                /// Same (int) signature as the previous event but a different method name,
                /// registered under its own On hook delegate type.
                /// </summary>
                public static event ILContext.Manipulator ddOSXULuNcokUcpBoxVbBMAphGn {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo.hook_ddOSXULuNcokUcpBoxVbBMAphGn>(FindTargetMethod("ddOSXULuNcokUcpBoxVbBMAphGn", typeof(int)), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo.hook_ddOSXULuNcokUcpBoxVbBMAphGn>(FindTargetMethod("ddOSXULuNcokUcpBoxVbBMAphGn", typeof(int)), value);
                    }
                }
                /// <summary>
                /// Hooks the one-int constructor rather than a named method, so it uses
                /// FindTargetCtor instead of FindTargetMethod.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo.hook_ctor>(FindTargetCtor(), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo.hook_ctor>(FindTargetCtor(), value);
                    }
                }
                /// <summary>
                /// Resolves the instance method of this name that takes a single ControllerType.
                /// </summary>
                public static event ILContext.Manipulator DqGCrQntaVfCNjjECudwTzpibZZB {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo.hook_DqGCrQntaVfCNjjECudwTzpibZZB>(FindTargetMethod("DqGCrQntaVfCNjjECudwTzpibZZB", typeof(global::Rewired.ControllerType)), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo.hook_DqGCrQntaVfCNjjECudwTzpibZZB>(FindTargetMethod("DqGCrQntaVfCNjjECudwTzpibZZB", typeof(global::Rewired.ControllerType)), value);
                    }
                }
                /// <summary>
                /// Takes three parameters in this order: int, ControllerType, and the nested
                /// ControllerHelper type kRvscpWNcFlmEQjWugEiKbjWhQP. Reordering the types in
                /// either accessor would make the lookup fail to match.
                /// </summary>
                public static event ILContext.Manipulator iDfzDfOyWxudegJhNleINoOsQHX {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo.hook_iDfzDfOyWxudegJhNleINoOsQHX>(FindTargetMethod("iDfzDfOyWxudegJhNleINoOsQHX", typeof(int), typeof(global::Rewired.ControllerType), typeof(global::Rewired.Player.ControllerHelper.kRvscpWNcFlmEQjWugEiKbjWhQP)), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo.hook_iDfzDfOyWxudegJhNleINoOsQHX>(FindTargetMethod("iDfzDfOyWxudegJhNleINoOsQHX", typeof(int), typeof(global::Rewired.ControllerType), typeof(global::Rewired.Player.ControllerHelper.kRvscpWNcFlmEQjWugEiKbjWhQP)), value);
                    }
                }
            }
        }
    }
}
