#pragma warning disable CS1591

using System;
using Rewired.Data;
using Rewired.Data.Mapping;
using System.Collections.Generic;
using Rewired;
using Rewired.Config;
using Rewired.AutoAssign;
using Rewired.Internal;

namespace On.Rewired.Data {
    public static partial class UserData {
        public static partial class QqvjGLYPVIMONzllVSOvAxHjupa {
            public static partial class ogGhKUwEYTcPrBFzNzrMMtVWKMj {
                /// <summary>
                /// Hook events for the nested target type lvuMBvndplRCnGXbyVbTTrcldVo: its
                /// parameterless constructor and two instance methods that each take one argument
                /// and return bool.
                /// </summary>
                public static class lvuMBvndplRCnGXbyVbTTrcldVo {
                    /// <summary>
                    /// Subscribing with += detours the constructor; every subscription and
                    /// unsubscription redoes the reflection lookup, since nothing is cached.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // GetConstructor with an empty Type array matches only a parameterless
                        // instance constructor, public or non-public; if none exists the lookup
                        // yields null before Add is called.
                        add {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.lvuMBvndplRCnGXbyVbTTrcldVo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                        }
                        // Uses the identical lookup as add so the same constructor is addressed;
                        // unsubscribe with the same delegate instance that was added, because the
                        // manager matches hooks by that delegate.
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.lvuMBvndplRCnGXbyVbTTrcldVo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                        }
                    }
                    /// <summary>
                    /// Call shape of the original constructor as the hook sees it: invoking it with
                    /// self runs the real constructor body on that instance.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);
                    /// <summary>
                    /// Hook signature for the constructor; the original body runs only if the hook
                    /// calls orig(self), so leaving that call out leaves the instance unconstructed
                    /// by the target code.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);

                    /// <summary>
                    /// Targets the instance method named HDmHFXMzICfikLJCVtHWbFnCIlk that takes
                    /// exactly one argument of type uawBfMgMYwvjrmKxZIjayZUtEAjM; both the name
                    /// string and the parameter array must match for GetMethod to find it.
                    /// </summary>
                    public static event hook_HDmHFXMzICfikLJCVtHWbFnCIlk HDmHFXMzICfikLJCVtHWbFnCIlk {
                        add {
                            // Passing a Type array makes GetMethod bind the overload whose
                            // parameter list matches exactly, so a same-named method with other
                            // parameters is never chosen here.
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HDmHFXMzICfikLJCVtHWbFnCIlk>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.lvuMBvndplRCnGXbyVbTTrcldVo).GetMethod("HDmHFXMzICfikLJCVtHWbFnCIlk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HDmHFXMzICfikLJCVtHWbFnCIlk>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.lvuMBvndplRCnGXbyVbTTrcldVo).GetMethod("HDmHFXMzICfikLJCVtHWbFnCIlk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Original call shape: self is the instance and p1 the single argument, both
                    /// typed as object; the bool returned is the original method's result.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_HDmHFXMzICfikLJCVtHWbFnCIlk(object self, object p1);
                    /// <summary>
                    /// Whatever bool the hook returns is what the caller receives, so a hook meant
                    /// to keep the original behaviour returns orig(self, p2) unchanged.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_HDmHFXMzICfikLJCVtHWbFnCIlk(orig_HDmHFXMzICfikLJCVtHWbFnCIlk orig, object self, object p2);

                    /// <summary>
                    /// Same pattern as the previous event, for the method
                    /// ySmPcZVOTNXGJyYyDLlIWQsLgg with the same single parameter type.
                    /// </summary>
                    public static event hook_ySmPcZVOTNXGJyYyDLlIWQsLgg ySmPcZVOTNXGJyYyDLlIWQsLgg {
                        add {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ySmPcZVOTNXGJyYyDLlIWQsLgg>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.lvuMBvndplRCnGXbyVbTTrcldVo).GetMethod("ySmPcZVOTNXGJyYyDLlIWQsLgg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ySmPcZVOTNXGJyYyDLlIWQsLgg>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.lvuMBvndplRCnGXbyVbTTrcldVo).GetMethod("ySmPcZVOTNXGJyYyDLlIWQsLgg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Original shape for ySmPcZVOTNXGJyYyDLlIWQsLgg: instance and one argument in,
                    /// bool out.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_ySmPcZVOTNXGJyYyDLlIWQsLgg(object self, object p1);
                    /// <summary>
                    /// The hook can inspect p2 before deciding whether to call orig, and its return
                    /// value replaces the original result.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_ySmPcZVOTNXGJyYyDLlIWQsLgg(orig_ySmPcZVOTNXGJyYyDLlIWQsLgg orig, object self, object p2);
                }
                /// <summary>
                /// Hook events for the sibling nested type ogrZFohejGaoryPvTPUhdYneFzL: a
                /// parameterless constructor and two bool-returning methods, each taking one
                /// uawBfMgMYwvjrmKxZIjayZUtEAjM argument.
                /// </summary>
                public static class ogrZFohejGaoryPvTPUhdYneFzL {
                    /// <summary>
                    /// The hook_ctor named here is this class's own delegate, distinct from the
                    /// same-named delegates in the sibling classes, so a handler must match this
                    /// class's type.
                    /// </summary>
                    public static event hook_ctor ctor {
                        add {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.ogrZFohejGaoryPvTPUhdYneFzL).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.ogrZFohejGaoryPvTPUhdYneFzL).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                        }
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);

                    /// <summary>
                    /// Detours the method UWiXbBohbAYTXUViPaWDjwaGWQD, found by name plus its
                    /// single parameter type, among instance members public or not.
                    /// </summary>
                    public static event hook_UWiXbBohbAYTXUViPaWDjwaGWQD UWiXbBohbAYTXUViPaWDjwaGWQD {
                        add {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UWiXbBohbAYTXUViPaWDjwaGWQD>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.ogrZFohejGaoryPvTPUhdYneFzL).GetMethod("UWiXbBohbAYTXUViPaWDjwaGWQD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UWiXbBohbAYTXUViPaWDjwaGWQD>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.ogrZFohejGaoryPvTPUhdYneFzL).GetMethod("UWiXbBohbAYTXUViPaWDjwaGWQD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                    }
                    /// <summary>
                    /// self and p1 arrive as object; a hook that needs the concrete types must cast
                    /// them.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_UWiXbBohbAYTXUViPaWDjwaGWQD(object self, object p1);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_UWiXbBohbAYTXUViPaWDjwaGWQD(orig_UWiXbBohbAYTXUViPaWDjwaGWQD orig, object self, object p2);

                    /// <summary>
                    /// Detours the method upYPpAjTyKQIBhkrPNsiHzFJvde with the same one-argument
                    /// lookup as its neighbour.
                    /// </summary>
                    public static event hook_upYPpAjTyKQIBhkrPNsiHzFJvde upYPpAjTyKQIBhkrPNsiHzFJvde {
                        add {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_upYPpAjTyKQIBhkrPNsiHzFJvde>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.ogrZFohejGaoryPvTPUhdYneFzL).GetMethod("upYPpAjTyKQIBhkrPNsiHzFJvde", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_upYPpAjTyKQIBhkrPNsiHzFJvde>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.ogrZFohejGaoryPvTPUhdYneFzL).GetMethod("upYPpAjTyKQIBhkrPNsiHzFJvde", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_upYPpAjTyKQIBhkrPNsiHzFJvde(object self, object p1);
                    /// <summary>
                    /// Returning without calling orig skips the original body entirely and hands
                    /// the hook's own bool to the caller.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_upYPpAjTyKQIBhkrPNsiHzFJvde(orig_upYPpAjTyKQIBhkrPNsiHzFJvde orig, object self, object p2);
                }
                /// <summary>
                /// Hook events for the nested type NOsDwKdOzfzQXKyscLqGuNWKHKsu: one parameterless
                /// constructor and one bool-returning method.
                /// </summary>
                public static class NOsDwKdOzfzQXKyscLqGuNWKHKsu {
                    public static event hook_ctor ctor {
                        add {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.NOsDwKdOzfzQXKyscLqGuNWKHKsu).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.NOsDwKdOzfzQXKyscLqGuNWKHKsu).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                        }
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);

                    /// <summary>
                    /// Detours the method bPcMrWgPTDbJlZuJvqCNqIuogsS, matched by name and by its
                    /// one parameter of type uawBfMgMYwvjrmKxZIjayZUtEAjM.
                    /// </summary>
                    public static event hook_bPcMrWgPTDbJlZuJvqCNqIuogsS bPcMrWgPTDbJlZuJvqCNqIuogsS {
                        add {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bPcMrWgPTDbJlZuJvqCNqIuogsS>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.NOsDwKdOzfzQXKyscLqGuNWKHKsu).GetMethod("bPcMrWgPTDbJlZuJvqCNqIuogsS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bPcMrWgPTDbJlZuJvqCNqIuogsS>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj.NOsDwKdOzfzQXKyscLqGuNWKHKsu).GetMethod("bPcMrWgPTDbJlZuJvqCNqIuogsS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_bPcMrWgPTDbJlZuJvqCNqIuogsS(object self, object p1);
                    /// <summary>
                    /// As with the other bool hooks, the value returned here reaches the caller in
                    /// place of the original result.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_bPcMrWgPTDbJlZuJvqCNqIuogsS(orig_bPcMrWgPTDbJlZuJvqCNqIuogsS orig, object self, object p2);
                }
                /// <summary>
                /// Delegate pair declared at the level of ogGhKUwEYTcPrBFzNzrMMtVWKMj itself,
                /// describing a parameterless constructor call on an instance passed as object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
                /// <summary>
                /// Call shape taking an instance and one object argument and returning a
                /// ControllerMap_Editor; a hook built on it may hand back a different map or the
                /// one orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate ControllerMap_Editor orig_DsCilhYCYmZEHdlDvxQEMAjqwPX(object self, object p1);
                /// <summary>
                /// The hook receives orig first, then the instance and the argument, and its
                /// ControllerMap_Editor return is what the caller gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate ControllerMap_Editor hook_DsCilhYCYmZEHdlDvxQEMAjqwPX(orig_DsCilhYCYmZEHdlDvxQEMAjqwPX orig, object self, object p2);
                /// <summary>
                /// Call shape taking a ControllerMap_Editor and a list of them and returning int,
                /// with the instance passed as object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_CtQIVVVwMZoVyKqJNZIsbDquxCT(object self, ControllerMap_Editor p1, IList<ControllerMap_Editor> p2);
                /// <summary>
                /// A hook of this shape can call orig with the same or altered map and list, and
                /// its int return replaces the original's.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_CtQIVVVwMZoVyKqJNZIsbDquxCT(orig_CtQIVVVwMZoVyKqJNZIsbDquxCT orig, object self, ControllerMap_Editor p2, IList<ControllerMap_Editor> p3);
            }
            public static partial class nlzmLtdYrVScmLVoSukQYnHLhnz {
                /// <summary>
                /// Detours the parameterless instance constructor of nlzmLtdYrVScmLVoSukQYnHLhnz,
                /// looked up the same way as the other constructor events.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                }

                /// <summary>
                /// Detours the instance method cGKspsswBdjuCLsvMClyQrGSeRc that takes a
                /// ControllerMap_Editor followed by an IList of ControllerMap_Editor.
                /// </summary>
                public static event hook_cGKspsswBdjuCLsvMClyQrGSeRc cGKspsswBdjuCLsvMClyQrGSeRc {
                    add {
                        // The Type array lists both parameter types in declaration order; swapping
                        // them or using a concrete list type instead of IList would make GetMethod
                        // find no match and yield null.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cGKspsswBdjuCLsvMClyQrGSeRc>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz).GetMethod("cGKspsswBdjuCLsvMClyQrGSeRc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ControllerMap_Editor), typeof(IList<ControllerMap_Editor>) }, null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cGKspsswBdjuCLsvMClyQrGSeRc>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz).GetMethod("cGKspsswBdjuCLsvMClyQrGSeRc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ControllerMap_Editor), typeof(IList<ControllerMap_Editor>) }, null), value);
                    }
                }
                public static partial class VeOeDGciBNaYeydFoNwWndCrAxP {
                    /// <summary>
                    /// Detours the parameterless constructor of VeOeDGciBNaYeydFoNwWndCrAxP, nested
                    /// inside nlzmLtdYrVScmLVoSukQYnHLhnz, so the typeof path includes both levels.
                    /// </summary>
                    public static event hook_ctor ctor {
                        add {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.VeOeDGciBNaYeydFoNwWndCrAxP).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                        }
                        remove {
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.nlzmLtdYrVScmLVoSukQYnHLhnz.VeOeDGciBNaYeydFoNwWndCrAxP).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore CS1591
