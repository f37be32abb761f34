/*
 * Exposes MonoMod hooks on constructors and methods of types nested in Rewired.Data.UserData, with
 * one static event per hooked member. Adding a handler to an event finds the target member by
 * reflection and passes it, with the handler, to HookEndpointManager.Add. Removing a handler
 * repeats the same lookup and calls HookEndpointManager.Remove. Each hook_ delegate receives an
 * orig_ delegate plus the instance and arguments, so a handler can run code before or after the
 * original member, or replace it. The classes keep no fields, and every add or remove does a fresh
 * reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.Rewired.Data {
    public static partial class UserData {
        /// <summary>
        /// Hook point for the constructor of the matching nested Rewired type that takes a single
        /// int.
        /// </summary>
        public static class zBnmYsRGQRwQrtkWaBZEyYIUUsW {
            /// <summary>
            /// Hidden from editor completion. The signature mirrors the hooked constructor, with
            /// the instance typed as object and the int argument passed through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            /// <summary>
            /// The handler gets orig, which runs the original constructor when invoked with self
            /// and an int. A handler that never calls orig leaves the original constructor body
            /// unrun for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            /// <summary>
            /// The accessors go through HookEndpointManager instead of a backing delegate field.
            /// Attaching a handler therefore installs a detour on the real constructor rather than
            /// storing the handler in this class.
            /// </summary>
            public static event hook_ctor ctor {
                // Public | NonPublic | Instance finds the constructor whatever its accessibility
                // and leaves out any static constructor. The one-element Type array picks the
                // overload taking exactly one int; if there is none, GetConstructor returns null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.zBnmYsRGQRwQrtkWaBZEyYIUUsW).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                // Remove repeats the add lookup exactly, so both accessors resolve the same
                // constructor. Changing the flags or the Type array in only one accessor would
                // point the removal at a different member than the one add hooked.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.zBnmYsRGQRwQrtkWaBZEyYIUUsW).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the class above, but bound to its own nested type. Handlers here run only
        /// when that type's single-int constructor runs.
        /// </summary>
        public static class lTsmxjYRHeKUvFhDosOKOVwVktc {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            /// <summary>
            /// The add and remove lookups name this class's counterpart type, so hooks attached
            /// here never reach the other nested types' constructors.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.lTsmxjYRHeKUvFhDosOKOVwVktc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.lTsmxjYRHeKUvFhDosOKOVwVktc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Another single-int constructor hook. The int reaches the handler as its third argument
        /// and can be changed before it is forwarded to orig.
        /// </summary>
        public static class ThDdSjogjYhYPdSAAuBjEdLwQuf {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            /// <summary>
            /// A handler that wraps orig can run code both before and after the original
            /// constructor, because the call to orig happens inside the handler.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.ThDdSjogjYhYPdSAAuBjEdLwQuf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.ThDdSjogjYhYPdSAAuBjEdLwQuf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hook on the single-int constructor of another nested type of Rewired.Data.UserData. The
        /// reflection target is spelled out in full through global:: so the same-named hook class
        /// is not picked up instead.
        /// </summary>
        public static class bXKKOuVSykfwHxZRpNNSmAvQDtsf {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            public static event hook_ctor ctor {
                // A constructor that is parameterless or takes a different type than int would not
                // match this lookup.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.bXKKOuVSykfwHxZRpNNSmAvQDtsf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.bXKKOuVSykfwHxZRpNNSmAvQDtsf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks this nested type's single-int constructor. The delegates have the same shape as in
        /// the classes above but are separate types, so a handler written for one class's event
        /// does not convert to another's.
        /// </summary>
        public static class yzGkoljIUntlnoIaEiguFRuocan {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            public static event hook_ctor ctor {
                // The reflection lookup runs again on every add, and nothing is cached between
                // calls.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.yzGkoljIUntlnoIaEiguFRuocan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.yzGkoljIUntlnoIaEiguFRuocan).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single-int constructor hook for the next nested type. Its add and remove accessors
        /// follow the shared lookup pattern.
        /// </summary>
        public static class ZVohmOLSPnciuoGkctxFSIRWSXI {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            /// <summary>
            /// Both accessors must keep identical arguments to GetConstructor so that a later
            /// removal matches the hook that add registered.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.ZVohmOLSPnciuoGkctxFSIRWSXI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.ZVohmOLSPnciuoGkctxFSIRWSXI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook, taking one int, for another nested Rewired type.
        /// </summary>
        public static class VNYXOgKucBPOAoYyHKACYVAdCYk {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            /// <summary>
            /// The event exposes only add and remove, so callers cannot raise it. The detour fires
            /// when the hooked constructor itself runs.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.VNYXOgKucBPOAoYyHKACYVAdCYk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.VNYXOgKucBPOAoYyHKACYVAdCYk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same single-int constructor hook pattern, tied to its own target type.
        /// </summary>
        public static class IyggGYwmXQcybtyqHFtQAvqJKRP {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            public static event hook_ctor ctor {
                // Since NonPublic is included, a private or internal single-int constructor is
                // found just as a public one would be.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.IyggGYwmXQcybtyqHFtQAvqJKRP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.IyggGYwmXQcybtyqHFtQAvqJKRP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for this nested type's constructor that takes one int.
        /// </summary>
        public static class NxOjPxmroTOnisUuokKIVIqWzNO {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            /// <summary>
            /// Subscribing with += or unsubscribing with -= on this event goes straight to
            /// HookEndpointManager.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.NxOjPxmroTOnisUuokKIVIqWzNO).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.NxOjPxmroTOnisUuokKIVIqWzNO).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single-int constructor hook for the next nested type in Rewired.Data.UserData.
        /// </summary>
        public static class OwEExGoRLgLUMUpOKMtnyXuLxwN {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            public static event hook_ctor ctor {
                // Instance in the flags means any static initializer of the target type is never
                // selected, even though it is also a constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.OwEExGoRLgLUMUpOKMtnyXuLxwN).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.OwEExGoRLgLUMUpOKMtnyXuLxwN).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook on a nested type whose constructor takes a single int, in the same form
        /// as its neighbors.
        /// </summary>
        public static class jyHrsBWXqRNfJNeonnTYkPUNqjB {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            /// <summary>
            /// Handlers attached here receive the object being built as self. It is typed object,
            /// so members of the target type are reached only by casting or reflection.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.jyHrsBWXqRNfJNeonnTYkPUNqjB).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.jyHrsBWXqRNfJNeonnTYkPUNqjB).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hook for the single-int constructor of another nested type.
        /// </summary>
        public static class nTTYMDZNvUdJGDDvkUhfoRcVZMkL {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            /// <summary>
            /// The Type array fixes the parameter list to exactly (int), so overloads with extra
            /// parameters are not matched.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.nTTYMDZNvUdJGDDvkUhfoRcVZMkL).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.nTTYMDZNvUdJGDDvkUhfoRcVZMkL).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The last of the single-int constructor hooks, with the same delegate pair and event.
        /// </summary>
        public static class oyXdRbBxjCyDLMxzOrdHpcljhmHC {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            public static event hook_ctor ctor {
                // The lookup targets this class's counterpart nested type, and the event's add and
                // remove resolve it the same way.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.oyXdRbBxjCyDLMxzOrdHpcljhmHC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.oyXdRbBxjCyDLMxzOrdHpcljhmHC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        public static partial class PxdpBEbvXNgJthkaoHmqrVKxfYGA {
            /// <summary>
            /// Here the empty Type array selects the parameterless instance constructor of the
            /// outer type PxdpBEbvXNgJthkaoHmqrVKxfYGA, not an int overload.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks an instance method by name. The Type array narrows GetMethod to the overload
            /// whose two parameters are both ControllerMap_Editor, in that order, so a same-named
            /// overload with other parameters is not hooked.
            /// </summary>
            public static event hook_tOMuULuLTfFIrUyOwwKCbgxYkkO tOMuULuLTfFIrUyOwwKCbgxYkkO {
                add => HookEndpointManager.Add<hook_tOMuULuLTfFIrUyOwwKCbgxYkkO>(typeof(global::Rewired.Data.UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA).GetMethod("tOMuULuLTfFIrUyOwwKCbgxYkkO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.ControllerMap_Editor), typeof(global::Rewired.Data.Mapping.ControllerMap_Editor) }, null), value);
                remove => HookEndpointManager.Remove<hook_tOMuULuLTfFIrUyOwwKCbgxYkkO>(typeof(global::Rewired.Data.UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA).GetMethod("tOMuULuLTfFIrUyOwwKCbgxYkkO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.ControllerMap_Editor), typeof(global::Rewired.Data.Mapping.ControllerMap_Editor) }, null), value);
            }

            public static partial class tTPhnxoyDjTyecYoftXqfUzoSCB {
                /// <summary>
                /// Handler for the parameterless constructor of the inner nested type. It gets orig
                /// and the instance only, with no further arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);

                /// <summary>
                /// The lookup names the doubly nested type, so hooks here attach to the inner
                /// class's constructor and not to the outer PxdpBEbvXNgJthkaoHmqrVKxfYGA
                /// constructor hooked above.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA.tTPhnxoyDjTyecYoftXqfUzoSCB).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA.tTPhnxoyDjTyecYoftXqfUzoSCB).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Handler for a method that takes an InputLayout and returns bool. The handler's
                /// return value becomes the result of the call, so it must return orig's result or
                /// a value of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ZkAgPSKcqlLMbiyXpLMQJNJBMHe(orig_ZkAgPSKcqlLMbiyXpLMQJNJBMHe orig, object self, global::Rewired.InputLayout p2);

                /// <summary>
                /// This event has the same single-InputLayout parameter list as the next one but a
                /// different method name, so the two events detour different methods of the inner
                /// type.
                /// </summary>
                public static event hook_eSRDNyCRdRsgaKToPBoXtxOXNSNF eSRDNyCRdRsgaKToPBoXtxOXNSNF {
                    add => HookEndpointManager.Add<hook_eSRDNyCRdRsgaKToPBoXtxOXNSNF>(typeof(global::Rewired.Data.UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA.tTPhnxoyDjTyecYoftXqfUzoSCB).GetMethod("eSRDNyCRdRsgaKToPBoXtxOXNSNF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputLayout) }, null), value);
                    remove => HookEndpointManager.Remove<hook_eSRDNyCRdRsgaKToPBoXtxOXNSNF>(typeof(global::Rewired.Data.UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA.tTPhnxoyDjTyecYoftXqfUzoSCB).GetMethod("eSRDNyCRdRsgaKToPBoXtxOXNSNF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputLayout) }, null), value);
                }
                /// <summary>
                /// Pairs with the bool-returning handler delegate above. The name string and the
                /// parameter types passed to GetMethod must match the target exactly, or the lookup
                /// returns null.
                /// </summary>
                public static event hook_ZkAgPSKcqlLMbiyXpLMQJNJBMHe ZkAgPSKcqlLMbiyXpLMQJNJBMHe {
                    add => HookEndpointManager.Add<hook_ZkAgPSKcqlLMbiyXpLMQJNJBMHe>(typeof(global::Rewired.Data.UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA.tTPhnxoyDjTyecYoftXqfUzoSCB).GetMethod("ZkAgPSKcqlLMbiyXpLMQJNJBMHe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputLayout) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ZkAgPSKcqlLMbiyXpLMQJNJBMHe>(typeof(global::Rewired.Data.UserData.PxdpBEbvXNgJthkaoHmqrVKxfYGA.tTPhnxoyDjTyecYoftXqfUzoSCB).GetMethod("ZkAgPSKcqlLMbiyXpLMQJNJBMHe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputLayout) }, null), value);
                }
            }
        }
    }
}
