#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS0067 // Event is never used
#pragma warning disable CS0108 // hides inherited member; missing new keyword

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace On.Rewired.Utils {
    public static partial class MathTools {

        /// <summary>
        /// The target type is written with global:: because inside namespace On.Rewired.Utils a
        /// bare Rewired.Utils.MathTools would bind to On.Rewired.Utils.MathTools, this static
        /// class, and the lookup would search the wrong type. The event has custom accessors and no
        /// backing field, so it can't be raised or read; += and -= are the only ways to use it.
        /// </summary>
        public static event hook_Max_ushort_ushort Max_ushort_ushort {
            // The binding flags find the overload whether it is public or not, and the exact Type
            // array picks the (ushort, ushort) overload over the other Max overloads. The same
            // delegate type is passed as the type argument of both Add and Remove.
            add => HookEndpointManager.Add<hook_Max_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(ushort) }, null), value);
            // Remove gets only the resolved method and the delegate, so a caller must pass to -=
            // the same delegate it gave to += for HookEndpointManager to match the registration.
            remove => HookEndpointManager.Remove<hook_Max_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(ushort) }, null), value);
        }
        /// <summary>
        /// The lookup runs again on every += and -=, and nothing here caches the MethodInfo.
        /// Subscribing and unsubscribing in a tight loop repeats the reflection cost each time.
        /// </summary>
        public static event hook_Max_int_int Max_int_int {
            // For example, += on this event resolves Max(int, int) and passes it with the handler
            // to HookEndpointManager.Add. A later Max_uint_uint subscription resolves a different
            // MethodInfo and so hooks a separate overload.
            add => HookEndpointManager.Add<hook_Max_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // The Type array here must stay identical to the one in add. If they differ, Remove is
            // given a different method from the one the hook was added to.
            remove => HookEndpointManager.Remove<hook_Max_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The parameter order in the Type array matters only in principle, since both parameters
        /// share one type. Keep the two entries in step if the target's signature changes.
        /// </summary>
        public static event hook_Max_uint_uint Max_uint_uint {
            // Because the event is static, the hook is tied to the method and not to any instance
            // of a class.
            add => HookEndpointManager.Add<hook_Max_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_Max_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
        }
        /// <summary>
        /// (long, long) is resolved as its own overload. It is distinct from (int, int) and (ulong,
        /// ulong), so a handler on one of those never sees calls made to this one.
        /// </summary>
        public static event hook_Max_long_long Max_long_long {
            add => HookEndpointManager.Add<hook_Max_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
            // Remove resolves the method again in the same way as add, so both accessors refer to
            // the same Max(long, long).
            remove => HookEndpointManager.Remove<hook_Max_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
        }
        /// <summary>
        /// The ulong overload follows the same add and remove pattern. Only the name string, the
        /// Type array and the delegate type argument differ between these events.
        /// </summary>
        public static event hook_Max_ulong_ulong Max_ulong_ulong {
            add => HookEndpointManager.Add<hook_Max_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_Max_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// The float and double events hook separate overloads. A handler added here applies only
        /// to Max(float, float), not to the double version that follows.
        /// </summary>
        public static event hook_Max_float_float Max_float_float {
            add => HookEndpointManager.Add<hook_Max_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // The type argument must match this event's own delegate type. Copying an accessor
            // from a neighbouring event without updating it pairs this method with the wrong hook
            // type.
            remove => HookEndpointManager.Remove<hook_Max_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// The double overload is the last Max event in this block. The Min events that follow
        /// switch the name string passed to GetMethod from "Max" to "Min".
        /// </summary>
        public static event hook_Max_double_double Max_double_double {
            add => HookEndpointManager.Add<hook_Max_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_Max_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
        }
        /// <summary>
        /// The Min events begin at sbyte and byte, while the Max events above begin at ushort. The
        /// Max events for sbyte, byte and short are declared in another part of this partial class.
        /// </summary>
        public static event hook_Min_sbyte_sbyte Min_sbyte_sbyte {
            // The name string passed to GetMethod changes here to "Min". Each event needs its name
            // string, its Type array and its delegate type argument to agree, or the hook lands on
            // a different overload.
            add => HookEndpointManager.Add<hook_Min_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
            remove => HookEndpointManager.Remove<hook_Min_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
        }
        public static event hook_Min_byte_byte Min_byte_byte {
            // The byte overload is looked up by the exact (byte, byte) pair, so it stays apart
            // from the sbyte and short versions around it.
            add => HookEndpointManager.Add<hook_Min_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_Min_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
        }
        public static event hook_Min_short_short Min_short_short {
            // The (short, short) pair resolves Min for 16-bit signed values. The ushort event that
            // follows resolves its own overload.
            add => HookEndpointManager.Add<hook_Min_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short) }, null), value);
            remove => HookEndpointManager.Remove<hook_Min_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short) }, null), value);
        }
        public static event hook_Min_ushort_ushort Min_ushort_ushort {
            // As in every accessor here, the null binder and null modifiers passed to GetMethod
            // select the default binder and no parameter modifiers.
            add => HookEndpointManager.Add<hook_Min_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook_Min_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(ushort) }, null), value);
        }
        public static event hook_Min_int_int Min_int_int {
            // += on this event resolves Min(int, int) and passes it to HookEndpointManager.Add
            // together with the handler.
            add => HookEndpointManager.Add<hook_Min_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Min_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        public static event hook_Min_uint_uint Min_uint_uint {
            // The uint overload uses the same name string as the other Min events. Only the Type
            // array tells it apart from the signed int version.
            add => HookEndpointManager.Add<hook_Min_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_Min_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
        }
        public static event hook_Min_long_long Min_long_long {
            // The long event resolves Min(long, long). A handler added here runs only for that
            // overload.
            add => HookEndpointManager.Add<hook_Min_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_Min_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
        }
        public static event hook_Min_ulong_ulong Min_ulong_ulong {
            // The ulong overload mirrors the long one, with the unsigned type in both slots of the
            // Type array.
            add => HookEndpointManager.Add<hook_Min_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_Min_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
        }
        public static event hook_Min_float_float Min_float_float {
            // The float event hooks Min(float, float) and has nothing to do with the Max float
            // event above it.
            add => HookEndpointManager.Add<hook_Min_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Min_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        public static event hook_Min_double_double Min_double_double {
            // The double event is the last Min event. The next block switches the name string to
            // "MaxMagnitude".
            add => HookEndpointManager.Add<hook_Min_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_Min_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
        }
        /// <summary>
        /// The MaxMagnitude events run through the same sequence of parameter types as Min, from
        /// sbyte through double. Each one resolves its overload by the name "MaxMagnitude" and its
        /// own type pair.
        /// </summary>
        public static event hook_MaxMagnitude_sbyte_sbyte MaxMagnitude_sbyte_sbyte {
            // Add resolves MaxMagnitude(sbyte, sbyte) and attaches the handler there.
            add => HookEndpointManager.Add<hook_MaxMagnitude_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxMagnitude_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
        }
        public static event hook_MaxMagnitude_byte_byte MaxMagnitude_byte_byte {
            // The byte overload is looked up by exact parameter types in the same way as the
            // signed ones, even though its values are unsigned.
            add => HookEndpointManager.Add<hook_MaxMagnitude_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxMagnitude_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
        }
        public static event hook_MaxMagnitude_short_short MaxMagnitude_short_short {
            // The (short, short) pair selects this overload over the byte and ushort MaxMagnitude
            // methods.
            add => HookEndpointManager.Add<hook_MaxMagnitude_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short) }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxMagnitude_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short) }, null), value);
        }
        public static event hook_MaxMagnitude_ushort_ushort MaxMagnitude_ushort_ushort {
            // A handler added to this event is attached only to MaxMagnitude(ushort, ushort).
            add => HookEndpointManager.Add<hook_MaxMagnitude_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxMagnitude_ushort_ushort>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(ushort) }, null), value);
        }
        public static event hook_MaxMagnitude_int_int MaxMagnitude_int_int {
            // MaxMagnitude(int, int) is resolved on each += and -=, just as in every other
            // accessor here.
            add => HookEndpointManager.Add<hook_MaxMagnitude_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxMagnitude_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        public static event hook_MaxMagnitude_uint_uint MaxMagnitude_uint_uint {
            // The uint overload differs from the int one only in its Type array and delegate type
            // argument.
            add => HookEndpointManager.Add<hook_MaxMagnitude_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxMagnitude_uint_uint>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
        }
        public static event hook_MaxMagnitude_long_long MaxMagnitude_long_long {
            // The long event hooks MaxMagnitude(long, long) and leaves the int and ulong overloads
            // as they are.
            add => HookEndpointManager.Add<hook_MaxMagnitude_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxMagnitude_long_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
        }
        public static event hook_MaxMagnitude_ulong_ulong MaxMagnitude_ulong_ulong {
            // The ulong event uses (ulong, ulong). Both entries must stay unsigned to resolve this
            // overload.
            add => HookEndpointManager.Add<hook_MaxMagnitude_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxMagnitude_ulong_ulong>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
        }
        public static event hook_MaxMagnitude_float_float MaxMagnitude_float_float {
            // The float event hooks MaxMagnitude(float, float), kept separate from the double
            // overload that follows.
            add => HookEndpointManager.Add<hook_MaxMagnitude_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxMagnitude_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        public static event hook_MaxMagnitude_double_double MaxMagnitude_double_double {
            // The double event is the last MaxMagnitude event. After it, the name string switches
            // to "MinMagnitude".
            add => HookEndpointManager.Add<hook_MaxMagnitude_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxMagnitude_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
        }
        /// <summary>
        /// The MinMagnitude events resolve by the name "MinMagnitude" with sbyte, byte and short
        /// pairs, using the same add and remove pattern as every event above.
        /// </summary>
        public static event hook_MinMagnitude_sbyte_sbyte MinMagnitude_sbyte_sbyte {
            add => HookEndpointManager.Add<hook_MinMagnitude_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
            remove => HookEndpointManager.Remove<hook_MinMagnitude_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
        }
        public static event hook_MinMagnitude_byte_byte MinMagnitude_byte_byte {
            // The byte pair resolves MinMagnitude(byte, byte), the overload between the sbyte and
            // short versions.
            add => HookEndpointManager.Add<hook_MinMagnitude_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_MinMagnitude_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
        }
        public static event hook_MinMagnitude_short_short MinMagnitude_short_short {
            // The short event is the last one declared here. Its add and remove must keep the same
            // name string, Type array and delegate type argument, or Remove cannot find the hook
            // that Add registered.
            add => HookEndpointManager.Add<hook_MinMagnitude_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short) }, null), value);
            remove => HookEndpointManager.Remove<hook_MinMagnitude_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short) }, null), value);
        }
    }

    #pragma warning restore CS1591
}
