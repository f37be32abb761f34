#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // use of obsolete
#pragma warning disable CS1591 // public XML
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using On;
namespace On.Rewired.Utils {
    public static partial class MathTools{
        /// <summary>
        /// The suffix of each event name mirrors the parameter-type array in its accessors, so each
        /// event targets one overload. For example, MinMagnitude_ushort_ushort resolves
        /// MinMagnitude(ushort, ushort) and not any of the other MinMagnitude overloads.
        /// </summary>
        public static event hook_MinMagnitude_ushort_ushort MinMagnitude_ushort_ushort {
            // The add accessor runs when a caller writes MathTools.MinMagnitude_ushort_ushort +=
            // handler; value is that handler.
            add {
                // The global:: prefix is required. Inside namespace On.Rewired.Utils, a bare
                // Rewired.Utils.MathTools would resolve to this partial class instead of the real
                // Rewired type. BindingFlags.Static limits the search to static methods, and
                // Public | NonPublic lets it match either visibility. The null binder and null
                // modifiers leave overload choice to the type array.
                HookEndpointManager.Add<hook_MinMagnitude_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ushort), typeof(ushort)}, null), value);
            }
            // The remove accessor runs on -=, and value is the handler being detached.
            remove {
                // This repeats the exact lookup from add so that remove addresses the same
                // MethodInfo. If you edit the type array here without editing add, the hook is
                // detached from a different overload than the one it was attached to.
                HookEndpointManager.Remove<hook_MinMagnitude_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ushort), typeof(ushort)}, null), value);
            }
        }
        /// <summary>
        /// The {int, int} array separates this overload from the uint and long overloads, which
        /// share the name MinMagnitude.
        /// </summary>
        public static event hook_MinMagnitude_int_int MinMagnitude_int_int {
            add {
                // The MethodInfo is resolved fresh on every subscription; nothing is cached in
                // this class between calls.
                HookEndpointManager.Add<hook_MinMagnitude_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int)}, null), value);
            }
            remove {
                // Must stay identical to the lookup in add, for the same pairing reason given for
                // the ushort event.
                HookEndpointManager.Remove<hook_MinMagnitude_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// This targets the unsigned 32-bit overload, MinMagnitude(uint, uint).
        /// </summary>
        public static event hook_MinMagnitude_uint_uint MinMagnitude_uint_uint {
            add {
                // typeof(uint) must match the target's declared parameter type for the lookup to
                // select this overload rather than the int or long overload.
                HookEndpointManager.Add<hook_MinMagnitude_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(uint), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MinMagnitude_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(uint), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// This targets the signed 64-bit overload, MinMagnitude(long, long).
        /// </summary>
        public static event hook_MinMagnitude_long_long MinMagnitude_long_long {
            add {
                // The hook delegate's generic type argument names the long overload, matching the
                // parameter types passed to GetMethod.
                HookEndpointManager.Add<hook_MinMagnitude_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(long), typeof(long)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MinMagnitude_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(long), typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// This targets the unsigned 64-bit overload, MinMagnitude(ulong, ulong).
        /// </summary>
        public static event hook_MinMagnitude_ulong_ulong MinMagnitude_ulong_ulong {
            add {
                // Like every accessor here, this passes both the public and non-public flags, so
                // the lookup does not depend on the target's access modifier.
                HookEndpointManager.Add<hook_MinMagnitude_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ulong), typeof(ulong)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MinMagnitude_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ulong), typeof(ulong)}, null), value);
            }
        }
        /// <summary>
        /// The floating-point overloads are hooked separately from the integer ones, and this event
        /// covers MinMagnitude(float, float).
        /// </summary>
        public static event hook_MinMagnitude_float_float MinMagnitude_float_float {
            add {
                // A handler added here affects only float calls. Calls that bind to the double
                // overload go through MinMagnitude_double_double instead.
                HookEndpointManager.Add<hook_MinMagnitude_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MinMagnitude_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// This is the last of seven MinMagnitude events. The others cover ushort, int, uint, long,
        /// ulong and float, and this file declares no sbyte, byte or short event for MinMagnitude.
        /// </summary>
        public static event hook_MinMagnitude_double_double MinMagnitude_double_double {
            add {
                // This resolves MinMagnitude(double, double) with the same flags and null binder
                // as the other accessors.
                HookEndpointManager.Add<hook_MinMagnitude_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(double), typeof(double)}, null), value);
            }
            remove {
                // Unsubscribing the handler that was passed to add detaches it from the double
                // overload.
                HookEndpointManager.Remove<hook_MinMagnitude_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(double), typeof(double)}, null), value);
            }
        }
        /// <summary>
        /// The IsMoreMagnitudeOrEqual group starts here with ten events, one for each of sbyte,
        /// byte, short, ushort, int, uint, long, ulong, float and double. Each follows the add and
        /// remove pattern described for MinMagnitude.
        /// </summary>
        public static event hook_IsMoreMagnitudeOrEqual_sbyte_sbyte IsMoreMagnitudeOrEqual_sbyte_sbyte {
            add {
                // The method name string here is IsMoreMagnitudeOrEqual. If it were misspelled,
                // the lookup would find no method and this event would not be bound to any method.
                HookEndpointManager.Add<hook_IsMoreMagnitudeOrEqual_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(sbyte), typeof(sbyte)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsMoreMagnitudeOrEqual_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(sbyte), typeof(sbyte)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsMoreMagnitudeOrEqual(byte, byte), the unsigned 8-bit overload.
        /// </summary>
        public static event hook_IsMoreMagnitudeOrEqual_byte_byte IsMoreMagnitudeOrEqual_byte_byte {
            add {
                // typeof(byte) in the array keeps this lookup separate from the sbyte overload
                // above.
                HookEndpointManager.Add<hook_IsMoreMagnitudeOrEqual_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(byte), typeof(byte)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsMoreMagnitudeOrEqual_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(byte), typeof(byte)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsMoreMagnitudeOrEqual(short, short), the signed 16-bit overload.
        /// </summary>
        public static event hook_IsMoreMagnitudeOrEqual_short_short IsMoreMagnitudeOrEqual_short_short {
            add {
                // The add accessor resolves the method and registers the handler in one step; no
                // subscriber list is kept in this class.
                HookEndpointManager.Add<hook_IsMoreMagnitudeOrEqual_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(short), typeof(short)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsMoreMagnitudeOrEqual_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(short), typeof(short)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsMoreMagnitudeOrEqual(ushort, ushort).
        /// </summary>
        public static event hook_IsMoreMagnitudeOrEqual_ushort_ushort IsMoreMagnitudeOrEqual_ushort_ushort {
            add {
                HookEndpointManager.Add<hook_IsMoreMagnitudeOrEqual_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ushort), typeof(ushort)}, null), value);
            }
            remove {
                // The remove lookup mirrors add, so both target the ushort overload.
                HookEndpointManager.Remove<hook_IsMoreMagnitudeOrEqual_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ushort), typeof(ushort)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsMoreMagnitudeOrEqual(int, int).
        /// </summary>
        public static event hook_IsMoreMagnitudeOrEqual_int_int IsMoreMagnitudeOrEqual_int_int {
            add {
                // The delegate type's name repeats the int parameter pair, so the handler
                // signature lines up with the method being hooked.
                HookEndpointManager.Add<hook_IsMoreMagnitudeOrEqual_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsMoreMagnitudeOrEqual_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsMoreMagnitudeOrEqual(uint, uint).
        /// </summary>
        public static event hook_IsMoreMagnitudeOrEqual_uint_uint IsMoreMagnitudeOrEqual_uint_uint {
            add {
                HookEndpointManager.Add<hook_IsMoreMagnitudeOrEqual_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(uint), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsMoreMagnitudeOrEqual_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(uint), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsMoreMagnitudeOrEqual(long, long).
        /// </summary>
        public static event hook_IsMoreMagnitudeOrEqual_long_long IsMoreMagnitudeOrEqual_long_long {
            add {
                // The lookup matches static methods only. An instance method with the same name
                // and parameters would not be picked up.
                HookEndpointManager.Add<hook_IsMoreMagnitudeOrEqual_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(long), typeof(long)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsMoreMagnitudeOrEqual_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(long), typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsMoreMagnitudeOrEqual(ulong, ulong).
        /// </summary>
        public static event hook_IsMoreMagnitudeOrEqual_ulong_ulong IsMoreMagnitudeOrEqual_ulong_ulong {
            add {
                HookEndpointManager.Add<hook_IsMoreMagnitudeOrEqual_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ulong), typeof(ulong)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsMoreMagnitudeOrEqual_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ulong), typeof(ulong)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsMoreMagnitudeOrEqual(float, float).
        /// </summary>
        public static event hook_IsMoreMagnitudeOrEqual_float_float IsMoreMagnitudeOrEqual_float_float {
            add {
                // Hooks added here affect only calls that bind to the float overload, not the
                // double overload.
                HookEndpointManager.Add<hook_IsMoreMagnitudeOrEqual_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsMoreMagnitudeOrEqual_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// This is the last IsMoreMagnitudeOrEqual event, targeting the double overload.
        /// </summary>
        public static event hook_IsMoreMagnitudeOrEqual_double_double IsMoreMagnitudeOrEqual_double_double {
            add {
                HookEndpointManager.Add<hook_IsMoreMagnitudeOrEqual_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(double), typeof(double)}, null), value);
            }
            remove {
                // Detaching requires the same handler that was passed to add for this double
                // overload.
                HookEndpointManager.Remove<hook_IsMoreMagnitudeOrEqual_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsMoreMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(double), typeof(double)}, null), value);
            }
        }
        /// <summary>
        /// The IsLessMagnitudeOrEqual group mirrors the IsMoreMagnitudeOrEqual group, with the same
        /// ten parameter types in the same order, from sbyte through double.
        /// </summary>
        public static event hook_IsLessMagnitudeOrEqual_sbyte_sbyte IsLessMagnitudeOrEqual_sbyte_sbyte {
            add {
                // Only the method name string differs from the sbyte accessor in the
                // IsMoreMagnitudeOrEqual group; the flags and type array are the same.
                HookEndpointManager.Add<hook_IsLessMagnitudeOrEqual_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(sbyte), typeof(sbyte)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLessMagnitudeOrEqual_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(sbyte), typeof(sbyte)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsLessMagnitudeOrEqual(byte, byte).
        /// </summary>
        public static event hook_IsLessMagnitudeOrEqual_byte_byte IsLessMagnitudeOrEqual_byte_byte {
            add {
                // The byte and sbyte overloads are hooked through separate events, so subscribing
                // to one does not affect calls to the other.
                HookEndpointManager.Add<hook_IsLessMagnitudeOrEqual_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(byte), typeof(byte)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLessMagnitudeOrEqual_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(byte), typeof(byte)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsLessMagnitudeOrEqual(short, short).
        /// </summary>
        public static event hook_IsLessMagnitudeOrEqual_short_short IsLessMagnitudeOrEqual_short_short {
            add {
                HookEndpointManager.Add<hook_IsLessMagnitudeOrEqual_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(short), typeof(short)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLessMagnitudeOrEqual_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(short), typeof(short)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsLessMagnitudeOrEqual(ushort, ushort).
        /// </summary>
        public static event hook_IsLessMagnitudeOrEqual_ushort_ushort IsLessMagnitudeOrEqual_ushort_ushort {
            add {
                // The hook registered here applies to the resolved ushort overload and to no other
                // overload of the same name.
                HookEndpointManager.Add<hook_IsLessMagnitudeOrEqual_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ushort), typeof(ushort)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLessMagnitudeOrEqual_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ushort), typeof(ushort)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsLessMagnitudeOrEqual(int, int).
        /// </summary>
        public static event hook_IsLessMagnitudeOrEqual_int_int IsLessMagnitudeOrEqual_int_int {
            add {
                HookEndpointManager.Add<hook_IsLessMagnitudeOrEqual_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLessMagnitudeOrEqual_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsLessMagnitudeOrEqual(uint, uint).
        /// </summary>
        public static event hook_IsLessMagnitudeOrEqual_uint_uint IsLessMagnitudeOrEqual_uint_uint {
            add {
                // typeof(uint) keeps this lookup apart from the int overload, which takes values
                // of the same size but a different type.
                HookEndpointManager.Add<hook_IsLessMagnitudeOrEqual_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(uint), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLessMagnitudeOrEqual_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(uint), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsLessMagnitudeOrEqual(long, long).
        /// </summary>
        public static event hook_IsLessMagnitudeOrEqual_long_long IsLessMagnitudeOrEqual_long_long {
            add {
                HookEndpointManager.Add<hook_IsLessMagnitudeOrEqual_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(long), typeof(long)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLessMagnitudeOrEqual_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(long), typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsLessMagnitudeOrEqual(ulong, ulong).
        /// </summary>
        public static event hook_IsLessMagnitudeOrEqual_ulong_ulong IsLessMagnitudeOrEqual_ulong_ulong {
            add {
                // Like every add accessor in this file, this delegates all bookkeeping to
                // HookEndpointManager.Add, which receives the resolved MethodInfo and the handler.
                HookEndpointManager.Add<hook_IsLessMagnitudeOrEqual_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ulong), typeof(ulong)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLessMagnitudeOrEqual_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(ulong), typeof(ulong)}, null), value);
            }
        }
        /// <summary>
        /// This targets IsLessMagnitudeOrEqual(float, float).
        /// </summary>
        public static event hook_IsLessMagnitudeOrEqual_float_float IsLessMagnitudeOrEqual_float_float {
            add {
                HookEndpointManager.Add<hook_IsLessMagnitudeOrEqual_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLessMagnitudeOrEqual_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// This is the final event in the file, hooking IsLessMagnitudeOrEqual(double, double). In
        /// total, the file covers seven MinMagnitude overloads and ten overloads each of the two
        /// comparison methods.
        /// </summary>
        public static event hook_IsLessMagnitudeOrEqual_double_double IsLessMagnitudeOrEqual_double_double {
            add {
                // The lookup uses the same flags and null binder as the other accessors, so if you
                // add a new overload event, copy this argument layout and change only the name and
                // types.
                HookEndpointManager.Add<hook_IsLessMagnitudeOrEqual_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(double), typeof(double)}, null), value);
            }
            remove {
                // Keep this type array identical to the one in add; otherwise unsubscribing would
                // address a different overload than the one the handler was attached to.
                HookEndpointManager.Remove<hook_IsLessMagnitudeOrEqual_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsLessMagnitudeOrEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(double), typeof(double)}, null), value);
            }
        }
    }
}
#pragma warning restore CS0618 // use of obsolete
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS1591 // public XML
