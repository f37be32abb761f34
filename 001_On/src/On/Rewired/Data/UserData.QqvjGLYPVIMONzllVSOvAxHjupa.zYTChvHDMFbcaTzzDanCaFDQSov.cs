// MONOMODDED
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.Data {
    public static partial class UserData {
        // UserData.QqvjGLYPVIMONzllVSOvAxHjupa
        public static partial class QqvjGLYPVIMONzllVSOvAxHjupa {
            // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov
            public static partial class zYTChvHDMFbcaTzzDanCaFDQSov {
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.JuMDjTgVaYGEfIQFadfJdgKGCbiy
                public static partial class JuMDjTgVaYGEfIQFadfJdgKGCbiy {
                    // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.JuMDjTgVaYGEfIQFadfJdgKGCbiy.kZbNBMZGiBGzGpAsFgHjdMeJbXRV
                    public static partial class kZbNBMZGiBGzGpAsFgHjdMeJbXRV {
                        // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.JuMDjTgVaYGEfIQFadfJdgKGCbiy.kZbNBMZGiBGzGpAsFgHjdMeJbXRV.hook_USERDzURyCFxQqnHnRYOFIclbqz
                        public static event hook_USERDzURyCFxQqnHnRYOFIclbqz USERDzURyCFxQqnHnRYOFIclbqz {
                            // Subscribing with += lands here: the handler is attached as a MonoMod
                            // detour on the target instance method, so it runs for every instance
                            // of that type, not for one object.
                            add
                            {
                                // Reflection finds the target by name and by an exact
                                // one-parameter list (Instance, public or non-public); GetMethod
                                // yields null if no instance method with that name takes exactly
                                // that one parameter type. The lookup runs again on every
                                // subscription.
                                HookEndpointManager.Add<hook_USERDzURyCFxQqnHnRYOFIclbqz>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.JuMDjTgVaYGEfIQFadfJdgKGCbiy.kZbNBMZGiBGzGpAsFgHjdMeJbXRV)).GetMethod("USERDzURyCFxQqnHnRYOFIclbqz", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                            }
                            // Unsubscribing with -= detaches a handler attached through the add
                            // accessor above.
                            remove
                            {
                                // Resolves the same method as add. Pass the very delegate instance
                                // that was added: a fresh lambda with the same body is a different
                                // delegate, so keep a reference if you plan to remove it.
                                HookEndpointManager.Remove<hook_USERDzURyCFxQqnHnRYOFIclbqz>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.JuMDjTgVaYGEfIQFadfJdgKGCbiy.kZbNBMZGiBGzGpAsFgHjdMeJbXRV)).GetMethod("USERDzURyCFxQqnHnRYOFIclbqz", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                            }
                        }
                        /// <summary>
                        /// Handler shape: it receives orig, the instance as object, and the
                        /// target's single argument, and its bool becomes the call's result.
                        /// Invoking orig(self, p2) runs the original logic; returning without
                        /// calling orig skips it.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool hook_USERDzURyCFxQqnHnRYOFIclbqz(orig_USERDzURyCFxQqnHnRYOFIclbqz orig, object self, object p2);
                        /// <summary>
                        /// The original's own shape: instance plus one argument, returning bool.
                        /// Handlers get one of these as their first parameter and forward the same
                        /// arguments.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool orig_USERDzURyCFxQqnHnRYOFIclbqz(object self, object p1);
                        // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.JuMDjTgVaYGEfIQFadfJdgKGCbiy.kZbNBMZGiBGzGpAsFgHjdMeJbXRV.hook_ctor
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void hook_ctor(orig_ctor orig, object self);
                        /// <summary>
                        /// Counterpart of hook_ctor: takes only the instance, since the targeted
                        /// constructor has no parameters and returns nothing.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void orig_ctor(object self);
                        // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.JuMDjTgVaYGEfIQFadfJdgKGCbiy.kZbNBMZGiBGzGpAsFgHjdMeJbXRV.hook_miNaDQlkfroXILVvAjYVpLrLIMh
                        public static event hook_miNaDQlkfroXILVvAjYVpLrLIMh miNaDQlkfroXILVvAjYVpLrLIMh {
                            // Same pattern as the event above, but attached to a different method
                            // of the same type with the same one-parameter signature.
                            add
                            {
                                // The parameter-type array must match exactly. If the target
                                // method gained or changed a parameter, this lookup would no
                                // longer resolve it.
                                HookEndpointManager.Add<hook_miNaDQlkfroXILVvAjYVpLrLIMh>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.JuMDjTgVaYGEfIQFadfJdgKGCbiy.kZbNBMZGiBGzGpAsFgHjdMeJbXRV)).GetMethod("miNaDQlkfroXILVvAjYVpLrLIMh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                            }
                            // Detaches the handler; it is resolved through the same reflection
                            // lookup as add so both operate on one method.
                            remove
                            {
                                // Removal needs the same delegate object passed to add, not an
                                // equivalent one.
                                HookEndpointManager.Remove<hook_miNaDQlkfroXILVvAjYVpLrLIMh>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.JuMDjTgVaYGEfIQFadfJdgKGCbiy.kZbNBMZGiBGzGpAsFgHjdMeJbXRV)).GetMethod("miNaDQlkfroXILVvAjYVpLrLIMh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                            }
                        }
                        /// <summary>
                        /// A handler decides the bool result. It may call orig and alter or keep
                        /// its answer, or return a value of its own without calling orig.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool hook_miNaDQlkfroXILVvAjYVpLrLIMh(orig_miNaDQlkfroXILVvAjYVpLrLIMh orig, object self, object p2);
                        /// <summary>
                        /// orig takes the instance and the one argument in that order, as object,
                        /// so a handler passes through what it was given.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate bool orig_miNaDQlkfroXILVvAjYVpLrLIMh(object self, object p1);
                    }
                    // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.JuMDjTgVaYGEfIQFadfJdgKGCbiy.hook_ctor
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);
                    /// <summary>
                    /// Signature of the original parameterless constructor as handed to a matching
                    /// hook_ctor handler; calling it runs the constructor body for self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);
                    // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.JuMDjTgVaYGEfIQFadfJdgKGCbiy.hook_ZkxSlbmmOOlQpEfdRjiWbBvxyscj
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ZkxSlbmmOOlQpEfdRjiWbBvxyscj(orig_ZkxSlbmmOOlQpEfdRjiWbBvxyscj orig, object self, List<global::Rewired.Data.Player_Editor.Mapping> p2, object p3);
                    /// <summary>
                    /// Unlike the other signatures, the list argument is strongly typed as List of
                    /// Player_Editor.Mapping while the instance and the third value stay object. A
                    /// handler that calls orig passes that list through, so changes it makes to the
                    /// list are visible to the original.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ZkxSlbmmOOlQpEfdRjiWbBvxyscj(object self, List<global::Rewired.Data.Player_Editor.Mapping> p1, object p2);
                }
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.vAkNkEheISmlCqqLmbDptGnJxBb
                public static class vAkNkEheISmlCqqLmbDptGnJxBb {
                    // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.vAkNkEheISmlCqqLmbDptGnJxBb.hook_ctor
                    public static event hook_ctor ctor {
                        // Subscribing here detours the target type's parameterless instance
                        // constructor, so the handler runs whenever such an object is constructed.
                        add
                        {
                            // GetConstructor with an empty Type array selects only the
                            // parameterless instance constructor; other overloads are not
                            // affected.
                            HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.vAkNkEheISmlCqqLmbDptGnJxBb)).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                        }
                        // Detaches a constructor handler previously attached by the add accessor.
                        remove
                        {
                            // Same constructor lookup as add; pass the delegate instance that was
                            // registered.
                            HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.vAkNkEheISmlCqqLmbDptGnJxBb)).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                        }
                    }
                    /// <summary>
                    /// A constructor handler gets orig and the new instance as object. Calling
                    /// orig(self) runs the original constructor body; code before it sees the
                    /// object before that body has set it up, code after sees it fully constructed.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);
                    /// <summary>
                    /// The original constructor's shape: the instance only, no return value.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);
                    // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.vAkNkEheISmlCqqLmbDptGnJxBb.hook_JWhHYPzyEWlNXKXnMsZTqZBzvhC
                    public static event hook_JWhHYPzyEWlNXKXnMsZTqZBzvhC JWhHYPzyEWlNXKXnMsZTqZBzvhC {
                        // Attaches to a bool-returning instance method of this type that takes the
                        // same single parameter type as the methods in the sibling class.
                        add
                        {
                            // The method is found by name and the one-parameter list; a handler
                            // placed here affects every instance of the type.
                            HookEndpointManager.Add<hook_JWhHYPzyEWlNXKXnMsZTqZBzvhC>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.vAkNkEheISmlCqqLmbDptGnJxBb)).GetMethod("JWhHYPzyEWlNXKXnMsZTqZBzvhC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                        // Detaches a handler from the same method.
                        remove
                        {
                            // Needs the same delegate instance given to add for the registration
                            // to be matched.
                            HookEndpointManager.Remove<hook_JWhHYPzyEWlNXKXnMsZTqZBzvhC>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.vAkNkEheISmlCqqLmbDptGnJxBb)).GetMethod("JWhHYPzyEWlNXKXnMsZTqZBzvhC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Handler receives orig, the instance and the argument, and returns the bool
                    /// the caller sees.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_JWhHYPzyEWlNXKXnMsZTqZBzvhC(orig_JWhHYPzyEWlNXKXnMsZTqZBzvhC orig, object self, object p2);
                    /// <summary>
                    /// orig forwards instance and argument to the original and returns its bool.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool orig_JWhHYPzyEWlNXKXnMsZTqZBzvhC(object self, object p1);
                }
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.hook_DPCTxxYVzrEmWUirQVoOWIyOGJVH
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputBehavior hook_DPCTxxYVzrEmWUirQVoOWIyOGJVH(orig_DPCTxxYVzrEmWUirQVoOWIyOGJVH orig, object self, object p2);
                /// <summary>
                /// Shape for a method on the enclosing type returning Rewired.InputBehavior; the
                /// handler's return value replaces what orig would give unless it returns orig's
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputBehavior orig_DPCTxxYVzrEmWUirQVoOWIyOGJVH(object self, object p1);
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.hook_IJBxPvCrPqCDLURugBvpSHZWmeG
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputLayout hook_IJBxPvCrPqCDLURugBvpSHZWmeG(orig_IJBxPvCrPqCDLURugBvpSHZWmeG orig, object self, object p2);
                /// <summary>
                /// Shape for a one-argument method returning Rewired.InputLayout; the handler gets
                /// orig, the instance as object, and the argument as object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputLayout orig_IJBxPvCrPqCDLURugBvpSHZWmeG(object self, object p1);
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.hook_OMoosHYnWEKLwGpsjfYBRQmpQsm
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputLayout hook_OMoosHYnWEKLwGpsjfYBRQmpQsm(orig_OMoosHYnWEKLwGpsjfYBRQmpQsm orig, object self, object p2);
                /// <summary>
                /// Same InputLayout-returning shape as above, for a different method of the
                /// enclosing type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputLayout orig_OMoosHYnWEKLwGpsjfYBRQmpQsm(object self, object p1);
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.hook_PQKfEmEsaAHcfmDXJVuWqxcbGvy
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputCategory hook_PQKfEmEsaAHcfmDXJVuWqxcbGvy(orig_PQKfEmEsaAHcfmDXJVuWqxcbGvy orig, object self, object p2);
                /// <summary>
                /// Shape for a method returning Rewired.InputCategory; call orig(self, p2) to get
                /// the original result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputCategory orig_PQKfEmEsaAHcfmDXJVuWqxcbGvy(object self, object p1);
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.hook_QjHJxfEDBsqikRFVDAObaAGzlnBx
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputLayout hook_QjHJxfEDBsqikRFVDAObaAGzlnBx(orig_QjHJxfEDBsqikRFVDAObaAGzlnBx orig, object self, object p2);
                /// <summary>
                /// A further InputLayout-returning shape; the argument is passed as object, so
                /// handlers must cast it themselves to use it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputLayout orig_QjHJxfEDBsqikRFVDAObaAGzlnBx(object self, object p1);
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.hook_YdddyWyWfapDnDeCdCxobarRWSz
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputAction hook_YdddyWyWfapDnDeCdCxobarRWSz(orig_YdddyWyWfapDnDeCdCxobarRWSz orig, object self, object p2);
                /// <summary>
                /// Shape for a method returning Rewired.InputAction from one argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputAction orig_YdddyWyWfapDnDeCdCxobarRWSz(object self, object p1);
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.hook_ctor
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
                /// <summary>
                /// Parameterless constructor shape for the enclosing type: instance only, no return
                /// value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.hook_jSiLMfKYaUwBkMXmjbdmNwGkufg
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.CustomController_Editor hook_jSiLMfKYaUwBkMXmjbdmNwGkufg(orig_jSiLMfKYaUwBkMXmjbdmNwGkufg orig, object self, object p2);
                /// <summary>
                /// Shape for a method returning Rewired.Data.CustomController_Editor; the handler
                /// may return orig's result or another value of that type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.CustomController_Editor orig_jSiLMfKYaUwBkMXmjbdmNwGkufg(object self, object p1);
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.hook_mxhYswVMCxJUthzFsillhAtamUR
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Player_Editor hook_mxhYswVMCxJUthzFsillhAtamUR(orig_mxhYswVMCxJUthzFsillhAtamUR orig, object self, object p2);
                /// <summary>
                /// Shape for a method returning Rewired.Data.Player_Editor from the instance and
                /// one argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Player_Editor orig_mxhYswVMCxJUthzFsillhAtamUR(object self, object p1);
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.zYTChvHDMFbcaTzzDanCaFDQSov.hook_oMZfmGBRJomdYelyenrUOHgbvVoH
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputLayout hook_oMZfmGBRJomdYelyenrUOHgbvVoH(orig_oMZfmGBRJomdYelyenrUOHgbvVoH orig, object self, object p2);
                /// <summary>
                /// Last InputLayout-returning shape in this class; same
                /// orig-then-instance-then-argument order as the others.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputLayout orig_oMZfmGBRJomdYelyenrUOHgbvVoH(object self, object p1);
            }
            // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dZpFvJdMkcKScGnOGzGckclxvMmw
            public static class dZpFvJdMkcKScGnOGzGckclxvMmw {
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dZpFvJdMkcKScGnOGzGckclxvMmw.hook_ctor
                public static event hook_ctor ctor {
                    // Attaches a detour to this type's parameterless constructor, affecting every
                    // construction of the type.
                    add
                    {
                        // An empty Type array restricts the lookup to the parameterless instance
                        // constructor.
                        HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dZpFvJdMkcKScGnOGzGckclxvMmw)).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                    // Detaches a constructor handler from the same constructor.
                    remove
                    {
                        // Same lookup as add; the registered delegate instance must be passed
                        // back.
                        HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dZpFvJdMkcKScGnOGzGckclxvMmw)).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// Handler for the constructor: call orig(self) to let the original body run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
                /// <summary>
                /// Original constructor shape: the instance only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dZpFvJdMkcKScGnOGzGckclxvMmw.hook_pjbQZQKOQaDuRAqCyfZjFHgfnTC
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputMapCategory hook_pjbQZQKOQaDuRAqCyfZjFHgfnTC(orig_pjbQZQKOQaDuRAqCyfZjFHgfnTC orig, object self, object p2);
                /// <summary>
                /// Shape for a one-argument method returning Rewired.InputMapCategory; the handler
                /// decides the returned category.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.InputMapCategory orig_pjbQZQKOQaDuRAqCyfZjFHgfnTC(object self, object p1);
            }
            // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.tJmtolHaIhiOQCgluCxajmmPOeoU
            public static class tJmtolHaIhiOQCgluCxajmmPOeoU {
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.tJmtolHaIhiOQCgluCxajmmPOeoU.hook_ctor
                public static event hook_ctor ctor
                {
                    // Detours the parameterless instance constructor of this type.
                    add
                    {
                        // Constructor lookup with an empty parameter list, so only the
                        // parameterless overload is hooked.
                        HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.tJmtolHaIhiOQCgluCxajmmPOeoU)).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                    // Detaches the handler from that constructor.
                    remove
                    {
                        // Pass the same delegate instance that add received.
                        HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.tJmtolHaIhiOQCgluCxajmmPOeoU)).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// Receives orig and the instance; skipping orig(self) leaves the constructor body
                /// unrun.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
                /// <summary>
                /// The original constructor takes only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.tJmtolHaIhiOQCgluCxajmmPOeoU.hook_NwnUdxYyljBPohMBhiykbIDwbdKB
                public static event hook_NwnUdxYyljBPohMBhiykbIDwbdKB NwnUdxYyljBPohMBhiykbIDwbdKB {
                    // Attaches to a bool-returning instance method of this type whose one
                    // parameter has the same type as the sibling classes' targets.
                    add
                    {
                        // Resolved by name and exact parameter list; the detour applies
                        // process-wide to every instance.
                        HookEndpointManager.Add<hook_NwnUdxYyljBPohMBhiykbIDwbdKB>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.tJmtolHaIhiOQCgluCxajmmPOeoU)).GetMethod("NwnUdxYyljBPohMBhiykbIDwbdKB", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                    }
                    // Detaches a handler from that method.
                    remove
                    {
                        // Uses the same lookup; removal needs the same delegate object passed to
                        // add.
                        HookEndpointManager.Remove<hook_NwnUdxYyljBPohMBhiykbIDwbdKB>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.tJmtolHaIhiOQCgluCxajmmPOeoU)).GetMethod("NwnUdxYyljBPohMBhiykbIDwbdKB", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);
                    }
                }
                /// <summary>
                /// The handler's bool return is what callers of the method receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_NwnUdxYyljBPohMBhiykbIDwbdKB(orig_NwnUdxYyljBPohMBhiykbIDwbdKB orig, object self, object p2);
                /// <summary>
                /// orig runs the original with the instance and one argument and returns its bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_NwnUdxYyljBPohMBhiykbIDwbdKB(object self, object p1);
            }
            // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
            public static partial class dUzvWKajBvEsqZZJBBcdxHVqYAd {
                // UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd.hook_ctor
                public static event hook_ctor ctor {
                    // Attaches a detour to this type's parameterless constructor.
                    add
                    {
                        // Empty Type array: only the parameterless instance constructor is
                        // selected.
                        HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd)).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                    // Detaches a constructor handler attached by add.
                    remove
                    {
                        // Pass back the delegate instance that was registered so it can be
                        // matched.
                        HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd)).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                }
            }
        }
    }
}
