/*
 * Lets callers intercept five members of the Rewired mouse class: its constructor taking a name
 * and a mouse source, UpdateData, IsPolledAxisActive, Clear and SetEnabled. Each member gets an
 * orig delegate, a hook delegate and one static event. Subscribing finds the member by reflection
 * and registers the handler with MonoMod's HookEndpointManager, and unsubscribing repeats the
 * lookup and removes the handler. The hook delegate receives orig first, so a handler can run code
 * around the original call or skip it.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.Rewired {
    /// <summary>
    /// Hook events for the class <see cref="global::Rewired.Mouse"/>.
    /// </summary>
    public static class Mouse {

        /// <summary>
        /// Hidden from editor completion; it appears only as the first parameter of the hook
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_IUnifiedMouseSource(global::Rewired.Mouse self, string name, object source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_IUnifiedMouseSource(orig_ctor_string_IUnifiedMouseSource orig, global::Rewired.Mouse self, string name, object source);
        /// <summary>
        /// The delegates type the source as object, while the reflected lookup names
        /// IUnifiedMouseSource; the lookup, not the delegate signature, decides which constructor
        /// is hooked.
        /// </summary>
        public static event hook_ctor_string_IUnifiedMouseSource ctor_string_IUnifiedMouseSource {
            add {
                // A null binder and an exact Type array match only the constructor taking string
                // and IUnifiedMouseSource, public or non-public.
                HookEndpointManager.Add<hook_ctor_string_IUnifiedMouseSource>(typeof(global::Rewired.Mouse).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null, new Type[]{ typeof(string), typeof(global::Rewired.Interfaces.IUnifiedMouseSource)}, null), value);
            }
            remove {
                // Repeats the same lookup so the handler is detached from the member it was
                // attached to; pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor_string_IUnifiedMouseSource>(typeof(global::Rewired.Mouse).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null, new Type[]{ typeof(string), typeof(global::Rewired.Interfaces.IUnifiedMouseSource)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateData(global::Rewired.Mouse self, global::Rewired.UpdateLoopType updateLoop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateData(orig_UpdateData orig, global::Rewired.Mouse self, global::Rewired.UpdateLoopType updateLoop);
        /// <summary>
        /// A handler that returns without calling orig replaces the original UpdateData work for
        /// that update loop.
        /// </summary>
        public static event hook_UpdateData UpdateData {
            add {
                // The name plus the single UpdateLoopType parameter select one overload, so any
                // other UpdateData signature is left alone.
                HookEndpointManager.Add<hook_UpdateData>(typeof(global::Rewired.Mouse).GetMethod("UpdateData",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null, new Type[]{ typeof(global::Rewired.UpdateLoopType)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateData>(typeof(global::Rewired.Mouse).GetMethod("UpdateData",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null, new Type[]{ typeof(global::Rewired.UpdateLoopType)}, null), value);
            }
        }

        /// <summary>
        /// A handler must assign both out parameters before returning, either through orig or
        /// directly, as C# requires for out arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPolledAxisActive(global::Rewired.Mouse self, int index, out global::Rewired.Pole pole, out int elementIdentifierId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPolledAxisActive(orig_IsPolledAxisActive orig, global::Rewired.Mouse self, int index, out global::Rewired.Pole pole, out int elementIdentifierId);
        public static event hook_IsPolledAxisActive IsPolledAxisActive {
            add {
                // Out parameters are by-ref types in reflection, so MakeByRefType is needed; plain
                // typeof(int) here would not match this method.
                HookEndpointManager.Add<hook_IsPolledAxisActive>(typeof(global::Rewired.Mouse).GetMethod("IsPolledAxisActive",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null, new Type[]{ typeof(int), typeof(global::Rewired.Pole).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsPolledAxisActive>(typeof(global::Rewired.Mouse).GetMethod("IsPolledAxisActive",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null, new Type[]{ typeof(int), typeof(global::Rewired.Pole).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Rewired.Mouse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Rewired.Mouse self);
        public static event hook_Clear Clear {
            add {
                // An empty Type array restricts the match to the parameterless Clear.
                HookEndpointManager.Add<hook_Clear>(typeof(global::Rewired.Mouse).GetMethod("Clear",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Rewired.Mouse).GetMethod("Clear",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null, new Type[]{ }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetEnabled(global::Rewired.Mouse self, bool state);
        /// <summary>
        /// The bool the handler returns is what SetEnabled's callers receive, so a handler that
        /// skips orig must supply its own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetEnabled(orig_SetEnabled orig, global::Rewired.Mouse self, bool state);
        public static event hook_SetEnabled SetEnabled {
            add {
                HookEndpointManager.Add<hook_SetEnabled>(typeof(global::Rewired.Mouse).GetMethod("SetEnabled",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null, new Type[]{ typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetEnabled>(typeof(global::Rewired.Mouse).GetMethod("SetEnabled",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null, new Type[]{ typeof(bool)}, null), value);
            }
        }
    }
}
