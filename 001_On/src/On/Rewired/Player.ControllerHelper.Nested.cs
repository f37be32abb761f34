/*
 * Exposes static events that let mod code detour methods and constructors of nested types under
 * Rewired's Player.ControllerHelper through MonoMod's HookEndpointManager. Each event's add and
 * remove accessors find the target member by reflection, by name and exact parameter type list,
 * including non-public instance members, and pass it with the handler to HookEndpointManager.Add
 * or Remove. Targets come with a pair of delegate types: an orig_ delegate shaped like the
 * original call with the instance passed as object self, and a hook_ delegate that takes that
 * orig_ delegate first, then self and the arguments, and returns the same type. A handler added
 * with += runs in place of the target and chooses whether to invoke orig.
 */
namespace On.Rewired {
    public static partial class Player {

        public static partial class ControllerHelper {
            public static partial class qkclrLNULHsrYlmIEMiUXDjraQo {
                /// <summary>
                /// Call shape of the original instance method DqGCrQntaVfCNjjECudwTzpibZZB taking a
                /// Rewired.ControllerType; self is typed object, so a handler passes along the
                /// instance it received without a cast. EditorBrowsable(Never) keeps this delegate
                /// type out of editor completion lists while leaving it usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_DqGCrQntaVfCNjjECudwTzpibZZB(object self, global::Rewired.ControllerType p1);
                /// <summary>
                /// Subscribing installs the handler on qkclrLNULHsrYlmIEMiUXDjraQo's instance
                /// method DqGCrQntaVfCNjjECudwTzpibZZB(ControllerType); the handler gets orig, the
                /// instance and the controller type, and the object it returns becomes the call's
                /// result.
                /// </summary>
                public static event hook_DqGCrQntaVfCNjjECudwTzpibZZB DqGCrQntaVfCNjjECudwTzpibZZB {
                    // The lookup matches by name plus a one-element type array, so only an
                    // overload with exactly one ControllerType parameter qualifies; NonPublic lets
                    // private members match, and Instance leaves out any static method of that
                    // name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DqGCrQntaVfCNjjECudwTzpibZZB>(typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetMethod("DqGCrQntaVfCNjjECudwTzpibZZB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                    // Remove repeats exactly the lookup used by add, so the handler is detached
                    // from the same MethodBase it was attached to; changing one lookup without the
                    // other would leave the handler installed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DqGCrQntaVfCNjjECudwTzpibZZB>(typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetMethod("DqGCrQntaVfCNjjECudwTzpibZZB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                }
                /// <summary>
                /// Call shape of qkclrLNULHsrYlmIEMiUXDjraQo's constructor that takes an int named
                /// length; self is the object being constructed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int length);
                /// <summary>
                /// Call shape of BOoYerKjIcFAdQBcDyvSvZWuaUn, an instance method taking one int and
                /// returning its result as object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_BOoYerKjIcFAdQBcDyvSvZWuaUn(object self, int p1);
                /// <summary>
                /// Call shape of iDfzDfOyWxudegJhNleINoOsQHX: an int, a ControllerType and a third
                /// argument typed object here, while the event's reflection lookup names that
                /// parameter's declared type, kRvscpWNcFlmEQjWugEiKbjWhQP.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_iDfzDfOyWxudegJhNleINoOsQHX(object self, int p1, global::Rewired.ControllerType p2, object p3);
                /// <summary>
                /// Handlers here return void, so a handler that skips orig suppresses the original
                /// method's effects outright rather than substituting a value.
                /// </summary>
                public static event hook_iDfzDfOyWxudegJhNleINoOsQHX iDfzDfOyWxudegJhNleINoOsQHX {
                    // The third entry of the type array must be the declared type
                    // kRvscpWNcFlmEQjWugEiKbjWhQP; passing typeof(object) to mirror the delegate
                    // would make GetMethod find no matching method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_iDfzDfOyWxudegJhNleINoOsQHX>(typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetMethod("iDfzDfOyWxudegJhNleINoOsQHX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(global::Rewired.Player.ControllerHelper.kRvscpWNcFlmEQjWugEiKbjWhQP) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_iDfzDfOyWxudegJhNleINoOsQHX>(typeof(global::Rewired.Player.ControllerHelper.qkclrLNULHsrYlmIEMiUXDjraQo).GetMethod("iDfzDfOyWxudegJhNleINoOsQHX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(global::Rewired.Player.ControllerHelper.kRvscpWNcFlmEQjWugEiKbjWhQP) }, null), value);
                }
                /// <summary>
                /// Call shape of ddOSXULuNcokUcpBoxVbBMAphGn, which takes an int and returns a
                /// Rewired.ControllerType value rather than object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerType orig_ddOSXULuNcokUcpBoxVbBMAphGn(object self, int p1);
                /// <summary>
                /// Handler shape for BOoYerKjIcFAdQBcDyvSvZWuaUn: orig comes first, then the
                /// instance and the int; calling orig(self, p2) runs the original, and its result
                /// can be returned as is or replaced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_BOoYerKjIcFAdQBcDyvSvZWuaUn(orig_BOoYerKjIcFAdQBcDyvSvZWuaUn orig, object self, int p2);
                /// <summary>
                /// Handler type of the DqGCrQntaVfCNjjECudwTzpibZZB event; the ControllerType
                /// arrives as p2 and goes back to orig in the same relative position.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_DqGCrQntaVfCNjjECudwTzpibZZB(orig_DqGCrQntaVfCNjjECudwTzpibZZB orig, object self, global::Rewired.ControllerType p2);
                /// <summary>
                /// Handler shape for the constructor taking length; a handler that returns without
                /// calling orig leaves the constructor's own body unrun on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int length);
                /// <summary>
                /// Handler type of the iDfzDfOyWxudegJhNleINoOsQHX event; p4 is the
                /// kRvscpWNcFlmEQjWugEiKbjWhQP argument passed as object, so a handler must cast it
                /// to use it and hands the same reference on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_iDfzDfOyWxudegJhNleINoOsQHX(orig_iDfzDfOyWxudegJhNleINoOsQHX orig, object self, int p2, global::Rewired.ControllerType p3, object p4);
                /// <summary>
                /// Handler shape for ddOSXULuNcokUcpBoxVbBMAphGn; since it returns ControllerType,
                /// a handler that skips orig has to supply a ControllerType value itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerType hook_ddOSXULuNcokUcpBoxVbBMAphGn(orig_ddOSXULuNcokUcpBoxVbBMAphGn orig, object self, int p2);
            }
            /// <summary>
            /// Mirrors Rewired's ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK type with events for
            /// several of its methods and its parameterless constructor, their delegate pairs, and
            /// a nested class for its nested type TWbQbtoNCfFoybgkxYsfaQOWNMw.
            /// </summary>
            public static class vSJfgsbKYhwjJDdmtUBwSkgDwMK {
                /// <summary>
                /// Call shape for the dfCGzTCURlSJmIeDGhlIqVNzLEf overload taking a
                /// Rewired.Joystick and a second argument; the second is typed object here though
                /// the target declares MzFhijDaVMNBIWQWFzYzvhPhLNs&lt;JoystickMap&gt;.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_dfCGzTCURlSJmIeDGhlIqVNzLEf_Joystick_MzFhijDaVMNBIWQWFzYzvhPhLNs(object self, global::Rewired.Joystick p1, object p2);
                /// <summary>
                /// The _Joystick_MzFhijDaVMNBIWQWFzYzvhPhLNs suffix lives only in the event and
                /// delegate names, telling this overload apart from the one-argument
                /// dfCGzTCURlSJmIeDGhlIqVNzLEf; the reflected method name carries no suffix.
                /// </summary>
                public static event hook_dfCGzTCURlSJmIeDGhlIqVNzLEf_Joystick_MzFhijDaVMNBIWQWFzYzvhPhLNs dfCGzTCURlSJmIeDGhlIqVNzLEf_Joystick_MzFhijDaVMNBIWQWFzYzvhPhLNs {
                    // The type array of Joystick and the closed generic
                    // MzFhijDaVMNBIWQWFzYzvhPhLNs<JoystickMap> picks this overload; a method with
                    // the same name whose second parameter closed the generic over a different
                    // type argument would not match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_dfCGzTCURlSJmIeDGhlIqVNzLEf_Joystick_MzFhijDaVMNBIWQWFzYzvhPhLNs>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("dfCGzTCURlSJmIeDGhlIqVNzLEf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Joystick), typeof(global::Rewired.Player.ControllerHelper.MzFhijDaVMNBIWQWFzYzvhPhLNs<global::Rewired.JoystickMap>) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_dfCGzTCURlSJmIeDGhlIqVNzLEf_Joystick_MzFhijDaVMNBIWQWFzYzvhPhLNs>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("dfCGzTCURlSJmIeDGhlIqVNzLEf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Joystick), typeof(global::Rewired.Player.ControllerHelper.MzFhijDaVMNBIWQWFzYzvhPhLNs<global::Rewired.JoystickMap>) }, null), value);
                }
                /// <summary>
                /// Handlers for KMfSOjvjlvXYiOUrwvrEjHvnFuI receive orig, the instance and one int,
                /// and return an object that becomes the call's result.
                /// </summary>
                public static event hook_KMfSOjvjlvXYiOUrwvrEjHvnFuI KMfSOjvjlvXYiOUrwvrEjHvnFuI {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KMfSOjvjlvXYiOUrwvrEjHvnFuI>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("KMfSOjvjlvXYiOUrwvrEjHvnFuI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KMfSOjvjlvXYiOUrwvrEjHvnFuI>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("KMfSOjvjlvXYiOUrwvrEjHvnFuI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                /// <summary>
                /// Call shape of KMfSOjvjlvXYiOUrwvrEjHvnFuI: one int in, a result typed object
                /// out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_KMfSOjvjlvXYiOUrwvrEjHvnFuI(object self, int p1);
                /// <summary>
                /// Call shape of GJXyLWpwNfrcBEIJgcORNusqOAw, an instance method from int to bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_GJXyLWpwNfrcBEIJgcORNusqOAw(object self, int p1);
                /// <summary>
                /// A handler for GJXyLWpwNfrcBEIJgcORNusqOAw can return true or false without
                /// calling orig, replacing the original answer for that int; otherwise it returns
                /// orig(self, p2).
                /// </summary>
                public static event hook_GJXyLWpwNfrcBEIJgcORNusqOAw GJXyLWpwNfrcBEIJgcORNusqOAw {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GJXyLWpwNfrcBEIJgcORNusqOAw>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("GJXyLWpwNfrcBEIJgcORNusqOAw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GJXyLWpwNfrcBEIJgcORNusqOAw>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("GJXyLWpwNfrcBEIJgcORNusqOAw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                /// <summary>
                /// Call shape of IcEMKpnbVBZYcAOvSnARJLFvLJX, from int to int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_IcEMKpnbVBZYcAOvSnARJLFvLJX(object self, int p1);
                /// <summary>
                /// Handlers for IcEMKpnbVBZYcAOvSnARJLFvLJX may adjust the int result; for example,
                /// returning orig(self, p2) + 1 turns an original result of 4 into 5 for every
                /// caller of the method.
                /// </summary>
                public static event hook_IcEMKpnbVBZYcAOvSnARJLFvLJX IcEMKpnbVBZYcAOvSnARJLFvLJX {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IcEMKpnbVBZYcAOvSnARJLFvLJX>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("IcEMKpnbVBZYcAOvSnARJLFvLJX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IcEMKpnbVBZYcAOvSnARJLFvLJX>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("IcEMKpnbVBZYcAOvSnARJLFvLJX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                /// <summary>
                /// Call shape of vSJfgsbKYhwjJDdmtUBwSkgDwMK's parameterless constructor; this
                /// orig_ctor is separate from the one in qkclrLNULHsrYlmIEMiUXDjraQo, which takes
                /// an int, because each belongs to its own nested class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                /// <summary>
                /// Inside this class the name hook_ctor binds to the local delegate, so this ctor
                /// event pairs with the parameterless constructor and not with the int-taking one
                /// of qkclrLNULHsrYlmIEMiUXDjraQo.
                /// </summary>
                public static event hook_ctor ctor {
                    // GetConstructor with an empty type array selects the parameterless instance
                    // constructor; the Instance flag keeps the static type initializer out of the
                    // match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// Call shape of dcClOSKiMkeJhVbfxzETpmvURAS, which takes nothing besides the
                /// instance and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_dcClOSKiMkeJhVbfxzETpmvURAS(object self);
                /// <summary>
                /// Once subscribed, the handler wraps calls of dcClOSKiMkeJhVbfxzETpmvURAS on all
                /// instances, not one object, and sees only orig and self.
                /// </summary>
                public static event hook_dcClOSKiMkeJhVbfxzETpmvURAS dcClOSKiMkeJhVbfxzETpmvURAS {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// Call shape of a one-argument dfCGzTCURlSJmIeDGhlIqVNzLEf overload, typed object
                /// here; it shares its method name with the two-argument overload and differs only
                /// by parameter list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_dfCGzTCURlSJmIeDGhlIqVNzLEf_MVZXYWYKJMSYQetzhjZvjTfZRCk(object self, object p1);
                /// <summary>
                /// Handler type of the two-argument dfCGzTCURlSJmIeDGhlIqVNzLEf event; p3 carries
                /// the MzFhijDaVMNBIWQWFzYzvhPhLNs&lt;JoystickMap&gt; argument as object and is
                /// passed unchanged to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_dfCGzTCURlSJmIeDGhlIqVNzLEf_Joystick_MzFhijDaVMNBIWQWFzYzvhPhLNs(orig_dfCGzTCURlSJmIeDGhlIqVNzLEf_Joystick_MzFhijDaVMNBIWQWFzYzvhPhLNs orig, object self, global::Rewired.Joystick p2, object p3);
                /// <summary>
                /// Handler type for KMfSOjvjlvXYiOUrwvrEjHvnFuI; the int arrives as p2, one
                /// position later than in orig because orig itself is the first parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_KMfSOjvjlvXYiOUrwvrEjHvnFuI(orig_KMfSOjvjlvXYiOUrwvrEjHvnFuI orig, object self, int p2);
                /// <summary>
                /// Handler type for GJXyLWpwNfrcBEIJgcORNusqOAw; it must return a bool, either
                /// orig's or its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GJXyLWpwNfrcBEIJgcORNusqOAw(orig_GJXyLWpwNfrcBEIJgcORNusqOAw orig, object self, int p2);
                /// <summary>
                /// Handler type for IcEMKpnbVBZYcAOvSnARJLFvLJX, returning the int that callers of
                /// the original method receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_IcEMKpnbVBZYcAOvSnARJLFvLJX(orig_IcEMKpnbVBZYcAOvSnARJLFvLJX orig, object self, int p2);
                /// <summary>
                /// Handler type for the parameterless constructor; calling orig(self) runs the
                /// original construction, before or after any extra setup the handler does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
                /// <summary>
                /// Handler type for dcClOSKiMkeJhVbfxzETpmvURAS; skipping orig makes the call do
                /// nothing beyond what the handler itself does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_dcClOSKiMkeJhVbfxzETpmvURAS(orig_dcClOSKiMkeJhVbfxzETpmvURAS orig, object self);
                /// <summary>
                /// Handler shape paired with the one-argument dfCGzTCURlSJmIeDGhlIqVNzLEf overload;
                /// p2 is that overload's argument as object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_dfCGzTCURlSJmIeDGhlIqVNzLEf_MVZXYWYKJMSYQetzhjZvjTfZRCk(orig_dfCGzTCURlSJmIeDGhlIqVNzLEf_MVZXYWYKJMSYQetzhjZvjTfZRCk orig, object self, object p2);
                /// <summary>
                /// Mirrors TWbQbtoNCfFoybgkxYsfaQOWNMw, nested inside vSJfgsbKYhwjJDdmtUBwSkgDwMK;
                /// the only hook it offers is its three-argument constructor.
                /// </summary>
                public static class TWbQbtoNCfFoybgkxYsfaQOWNMw {
                    /// <summary>
                    /// Call shape of TWbQbtoNCfFoybgkxYsfaQOWNMw's constructor: joystickId as int,
                    /// mapSet as object, lastConnectedTime as float.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int joystickId, object mapSet, float lastConnectedTime);
                    /// <summary>
                    /// Handlers run whenever a TWbQbtoNCfFoybgkxYsfaQOWNMw is built through this
                    /// constructor and must call orig for the constructor's own body to run.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // The typeof path names both declaring types, and the type array order
                        // int, MzFhijDaVMNBIWQWFzYzvhPhLNs<JoystickMap>, float must match the
                        // constructor's parameter order or no constructor is found.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.TWbQbtoNCfFoybgkxYsfaQOWNMw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Rewired.Player.ControllerHelper.MzFhijDaVMNBIWQWFzYzvhPhLNs<global::Rewired.JoystickMap>), typeof(float) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.TWbQbtoNCfFoybgkxYsfaQOWNMw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Rewired.Player.ControllerHelper.MzFhijDaVMNBIWQWFzYzvhPhLNs<global::Rewired.JoystickMap>), typeof(float) }, null), value);
                    }
                    /// <summary>
                    /// mapSet reaches the handler as object; using it as a map set requires a cast
                    /// to MzFhijDaVMNBIWQWFzYzvhPhLNs&lt;JoystickMap&gt;.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int joystickId, object mapSet, float lastConnectedTime);
                }
            }
            public static partial class MapHelper {
                /// <summary>
                /// MapHelper's constructor hook resolves the instance constructor taking a
                /// Rewired.Player, a ControllerHelper and four JwGSnaHHoVhdkFwuaUpfSYCQblnb arrays,
                /// in that order.
                /// </summary>
                public static event hook_ctor ctor {
                    // The four array parameters share one element type, so the match rests on
                    // their count and position; a constructor with three such arrays would not be
                    // found by this lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Player.ControllerHelper), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Player.ControllerHelper), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]) }, null), value);
                }
                /// <summary>
                /// Four LoadMap events cover four overloads; their suffixes spell each overload's
                /// parameter types because the reflected name LoadMap alone does not pick one.
                /// </summary>
                public static event hook_LoadMap_ControllerType_int_int_int LoadMap_ControllerType_int_int_int {
                    // Here the type array is ControllerType, int, int, int; a call passing a
                    // controller type and three ints with no bool reaches this overload, not the
                    // one ending in bool.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadMap_ControllerType_int_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadMap_ControllerType_int_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// This overload takes a ControllerType, an int and two strings in place of the two
                /// trailing ints.
                /// </summary>
                public static event hook_LoadMap_ControllerType_int_string_string LoadMap_ControllerType_int_string_string {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadMap_ControllerType_int_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadMap_ControllerType_int_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string) }, null), value);
                }
                /// <summary>
                /// Same as the int overload plus a trailing bool; GetMethod needs the five-entry
                /// array, since the four-entry one resolves to the overload without the bool.
                /// </summary>
                public static event hook_LoadMap_ControllerType_int_int_int_bool LoadMap_ControllerType_int_int_int_bool {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadMap_ControllerType_int_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadMap_ControllerType_int_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                /// <summary>
                /// String variant with the trailing bool; its add and remove both repeat the
                /// five-type lookup so detaching finds the same overload that attaching used.
                /// </summary>
                public static event hook_LoadMap_ControllerType_int_string_string_bool LoadMap_ControllerType_int_string_string_bool {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadMap_ControllerType_int_string_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string), typeof(bool) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadMap_ControllerType_int_string_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string), typeof(bool) }, null), value);
                }
            }
        }
    }
}
