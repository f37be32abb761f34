#pragma warning disable CS0618

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired
{
    public static partial class Controller
    {
        public static partial class Button
        {
            public static partial class qbFlgFrAZjaVRVLdKRgZsccdWmD
            {
                /// <summary>
                /// Handlers for this nested type get self typed as object, so they must cast it
                /// before touching any members. The events here cover the type's parameterless
                /// constructor, its parameterless Reset and the overload that takes one bool.
                /// </summary>
                public static class fBeardCJPeEjNDIxaADDQplykOF
                {
                    /// <summary>
                    /// This is the shape of the original constructor as handed to a handler.
                    /// Calling it with self runs the constructor body, and a handler that never
                    /// calls it leaves the instance without that initialisation.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);
                    /// <summary>
                    /// A handler receives orig plus the instance being built, and chooses whether
                    /// to run code before orig, after it, or instead of it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);
                    /// <summary>
                    /// Subscribers are passed to the hook manager rather than stored in a backing
                    /// field, so each += installs a detour at once and each -= removes one.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // The empty Type[] with Instance binding picks the parameterless
                            // instance constructor, and NonPublic lets the lookup reach a
                            // non-public one.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                        }
                        remove
                        {
                            // Removal repeats the same lookup and must be given the same delegate
                            // instance that was added, as with any event; a new lambda with
                            // identical code would not match.
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                        }
                    }

                    /// <summary>
                    /// Reset returns void, so a hook can change only the side effects of the call,
                    /// not hand back a value.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Reset(object self);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Reset(orig_Reset orig, object self);
                    /// <summary>
                    /// Handlers run around the target type's instance Reset; skipping orig inside a
                    /// handler skips the original reset work for that call.
                    /// </summary>
                    public static event hook_Reset Reset
                    {
                        add
                        {
                            // The lookup is by name plus an empty parameter list, so only the
                            // zero-argument Reset is targeted even if other overloads exist.
                            HookEndpointManager.Add<hook_Reset>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_Reset>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                        }
                    }

                    /// <summary>
                    /// The single bool argument is passed through unchanged unless a handler
                    /// substitutes its own value when it calls orig.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_SKbNPVSMHiAIvsvDkSYWhhbpwjU(object self, bool p1);
                    /// <summary>
                    /// The parameter is named p2 here and p1 in orig. Only position and type matter
                    /// when the handler forwards it, so the names need not agree.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU(orig_SKbNPVSMHiAIvsvDkSYWhhbpwjU orig, object self, bool p2);
                    public static event hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU SKbNPVSMHiAIvsvDkSYWhhbpwjU
                    {
                        add
                        {
                            // The Type[] holding typeof(bool) selects the one-bool overload. In
                            // the sibling nested type below, a method with the same name takes a
                            // float, and that overload is chosen with typeof(float).
                            HookEndpointManager.Add<hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.fBeardCJPeEjNDIxaADDQplykOF).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
                        }
                    }
                }
                /// <summary>
                /// Mirrors the nested type above, with events for the parameterless constructor,
                /// Reset and a one-argument method. The difference is that the one-argument method
                /// here takes a float instead of a bool.
                /// </summary>
                public static class HSbKGDKgjOjkvYLTepJMriWtfOj
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // As in the other nested type, the empty Type[] binds the
                            // parameterless instance constructor.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                        }
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Reset(object self);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Reset(orig_Reset orig, object self);
                    public static event hook_Reset Reset
                    {
                        add
                        {
                            // Reset of this nested type is hooked separately from the one above. A
                            // handler on one event never runs for instances of the other type.
                            HookEndpointManager.Add<hook_Reset>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_Reset>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                        }
                    }

                    /// <summary>
                    /// orig forwards the float argument. For example, a handler could call
                    /// orig(self, p2 * 0.5f) to pass half of the incoming value to the original
                    /// method.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_SKbNPVSMHiAIvsvDkSYWhhbpwjU(object self, float p1);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU(orig_SKbNPVSMHiAIvsvDkSYWhhbpwjU orig, object self, float p2);
                    public static event hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU SKbNPVSMHiAIvsvDkSYWhhbpwjU
                    {
                        add
                        {
                            // The float overload is picked by the one-element Type[]; if the
                            // target took a double, this lookup would not match it.
                            HookEndpointManager.Add<hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU>(typeof(global::Rewired.Controller.Button.qbFlgFrAZjaVRVLdKRgZsccdWmD.HSbKGDKgjOjkvYLTepJMriWtfOj).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
                        }
                    }
                }
                /// <summary>
                /// These delegates describe a constructor taking an UpdateLoopSetting and a
                /// pressure-sensitivity flag. Both values are given to the handler before the
                /// original constructor sees them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, global::Rewired.Config.UpdateLoopSetting updateCycle, bool isPressureSensitive);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.Config.UpdateLoopSetting updateCycle, bool isPressureSensitive);

                /// <summary>
                /// This pair fits a parameterless void instance method on the enclosing type, again
                /// with self typed as object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_GjtWtfejCCVvQixKQTUfRouagRZ(object self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GjtWtfejCCVvQixKQTUfRouagRZ(orig_GjtWtfejCCVvQixKQTUfRouagRZ orig, object self);

                /// <summary>
                /// This pair fits a void method taking one float; like the nested types' delegates,
                /// the hook version renames the float to p2 without changing its position.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ihulRPYBknLMKzeqRvblGqCueFIa(object self, float p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ihulRPYBknLMKzeqRvblGqCueFIa(orig_ihulRPYBknLMKzeqRvblGqCueFIa orig, object self, float p2);
            }
            /// <summary>
            /// The bool result from orig is what the button query would have returned. A hook's
            /// return value becomes the caller's result, so returning orig(self, speed) keeps
            /// behaviour and returning false suppresses detection.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_DoublePressedAndHeld(global::Rewired.Controller.Button self, float speed);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoublePressedAndHeld(orig_DoublePressedAndHeld orig, global::Rewired.Controller.Button self, float speed);

            /// <summary>
            /// Here self is the public Button type, so handlers can use its members without
            /// casting.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_HAPZQhJuzqDDGKmxnfcBaqOsFsWI(global::Rewired.Controller.Button self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HAPZQhJuzqDDGKmxnfcBaqOsFsWI(orig_HAPZQhJuzqDDGKmxnfcBaqOsFsWI orig, global::Rewired.Controller.Button self);

            /// <summary>
            /// As with the pressed-and-held query, a handler on this shape decides the returned
            /// bool; speed is forwarded as given unless the handler passes another value to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_JustDoublePressed(global::Rewired.Controller.Button self, float speed);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_JustDoublePressed(orig_JustDoublePressed orig, global::Rewired.Controller.Button self, float speed);

            /// <summary>
            /// The UpdateLoopType argument selects which update loop the call concerns, and a
            /// handler may forward a different value to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_NwDBLrcaMDNarnATPzhrhUKToCYD(global::Rewired.Controller.Button self, global::Rewired.UpdateLoopType p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_NwDBLrcaMDNarnATPzhrhUKToCYD(orig_NwDBLrcaMDNarnATPzhrhUKToCYD orig, global::Rewired.Controller.Button self, global::Rewired.UpdateLoopType p2);

            /// <summary>
            /// This pair fits a method taking an update loop, an int and an untyped object. The
            /// object argument's real type is not fixed by the signature, so a handler must check
            /// it before casting.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SKbNPVSMHiAIvsvDkSYWhhbpwjU(global::Rewired.Controller.Button self, global::Rewired.UpdateLoopType p1, int p2, object p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU(orig_SKbNPVSMHiAIvsvDkSYWhhbpwjU orig, global::Rewired.Controller.Button self, global::Rewired.UpdateLoopType p2, int p3, object p4);

            /// <summary>
            /// The suffix names the parameter types to tell this Button constructor apart from the
            /// one below, which adds a bool before the button info.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Controller_int_string_HardwareButtonInfo(global::Rewired.Controller.Button self, global::Rewired.Controller controller, int elementIdentifierId, string name, global::Rewired.Data.Mapping.HardwareButtonInfo buttonInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Controller_int_string_HardwareButtonInfo(orig_ctor_Controller_int_string_HardwareButtonInfo orig, global::Rewired.Controller.Button self, global::Rewired.Controller controller, int elementIdentifierId, string name, global::Rewired.Data.Mapping.HardwareButtonInfo buttonInfo);

            /// <summary>
            /// This overload differs from the one above only by the isPressureSensitive flag, so a
            /// hook for one constructor does not fire when the other is used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Controller_int_string_bool_HardwareButtonInfo(global::Rewired.Controller.Button self, global::Rewired.Controller controller, int elementIdentifierId, string name, bool isPressureSensitive, global::Rewired.Data.Mapping.HardwareButtonInfo buttonInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Controller_int_string_bool_HardwareButtonInfo(orig_ctor_Controller_int_string_bool_HardwareButtonInfo orig, global::Rewired.Controller.Button self, global::Rewired.Controller controller, int elementIdentifierId, string name, bool isPressureSensitive, global::Rewired.Data.Mapping.HardwareButtonInfo buttonInfo);
        }
        /// <summary>
        /// The events here wrap instance members of CompoundElement; self is strongly typed in its
        /// delegates, while the nested type below uses object.
        /// </summary>
        public static class CompoundElement
        {
            /// <summary>
            /// The handler receives the element argument and returns the bool result; the value it
            /// returns replaces whatever orig would have produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ILimSWEPfFOSPJzbdwoKuSqiWWU(global::Rewired.Controller.CompoundElement self, global::Rewired.Controller.Element p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ILimSWEPfFOSPJzbdwoKuSqiWWU(orig_ILimSWEPfFOSPJzbdwoKuSqiWWU orig, global::Rewired.Controller.CompoundElement self, global::Rewired.Controller.Element p2);
            /// <summary>
            /// Each += registers one more detour on the same method. A handler that calls orig
            /// passes control on toward the original implementation, so several subscribers can
            /// each run their code in turn.
            /// </summary>
            public static event hook_ILimSWEPfFOSPJzbdwoKuSqiWWU ILimSWEPfFOSPJzbdwoKuSqiWWU
            {
                add
                {
                    // The Type[] holding typeof(Element) binds the overload with exactly one
                    // Element parameter.
                    HookEndpointManager.Add<hook_ILimSWEPfFOSPJzbdwoKuSqiWWU>(typeof(global::Rewired.Controller.CompoundElement).GetMethod("ILimSWEPfFOSPJzbdwoKuSqiWWU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller.Element)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ILimSWEPfFOSPJzbdwoKuSqiWWU>(typeof(global::Rewired.Controller.CompoundElement).GetMethod("ILimSWEPfFOSPJzbdwoKuSqiWWU", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller.Element)}, null), value);
                }
            }

            /// <summary>
            /// This hook returns an Element for an int argument. A handler can return orig's
            /// result, a different element, or null in place of the original lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.Controller.Element orig_KoEOENkEQPwLRMPCgUCtCnSNlJd(global::Rewired.Controller.CompoundElement self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.Controller.Element hook_KoEOENkEQPwLRMPCgUCtCnSNlJd(orig_KoEOENkEQPwLRMPCgUCtCnSNlJd orig, global::Rewired.Controller.CompoundElement self, int p2);
            public static event hook_KoEOENkEQPwLRMPCgUCtCnSNlJd KoEOENkEQPwLRMPCgUCtCnSNlJd
            {
                add
                {
                    // The int parameter in the Type[] is what separates this target from any
                    // same-named overload with other parameters.
                    HookEndpointManager.Add<hook_KoEOENkEQPwLRMPCgUCtCnSNlJd>(typeof(global::Rewired.Controller.CompoundElement).GetMethod("KoEOENkEQPwLRMPCgUCtCnSNlJd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_KoEOENkEQPwLRMPCgUCtCnSNlJd>(typeof(global::Rewired.Controller.CompoundElement).GetMethod("KoEOENkEQPwLRMPCgUCtCnSNlJd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// This nested type's constructor takes an element and an index, and its handlers
            /// receive the instance being built as object.
            /// </summary>
            public static class oIYXeYFUERWgHesfTKkjjEiPFd
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, global::Rewired.Controller.Element element, int elementIndex);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.Controller.Element element, int elementIndex);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The order of the Type[] must follow the constructor's parameter order,
                        // Element then int; reversing it would look for a different signature.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Controller.CompoundElement.oIYXeYFUERWgHesfTKkjjEiPFd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller.Element), typeof(int)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Controller.CompoundElement.oIYXeYFUERWgHesfTKkjjEiPFd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller.Element), typeof(int)}, null), value);
                    }
                }
            }

            /// <summary>
            /// The bool result comes from a call taking an element and an int; a handler may change
            /// either argument before forwarding to orig, or replace the returned bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ckwsekfvECSqCFlZYCdJVuYaeOv(global::Rewired.Controller.CompoundElement self, global::Rewired.Controller.Element p1, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ckwsekfvECSqCFlZYCdJVuYaeOv(orig_ckwsekfvECSqCFlZYCdJVuYaeOv orig, global::Rewired.Controller.CompoundElement self, global::Rewired.Controller.Element p2, int p3);
            public static event hook_ckwsekfvECSqCFlZYCdJVuYaeOv ckwsekfvECSqCFlZYCdJVuYaeOv
            {
                add
                {
                    // Both parameter types are listed in order, so only the two-argument overload
                    // (Element, int) is detoured.
                    HookEndpointManager.Add<hook_ckwsekfvECSqCFlZYCdJVuYaeOv>(typeof(global::Rewired.Controller.CompoundElement).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller.Element), typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ckwsekfvECSqCFlZYCdJVuYaeOv>(typeof(global::Rewired.Controller.CompoundElement).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller.Element), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// This constructor receives the owning controller, an identifier id, a name and a
            /// compound element type. A handler sees all four before orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Controller.CompoundElement self, global::Rewired.Controller controller, int elementIdentifierId, string name, global::Rewired.CompoundControllerElementType type);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Controller.CompoundElement self, global::Rewired.Controller controller, int elementIdentifierId, string name, global::Rewired.CompoundControllerElementType type);
            /// <summary>
            /// Hooking the constructor affects every CompoundElement built through this
            /// four-argument overload after the handler is added; instances that already exist are
            /// not revisited.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The four-entry Type[] must match the constructor's parameters exactly in
                    // type and order: Controller, int, string, CompoundControllerElementType.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Controller.CompoundElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.CompoundControllerElementType)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Controller.CompoundElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.CompoundControllerElementType)}, null), value);
                }
            }

            /// <summary>
            /// This pair fits a parameterless void method on CompoundElement; a handler that does
            /// not call orig skips that method's effects entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_YcxhxFDZRtpwumlEzqmeebKTRIsP(global::Rewired.Controller.CompoundElement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_YcxhxFDZRtpwumlEzqmeebKTRIsP(orig_YcxhxFDZRtpwumlEzqmeebKTRIsP orig, global::Rewired.Controller.CompoundElement self);
            public static event hook_YcxhxFDZRtpwumlEzqmeebKTRIsP YcxhxFDZRtpwumlEzqmeebKTRIsP
            {
                add
                {
                    // The empty Type[] limits the lookup to the zero-argument overload of this
                    // method name.
                    HookEndpointManager.Add<hook_YcxhxFDZRtpwumlEzqmeebKTRIsP>(typeof(global::Rewired.Controller.CompoundElement).GetMethod("YcxhxFDZRtpwumlEzqmeebKTRIsP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_YcxhxFDZRtpwumlEzqmeebKTRIsP>(typeof(global::Rewired.Controller.CompoundElement).GetMethod("YcxhxFDZRtpwumlEzqmeebKTRIsP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}
