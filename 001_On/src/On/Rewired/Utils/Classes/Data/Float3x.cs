/*
 * Lets callers attach and detach runtime detours on the constructor and methods of
 * global::Rewired.Utils.Classes.Data.Float3x through static events. Each target member gets a pair
 * of delegate types. The orig_ delegate mirrors the target's signature. The hook_ delegate takes
 * that orig delegate first and then the same arguments, so a handler can call through, change
 * arguments or results, or return without calling orig. Every add accessor finds the target by
 * reflection from its name, its static or instance flag and its exact parameter types, then
 * registers the handler with MonoMod's HookEndpointManager. Every remove accessor repeats that
 * lookup and unregisters the handler, and this class itself holds no state.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0626
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;

#pragma warning disable CS0108 // hides inherited member
namespace On.Rewired.Utils.Classes.Data {
    /// <summary>
    /// Each public event here stands for one member of the target type. Overloads that share a name
    /// are told apart by a suffix naming the parameter type, as with Clone versus Clone_Float3x and
    /// Equals_object versus Equals_Float3x.
    /// </summary>
    static public class Float3x { 
        /// <summary>
        /// Signature of the detoured constructor. self is passed by ref, so the call writes into
        /// the value being constructed in place rather than returning one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Rewired.Utils.Classes.Data.Float3x self, float x, float y, float z);
        /// <summary>
        /// Calling orig(ref self, x, y, z) runs the constructor, or the next registered hook, on
        /// self. A handler may pass other components, for example orig(ref self, x, y, 0f), so self
        /// ends up built from a zero third argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Rewired.Utils.Classes.Data.Float3x self, float x, float y, float z);
        /// <summary>
        /// Subscribing with += detours the three-float constructor for every construction through
        /// it, and -= takes that handler off again.
        /// </summary>
        public static event hook_ctor ctor {
            // Both public and non-public instance flags are set, so the constructor is found
            // whatever its visibility. Only the overload whose parameters are exactly float,
            // float, float matches.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetConstructor(
                                BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,
                                null,
                                new Type[] { typeof(float), typeof(float), typeof(float) },
                                null
                    ),
                    value
                );
            }
            // Repeats the add lookup so Remove refers to the same constructor. Pass the same
            // delegate instance that was added, because a new lambda with the same body is a
            // different delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetConstructor(
                                BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,
                                null,
                                new Type[] { typeof(float), typeof(float), typeof(float) },
                                null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the instance Clone, which takes no arguments beyond the by-ref receiver and
        /// returns a Float3x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x orig_Clone(ref global::Rewired.Utils.Classes.Data.Float3x self);
        /// <summary>
        /// A handler may return orig(ref self) as it is, a changed copy of it, or a value built
        /// without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x hook_Clone(orig_Clone orig, ref global::Rewired.Utils.Classes.Data.Float3x self);
        /// <summary>
        /// The empty Type array in the lookup selects only the parameterless instance Clone, which
        /// keeps this event apart from the static one-argument Clone below.
        /// </summary>
        public static event hook_Clone Clone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Clone", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
            // Same name, flags and empty parameter list as the add accessor, so the handler is
            // removed from the same method it was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Clone", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static Clone overload. There is no receiver, so the Float3x to copy arrives
        /// as an ordinary by-value argument instead of by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x orig_Clone_Float3x(global::Rewired.Utils.Classes.Data.Float3x obj);
        /// <summary>
        /// The handler sees obj before orig does, so it can substitute a different argument when it
        /// calls orig(obj).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x hook_Clone_Float3x(orig_Clone_Float3x orig, global::Rewired.Utils.Classes.Data.Float3x obj);
        /// <summary>
        /// Named Clone_Float3x because the target shares the name Clone with the instance overload.
        /// BindingFlags.Static together with the single Float3x parameter picks this one.
        /// </summary>
        public static event hook_Clone_Float3x Clone_Float3x {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone_Float3x>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Clone", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
            // Mirrors the add lookup exactly. A different flag or parameter list here would point
            // Remove at another method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone_Float3x>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Clone", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the Equals overload that takes object and returns bool, with the receiver passed
        /// by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Rewired.Utils.Classes.Data.Float3x self, object obj);
        /// <summary>
        /// A handler may return its own bool without calling orig, or call orig(ref self, obj) and
        /// adjust what comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Rewired.Utils.Classes.Data.Float3x self, object obj);
        /// <summary>
        /// The object parameter type in the lookup separates this event from Equals_Float3x. A
        /// lookup by name alone would be ambiguous between the two Equals overloads.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object) }, null),
                    value
                );
            }
            // Uses the object parameter type again, so only the handler on that overload is
            // detached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the parameterless GetHashCode on the target, which reads its receiver through a
        /// by-ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Rewired.Utils.Classes.Data.Float3x self);
        /// <summary>
        /// Whatever the handler returns becomes the hash the caller gets, whether it comes from
        /// orig(ref self) or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Rewired.Utils.Classes.Data.Float3x self);
        /// <summary>
        /// This event's name hides the GetHashCode inherited from object, which is the CS0108
        /// warning disabled around the namespace. Inside this class the name GetHashCode therefore
        /// means the event.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // Instance flags with an empty parameter list select the parameterless GetHashCode
                // on the target type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
            // Same lookup as add, so the same method loses the handler.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the typed Equals overload. self comes by ref and other comes by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Float3x(ref global::Rewired.Utils.Classes.Data.Float3x self, global::Rewired.Utils.Classes.Data.Float3x other);
        /// <summary>
        /// A handler can compare self and other itself, or defer to orig(ref self, other).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Float3x(orig_Equals_Float3x orig, ref global::Rewired.Utils.Classes.Data.Float3x self, global::Rewired.Utils.Classes.Data.Float3x other);
        /// <summary>
        /// Registered separately from Equals_object. Hooking one overload leaves calls that bind to
        /// the other unaffected.
        /// </summary>
        public static event hook_Equals_Float3x Equals_Float3x {
            add {
                // The single Float3x parameter type is what selects this overload over
                // Equals(object).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Float3x>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
            // Repeats the Float3x parameter type so the typed overload, not Equals(object), is the
            // one unhooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Float3x>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the parameterless ToString on the target, with the receiver passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Rewired.Utils.Classes.Data.Float3x self);
        /// <summary>
        /// The returned string replaces the target's text for every caller while this handler is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Rewired.Utils.Classes.Data.Float3x self);
        public static event hook_ToString ToString {
            add {
                // Instance flags and no parameters select only the parameterless ToString
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
            // Same lookup as add, so detaching affects that same overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static Add, which takes two Float3x operands by value and returns a Float3x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x orig_Add(global::Rewired.Utils.Classes.Data.Float3x value1, global::Rewired.Utils.Classes.Data.Float3x value2);
        /// <summary>
        /// The handler receives orig and both operands. Returning orig(value1, value2) keeps the
        /// result as it was, while returning orig(value2, value1) passes the operands on in swapped
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x hook_Add(orig_Add orig, global::Rewired.Utils.Classes.Data.Float3x value1, global::Rewired.Utils.Classes.Data.Float3x value2);
        /// <summary>
        /// The accessors named add and remove are the event syntax and are unrelated to this
        /// event's own name, Add, which names the hooked method.
        /// </summary>
        public static event hook_Add Add {
            add {
                // Static flags and two Float3x parameter types select Add, so an instance method
                // of the same name would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
            // Mirrors the add lookup with the same static flags and two Float3x parameters.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static Subtract. Its operands reach hooks as value1 and value2 in the order
        /// the caller passed them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x orig_Subtract(global::Rewired.Utils.Classes.Data.Float3x value1, global::Rewired.Utils.Classes.Data.Float3x value2);
        /// <summary>
        /// A handler that reorders operands before calling orig changes what orig receives, so keep
        /// value1 first unless that is intended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x hook_Subtract(orig_Subtract orig, global::Rewired.Utils.Classes.Data.Float3x value1, global::Rewired.Utils.Classes.Data.Float3x value2);
        /// <summary>
        /// Static flags and two Float3x parameters select Subtract.
        /// </summary>
        public static event hook_Subtract Subtract {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Subtract>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Subtract", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
            // Same lookup as add, so the same Subtract is unhooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Subtract>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Subtract", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static Multiply over two by-value Float3x operands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x orig_Multiply(global::Rewired.Utils.Classes.Data.Float3x value1, global::Rewired.Utils.Classes.Data.Float3x value2);
        /// <summary>
        /// A handler may scale or replace either operand before orig(value1, value2), or
        /// post-process the returned Float3x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x hook_Multiply(orig_Multiply orig, global::Rewired.Utils.Classes.Data.Float3x value1, global::Rewired.Utils.Classes.Data.Float3x value2);
        /// <summary>
        /// Static flags and two Float3x parameters select Multiply.
        /// </summary>
        public static event hook_Multiply Multiply {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Multiply>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Multiply", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
            // Mirrors the add lookup so the same Multiply loses the handler.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Multiply>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Multiply", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static Divide over two by-value Float3x operands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x orig_Divide(global::Rewired.Utils.Classes.Data.Float3x value1, global::Rewired.Utils.Classes.Data.Float3x value2);
        /// <summary>
        /// A handler sees value2 before orig does, so it can return its own Float3x for divisors it
        /// chooses to handle instead of calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.Float3x hook_Divide(orig_Divide orig, global::Rewired.Utils.Classes.Data.Float3x value1, global::Rewired.Utils.Classes.Data.Float3x value2);
        /// <summary>
        /// Static flags and two Float3x parameters select Divide.
        /// </summary>
        public static event hook_Divide Divide {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Divide>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Divide", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
            // Mirrors the add lookup so the same Divide is unhooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Divide>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Divide", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static, parameterless GetAdditionDelegate. It returns a two-argument Func
        /// over Float3x rather than a sum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x> orig_GetAdditionDelegate();
        /// <summary>
        /// The hook acts on the function object, not on each addition. For example, var f = orig();
        /// return (a, b) =&gt; f(a, b); keeps behaviour while adding a place to observe each call
        /// through the returned Func.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x> hook_GetAdditionDelegate(orig_GetAdditionDelegate orig);
        /// <summary>
        /// Only later calls to the getter see this hook. A Func obtained before the handler was
        /// attached is an existing object and keeps its behaviour.
        /// </summary>
        public static event hook_GetAdditionDelegate GetAdditionDelegate {
            add {
                // Static flags with an empty parameter list select the parameterless getter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAdditionDelegate>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetAdditionDelegate", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAdditionDelegate>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetAdditionDelegate", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static, parameterless GetSubtractionDelegate, which returns a two-argument
        /// Func over Float3x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x> orig_GetSubtractionDelegate();
        /// <summary>
        /// Wrapping orig() with a lambda keeps the returned function's argument order unless the
        /// handler swaps a and b itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x> hook_GetSubtractionDelegate(orig_GetSubtractionDelegate orig);
        /// <summary>
        /// As with the addition getter, code that already holds a returned Func is not affected by
        /// attaching this handler.
        /// </summary>
        public static event hook_GetSubtractionDelegate GetSubtractionDelegate {
            add {
                // Static flags with no parameters select GetSubtractionDelegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSubtractionDelegate>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetSubtractionDelegate", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSubtractionDelegate>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetSubtractionDelegate", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static, parameterless GetMultiplicationDelegate, which returns a
        /// two-argument Func over Float3x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x> orig_GetMultiplicationDelegate();
        /// <summary>
        /// The handler may return orig() as it is, a wrapper around it, or an unrelated Func with
        /// the same signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x> hook_GetMultiplicationDelegate(orig_GetMultiplicationDelegate orig);
        /// <summary>
        /// Detours the getter only. The Func it hands out is whatever the handler returns.
        /// </summary>
        public static event hook_GetMultiplicationDelegate GetMultiplicationDelegate {
            add {
                // Static flags with no parameters select GetMultiplicationDelegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMultiplicationDelegate>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetMultiplicationDelegate", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMultiplicationDelegate>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetMultiplicationDelegate", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static, parameterless GetDivisionDelegate, which returns a two-argument Func
        /// over Float3x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x> orig_GetDivisionDelegate();
        /// <summary>
        /// A wrapper built around orig() can inspect the divisor argument on each call before
        /// passing it to the inner function.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Func<global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x, global::Rewired.Utils.Classes.Data.Float3x> hook_GetDivisionDelegate(orig_GetDivisionDelegate orig);
        /// <summary>
        /// Attaching this handler changes only what later calls to the getter return.
        /// </summary>
        public static event hook_GetDivisionDelegate GetDivisionDelegate {
            add {
                // Static flags and an empty parameter list select GetDivisionDelegate by exact
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDivisionDelegate>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetDivisionDelegate", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
            // Repeats the add lookup, so the handler comes off the same getter. Pass the delegate
            // instance that was originally added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDivisionDelegate>(
                    typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetDivisionDelegate", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {  }, null),
                    value
                );
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
