/*
 * Lets mod code intercept calls to the methods and the four-float constructor of Rewired's Float4x
 * value type by attaching handlers through static events. Each hookable member gets a pair of
 * delegates: an orig_ delegate matching the target's signature, and a hook_ delegate that receives
 * that orig_ plus the same arguments, so a handler can run, skip or wrap the original. Adding a
 * handler looks up the target by reflection (name, static or instance flag, exact parameter types)
 * and passes it to MonoMod's HookEndpointManager. Removing a handler repeats the same lookup, so
 * the two accessors must stay in step.
 */
namespace On.Rewired.Utils.Classes.Data {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Static holder with one event per hookable member; the target type is always named with
    /// global:: because this class shares its simple name.
    /// </summary>
    public static class Float4x {
    /// <summary>
    /// For an instance member the struct arrives as ref self, so a handler can read or change the
    /// caller's copy in place before or after calling orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x orig_Clone(ref global::Rewired.Utils.Classes.Data.Float4x self);
    /// <summary>
    /// A handler receives orig and must call orig(ref self) to run the real Clone; returning
    /// without calling it replaces the original result entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x hook_Clone(orig_Clone orig, ref global::Rewired.Utils.Classes.Data.Float4x self);
    /// <summary>
    /// Subscribing with += registers the handler and -= unregisters it; both go through the manager
    /// rather than storing a delegate field here.
    /// </summary>
    public static event hook_Clone Clone {
        add {
            // An empty Type[] selects only the parameterless overload, and the Instance flag keeps
            // the static Clone(Float4x) overload from matching.
            HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove {
            // Removal must find the same MethodBase as add did, so the flags and parameter types
            // here mirror the add accessor exactly.
            HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// The static overload takes the value as a plain parameter rather than by ref, because there
    /// is no receiver; the _Float4x suffix separates it from the instance Clone event.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x orig_Clone_Float4x(global::Rewired.Utils.Classes.Data.Float4x obj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x hook_Clone_Float4x(orig_Clone_Float4x orig, global::Rewired.Utils.Classes.Data.Float4x obj);
    /// <summary>
    /// Event name differs from the instance Clone event only by the suffix that records the
    /// parameter type, since two events cannot share one name.
    /// </summary>
    public static event hook_Clone_Float4x Clone_Float4x {
        add {
            // Static flag plus the single Float4x parameter type picks the one-argument static
            // Clone and no other overload.
            HookEndpointManager.Add<hook_Clone_Float4x>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Clone_Float4x>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
    }
    
    /// <summary>
    /// Equals(object) is hooked apart from Equals(Float4x); a handler here sees whatever object the
    /// caller passed, including null or a boxed value of another type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Rewired.Utils.Classes.Data.Float4x self, object obj);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Rewired.Utils.Classes.Data.Float4x self, object obj);
    /// <summary>
    /// The _object suffix marks which Equals overload this event targets.
    /// </summary>
    public static event hook_Equals_object Equals_object {
        add {
            // The typeof(object) entry matches only the overload declared with an object
            // parameter, so a call resolved to Equals(Float4x) at compile time does not reach this
            // handler.
            HookEndpointManager.Add<hook_Equals_object>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
        }
    }
    
    /// <summary>
    /// Hooks GetHashCode on the struct; if a handler changes the result, it should keep equal
    /// values hashing equal so dictionary and set lookups keep working.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Rewired.Utils.Classes.Data.Float4x self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Rewired.Utils.Classes.Data.Float4x self);
    /// <summary>
    /// The event takes the name GetHashCode, and handlers get the struct by ref like other instance
    /// hooks.
    /// </summary>
    public static event hook_GetHashCode GetHashCode {
        add {
            HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// Typed equality overload; the other value is passed by value, so changing it inside a handler
    /// does not affect the caller's copy.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_Float4x(ref global::Rewired.Utils.Classes.Data.Float4x self, global::Rewired.Utils.Classes.Data.Float4x other);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_Float4x(orig_Equals_Float4x orig, ref global::Rewired.Utils.Classes.Data.Float4x self, global::Rewired.Utils.Classes.Data.Float4x other);
    public static event hook_Equals_Float4x Equals_Float4x {
        add {
            // The parameter type array holds Float4x itself, which is what separates this lookup
            // from the Equals(object) one above.
            HookEndpointManager.Add<hook_Equals_Float4x>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Equals_Float4x>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
    }
    
    /// <summary>
    /// ToString hook; a handler may return orig(ref self) unchanged, decorate it, or build a new
    /// string.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Rewired.Utils.Classes.Data.Float4x self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Rewired.Utils.Classes.Data.Float4x self);
    /// <summary>
    /// Parameterless ToString on the instance is the only overload this event reaches, because the
    /// type array is empty.
    /// </summary>
    public static event hook_ToString ToString {
        add {
            HookEndpointManager.Add<hook_ToString>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ToString>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// The four static arithmetic hooks share one shape: two Float4x inputs, one Float4x result.
    /// For example, a handler written as (orig, a, b) =&gt; orig(a, b) leaves Add unchanged, while
    /// one that returns value1 ignores value2.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x orig_Add(global::Rewired.Utils.Classes.Data.Float4x value1, global::Rewired.Utils.Classes.Data.Float4x value2);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x hook_Add(orig_Add orig, global::Rewired.Utils.Classes.Data.Float4x value1, global::Rewired.Utils.Classes.Data.Float4x value2);
    /// <summary>
    /// Static flag and two Float4x parameter types must match Add's declaration; if the signature
    /// differs, the lookup finds no method.
    /// </summary>
    public static event hook_Add Add {
        add {
            HookEndpointManager.Add<hook_Add>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x), typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Add>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x), typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
    }
    
    /// <summary>
    /// Subtraction hook; the operand order in value1 and value2 is the caller's, so a handler that
    /// swaps them changes the sign of the result.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x orig_Subtract(global::Rewired.Utils.Classes.Data.Float4x value1, global::Rewired.Utils.Classes.Data.Float4x value2);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x hook_Subtract(orig_Subtract orig, global::Rewired.Utils.Classes.Data.Float4x value1, global::Rewired.Utils.Classes.Data.Float4x value2);
    public static event hook_Subtract Subtract {
        add {
            HookEndpointManager.Add<hook_Subtract>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Subtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x), typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Subtract>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Subtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x), typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
    }
    
    /// <summary>
    /// Multiplication hook with the same two-operand layout as Add and Subtract.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x orig_Multiply(global::Rewired.Utils.Classes.Data.Float4x value1, global::Rewired.Utils.Classes.Data.Float4x value2);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x hook_Multiply(orig_Multiply orig, global::Rewired.Utils.Classes.Data.Float4x value1, global::Rewired.Utils.Classes.Data.Float4x value2);
    public static event hook_Multiply Multiply {
        add {
            HookEndpointManager.Add<hook_Multiply>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x), typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Multiply>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x), typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
    }
    
    /// <summary>
    /// Division hook; a handler runs before orig sees the divisor, so it can inspect or replace
    /// value2 before the original runs.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x orig_Divide(global::Rewired.Utils.Classes.Data.Float4x value1, global::Rewired.Utils.Classes.Data.Float4x value2);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Rewired.Utils.Classes.Data.Float4x hook_Divide(orig_Divide orig, global::Rewired.Utils.Classes.Data.Float4x value1, global::Rewired.Utils.Classes.Data.Float4x value2);
    public static event hook_Divide Divide {
        add {
            // Same static two-Float4x lookup as the other arithmetic events, differing only in the
            // method name.
            HookEndpointManager.Add<hook_Divide>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x), typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Divide>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float4x), typeof(global::Rewired.Utils.Classes.Data.Float4x) }, null), value);
        }
    }
    
    /// <summary>
    /// GetAdditionDelegate takes no arguments and returns a Func combining two Float4x values; a
    /// hook can return orig() as is or hand back a different function.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate System.Func<global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x> orig_GetAdditionDelegate();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate System.Func<global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x> hook_GetAdditionDelegate(orig_GetAdditionDelegate orig);
    /// <summary>
    /// Because the hooked method returns a delegate, callers that cache that Func keep whichever
    /// function was returned while the hook was attached.
    /// </summary>
    public static event hook_GetAdditionDelegate GetAdditionDelegate {
        add {
            HookEndpointManager.Add<hook_GetAdditionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("GetAdditionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_GetAdditionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("GetAdditionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// Hook for the subtraction delegate getter, shaped like the addition one: no inputs, a
    /// two-argument Func out.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate System.Func<global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x> orig_GetSubtractionDelegate();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate System.Func<global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x> hook_GetSubtractionDelegate(orig_GetSubtractionDelegate orig);
    public static event hook_GetSubtractionDelegate GetSubtractionDelegate {
        add {
            HookEndpointManager.Add<hook_GetSubtractionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("GetSubtractionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_GetSubtractionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("GetSubtractionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// Multiplication delegate getter hook; the Func the handler returns is what callers of
    /// GetMultiplicationDelegate receive.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate System.Func<global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x> orig_GetMultiplicationDelegate();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate System.Func<global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x> hook_GetMultiplicationDelegate(orig_GetMultiplicationDelegate orig);
    public static event hook_GetMultiplicationDelegate GetMultiplicationDelegate {
        add {
            HookEndpointManager.Add<hook_GetMultiplicationDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("GetMultiplicationDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_GetMultiplicationDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("GetMultiplicationDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// Division delegate getter hook, last of the four; all four are found by the Static flag and
    /// an empty parameter list.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate System.Func<global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x> orig_GetDivisionDelegate();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate System.Func<global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x, global::Rewired.Utils.Classes.Data.Float4x> hook_GetDivisionDelegate(orig_GetDivisionDelegate orig);
    public static event hook_GetDivisionDelegate GetDivisionDelegate {
        add {
            HookEndpointManager.Add<hook_GetDivisionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("GetDivisionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_GetDivisionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod("GetDivisionDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
    }
    
    /// <summary>
    /// Constructor hook: self is the struct being built, so a handler that skips orig(ref self, a,
    /// b, c, d) leaves its fields for the handler to fill.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Rewired.Utils.Classes.Data.Float4x self, float a, float b, float c, float d);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Rewired.Utils.Classes.Data.Float4x self, float a, float b, float c, float d);
    /// <summary>
    /// Named ctor because constructors have no method name; the lookup below uses GetConstructor
    /// instead of GetMethod.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            // Only the constructor taking exactly four floats matches; any other constructor of
            // the type is not reached by this event.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        remove {
            // Mirrors the add lookup so the same constructor handle is passed when the handler is
            // removed.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.Float4x).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
    }
}
