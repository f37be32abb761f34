/*
 * Lets callers intercept members of the Rewired Float2x value type by subscribing to static
 * events. Each event pairs an orig delegate, which matches the target member's signature, with a
 * hook delegate that receives that orig first. A handler can therefore call through to the
 * original, change its arguments or result, or skip it. Adding a handler finds the target
 * constructor or method by reflection and registers it with MonoMod's HookEndpointManager;
 * removing runs the same lookup and unregisters it. This class holds no state of its own, and the
 * obsolete-member warning stays silenced until the namespace closes.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;

namespace On.Rewired.Utils.Classes.Data {
    /// <summary>
    /// Event names here mirror Float2x members. Where Float2x has overloads (Clone, Equals), a
    /// suffix naming the parameter type keeps the events apart.
    /// </summary>
    public static class Float2x
    {
        #pragma warning disable CS1591
        /// <summary>
        /// Signature of the untouched two-float constructor. Self is passed by ref because Float2x
        /// is a struct, so writes through it land on the value being built rather than on a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Rewired.Utils.Classes.Data.Float2x self, float a, float b);
        /// <summary>
        /// Handler shape: orig comes first, followed by the constructor's own arguments. A handler
        /// that never invokes orig must set up self by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Rewired.Utils.Classes.Data.Float2x self, float a, float b);
        /// <summary>
        /// Subscribing installs a detour on the two-float constructor. Unsubscribing needs the same
        /// handler delegate instance to take it off again.
        /// </summary>
        public static event hook_ctor ctor {
            // The lookup asks for Instance plus both Public and NonPublic with the exact parameter
            // list (float, float). A constructor of any visibility matches, but one with other
            // parameter types does not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float) }, null), value);
            // The constructor is looked up afresh here instead of cached, so removal targets
            // whatever the same reflection query returns at that moment.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Instance Clone takes only self by ref and returns a Float2x; a hook can hand back any
        /// value in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x orig_Clone(ref global::Rewired.Utils.Classes.Data.Float2x self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x hook_Clone(orig_Clone orig, ref global::Rewired.Utils.Classes.Data.Float2x self);
        /// <summary>
        /// Matches the parameterless instance Clone; the empty Type array and the Instance flag
        /// keep the static one-argument Clone from being picked.
        /// </summary>
        public static event hook_Clone Clone {
            add => HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The static Clone overload takes the value as an ordinary parameter rather than by ref. A
        /// handler therefore sees a copy, and changes it makes to obj do not flow back to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x orig_Clone_Float2x(global::Rewired.Utils.Classes.Data.Float2x obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x hook_Clone_Float2x(orig_Clone_Float2x orig, global::Rewired.Utils.Classes.Data.Float2x obj);
        /// <summary>
        /// The _Float2x suffix separates this event from Clone above, because both target methods
        /// share the name.
        /// </summary>
        public static event hook_Clone_Float2x Clone_Float2x {
            // Static together with the single Float2x parameter is what distinguishes this lookup
            // from the instance Clone query.
            add => HookEndpointManager.Add<hook_Clone_Float2x>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Clone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Remove<hook_Clone_Float2x>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Clone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }

        /// <summary>
        /// Equals(object) receives an untyped argument; a handler gets it exactly as passed, so it
        /// may be null or some other type before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Rewired.Utils.Classes.Data.Float2x self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Rewired.Utils.Classes.Data.Float2x self, object obj);
        /// <summary>
        /// Equals_object and Equals_Float2x target separate overloads, so a handler attached to one
        /// is not thereby attached to the other.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(object) }, null), value);
        }

        /// <summary>
        /// A GetHashCode hook should stay consistent with any Equals hooks. Two values treated as
        /// equal need the same hash, or hash-based collections keyed on Float2x will misplace them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Rewired.Utils.Classes.Data.Float2x self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Rewired.Utils.Classes.Data.Float2x self);
        /// <summary>
        /// Resolves the parameterless instance GetHashCode on Float2x. Subscribing changes how
        /// values hash for callers that reach that method.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Typed Equals overload: other is passed by value while self is by ref, so only self can
        /// be altered in place by a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Float2x(ref global::Rewired.Utils.Classes.Data.Float2x self, global::Rewired.Utils.Classes.Data.Float2x other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Float2x(orig_Equals_Float2x orig, ref global::Rewired.Utils.Classes.Data.Float2x self, global::Rewired.Utils.Classes.Data.Float2x other);
        /// <summary>
        /// The lookup uses the Float2x parameter type, which keeps it apart from the object
        /// overload that Equals_object hooks.
        /// </summary>
        public static event hook_Equals_Float2x Equals_Float2x {
            add => HookEndpointManager.Add<hook_Equals_Float2x>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_Float2x>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }

        /// <summary>
        /// ToString hooks see self by ref and return the text. A handler can format the value its
        /// own way or decorate the string that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Rewired.Utils.Classes.Data.Float2x self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Rewired.Utils.Classes.Data.Float2x self);
        /// <summary>
        /// Targets the parameterless instance ToString of Float2x.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The four arithmetic delegates below share this shape: two Float2x operands passed by
        /// value and a Float2x result. There is no self because the targets are static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x orig_Add(global::Rewired.Utils.Classes.Data.Float2x value1, global::Rewired.Utils.Classes.Data.Float2x value2);
        /// <summary>
        /// A handler written as (orig, value1, value2) =&gt; orig(value1, value2) is a
        /// pass-through. Returning a value without calling orig replaces the addition outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x hook_Add(orig_Add orig, global::Rewired.Utils.Classes.Data.Float2x value1, global::Rewired.Utils.Classes.Data.Float2x value2);
        /// <summary>
        /// Resolves static Add with parameters (Float2x, Float2x). The Static flag is needed here
        /// because the method has no instance receiver.
        /// </summary>
        public static event hook_Add Add {
            add => HookEndpointManager.Add<hook_Add>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Add", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Remove<hook_Add>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Add", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x orig_Subtract(global::Rewired.Utils.Classes.Data.Float2x value1, global::Rewired.Utils.Classes.Data.Float2x value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x hook_Subtract(orig_Subtract orig, global::Rewired.Utils.Classes.Data.Float2x value1, global::Rewired.Utils.Classes.Data.Float2x value2);
        /// <summary>
        /// Same lookup pattern as Add. Operand order matters for subtraction: value1 and value2
        /// arrive in the order the caller supplied them, and orig must get them in that order to
        /// keep the original result.
        /// </summary>
        public static event hook_Subtract Subtract {
            add => HookEndpointManager.Add<hook_Subtract>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Subtract", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Remove<hook_Subtract>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Subtract", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x orig_Multiply(global::Rewired.Utils.Classes.Data.Float2x value1, global::Rewired.Utils.Classes.Data.Float2x value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x hook_Multiply(orig_Multiply orig, global::Rewired.Utils.Classes.Data.Float2x value1, global::Rewired.Utils.Classes.Data.Float2x value2);
        /// <summary>
        /// Multiply hooks receive both operands before orig runs, so a handler can scale either one
        /// first or scale the product afterwards.
        /// </summary>
        public static event hook_Multiply Multiply {
            add => HookEndpointManager.Add<hook_Multiply>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Multiply", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Remove<hook_Multiply>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Multiply", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }

        /// <summary>
        /// value2 is the divisor; a handler can examine it before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x orig_Divide(global::Rewired.Utils.Classes.Data.Float2x value1, global::Rewired.Utils.Classes.Data.Float2x value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float2x hook_Divide(orig_Divide orig, global::Rewired.Utils.Classes.Data.Float2x value1, global::Rewired.Utils.Classes.Data.Float2x value2);
        /// <summary>
        /// Static lookup for Divide with two Float2x parameters, following the same pattern as the
        /// other three arithmetic events.
        /// </summary>
        public static event hook_Divide Divide {
            add => HookEndpointManager.Add<hook_Divide>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Divide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
            remove => HookEndpointManager.Remove<hook_Divide>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("Divide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float2x), typeof(global::Rewired.Utils.Classes.Data.Float2x) }, null), value);
        }

        /// <summary>
        /// The Get*Delegate methods take no arguments and return a Func over two Float2x values.
        /// Hooking one changes the function handed back to callers of that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x> orig_GetAdditionDelegate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x> hook_GetAdditionDelegate(orig_GetAdditionDelegate orig);
        /// <summary>
        /// Static, parameterless lookup. A handler may wrap the Func from orig; for example, (orig)
        /// =&gt; (a, b) =&gt; orig()(a, b) gives unchanged results but calls orig on every use.
        /// </summary>
        public static event hook_GetAdditionDelegate GetAdditionDelegate {
            add => HookEndpointManager.Add<hook_GetAdditionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetAdditionDelegate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAdditionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetAdditionDelegate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Subtraction counterpart of GetAdditionDelegate, with the same Func shape: the first
        /// argument is the minuend and the second the subtrahend.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x> orig_GetSubtractionDelegate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x> hook_GetSubtractionDelegate(orig_GetSubtractionDelegate orig);
        /// <summary>
        /// Resolved with Static and an empty parameter list, like the other delegate getters.
        /// </summary>
        public static event hook_GetSubtractionDelegate GetSubtractionDelegate {
            add => HookEndpointManager.Add<hook_GetSubtractionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetSubtractionDelegate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSubtractionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetSubtractionDelegate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Multiplication counterpart; a hook returning its own Func replaces the function for
        /// whoever later invokes the returned delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x> orig_GetMultiplicationDelegate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x> hook_GetMultiplicationDelegate(orig_GetMultiplicationDelegate orig);
        /// <summary>
        /// Static, parameterless lookup of GetMultiplicationDelegate; removal repeats the same
        /// query.
        /// </summary>
        public static event hook_GetMultiplicationDelegate GetMultiplicationDelegate {
            add => HookEndpointManager.Add<hook_GetMultiplicationDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetMultiplicationDelegate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMultiplicationDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetMultiplicationDelegate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Division counterpart. The returned Func takes the dividend first and the divisor second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x> orig_GetDivisionDelegate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x,global::Rewired.Utils.Classes.Data.Float2x> hook_GetDivisionDelegate(orig_GetDivisionDelegate orig);
        /// <summary>
        /// Static, parameterless lookup of GetDivisionDelegate; as with every event here,
        /// unsubscribing needs the handler instance used when subscribing.
        /// </summary>
        public static event hook_GetDivisionDelegate GetDivisionDelegate {
            add => HookEndpointManager.Add<hook_GetDivisionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetDivisionDelegate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDivisionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float2x).GetMethod("GetDivisionDelegate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
    }
}
#pragma warning restore CS0618
