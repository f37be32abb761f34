/*
 * Declares delegate types that give each routine a fixed calling shape, and the hook_ctor self
 * parameter ties the set to global::Rewired.Utils.MathTools. An orig_ delegate copies a routine's
 * parameter list and return type. A hook_ delegate takes the matching orig_ delegate first, then
 * the same parameters, and returns the same type. A method bound to a hook therefore gets a
 * callable for the underlying routine plus the call's arguments, and it decides what to return,
 * calling orig with the same or changed arguments or not at all. The types hold no state and
 * contain no executable code, so all behavior comes from the methods bound to them.
 */
namespace On.Rewired.Utils
{
    public static partial class MathTools
    {
        /// <summary>
        /// Every delegate in this file carries EditorBrowsable(Never). That hides them from
        /// IntelliSense completion lists, but they can still be used from code. Removing the
        /// attribute changes only what the editor offers and has no effect on compiled behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Abs_float(float value);

        /// <summary>
        /// C# cannot overload a delegate type name by parameter list, so each overload of a routine
        /// needs its own name. The suffix after the routine name lists the parameter types, which
        /// gives Abs one delegate for each numeric type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Abs_double(double value);

        /// <summary>
        /// The result type is int, so any returned value lies between -2147483648 and 2147483647.
        /// The positive counterpart of -2147483648 (2147483648) cannot be expressed in this return
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Abs_int(int value);

        /// <summary>
        /// Same shape as the int variant, widened to long. The result range is -9223372036854775808
        /// to 9223372036854775807, and the positive counterpart of the minimum again does not fit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_Abs_long(long value);

        /// <summary>
        /// sbyte spans -128 to 127. A method bound here must return a value in that span, so 128,
        /// the magnitude of -128, cannot be its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte orig_Abs_sbyte(sbyte value);

        /// <summary>
        /// short spans -32768 to 32767. As with the other signed variants, the magnitude of the
        /// minimum (32768) is outside the return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_Abs_short(short value);

        /// <summary>
        /// Acos, Asin, Atan, Cos, Sin and Tan each take and return one float. The signature carries
        /// no unit, so a replacement result must match whatever scale existing callers already
        /// assume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Acos(float value);

        /// <summary>
        /// All three parameters are float, so a positional call that swaps min and max still
        /// compiles. Only the order angle, min, max written here keeps the meaning, and named
        /// arguments avoid the mix-up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AngleIsBetween(float angle, float min, float max);

        /// <summary>
        /// The order is angle, targetAngle, threshold, all float. Passing the threshold second
        /// compiles without complaint, so the position of each argument is the only guard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AngleIsNear(float angle, float targetAngle, float threshold);

        /// <summary>
        /// Compares two floats and yields bool. The one-argument ApproximatelyZero below is a
        /// separate delegate type, not an overload, because each needs its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Approximately(float a, float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ApproximatelyZero(float a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Asin(float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Atan(float value);

        /// <summary>
        /// The parameters are y first and x second. Both are float, so calls written in x, y order
        /// compile but pass the values swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Atan2(float y, float x);

        /// <summary>
        /// Maps a bool to a float. SignToBoolean further down goes the other way, from a float
        /// named sign to a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_BooleanToSign(bool b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Ceil(float value);

        /// <summary>
        /// Takes a float and returns an int. float reaches about 3.4e38 while int stops at
        /// 2147483647, so inputs above that range have no exact int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CeilToInt(float value);

        /// <summary>
        /// One float in, one float out. Clamp01 has no bounds parameters, unlike the Clamp
        /// overloads that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Clamp01(float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ClampAngle360(float angle);

        /// <summary>
        /// Vector2 is a struct, so value, min and max arrive as copies. Changing them inside a
        /// bound method does not touch the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Clamp_Vector2_Vector2_Vector2(global::UnityEngine.Vector2 value, global::UnityEngine.Vector2 min, global::UnityEngine.Vector2 max);

        /// <summary>
        /// Same routine name as the previous delegate, but the bounds are floats rather than
        /// Vector2. The suffix records that difference, and the return type stays Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Clamp_Vector2_float_float(global::UnityEngine.Vector2 value, float min, float max);

        /// <summary>
        /// The Vector3 counterpart of the Vector2 bounds overload. All three Vector3 arguments are
        /// copies of the caller's structs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Clamp_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 value, global::UnityEngine.Vector3 min, global::UnityEngine.Vector3 max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Clamp_Vector3_float_float(global::UnityEngine.Vector3 value, float min, float max);

        /// <summary>
        /// byte is unsigned, from 0 to 255. Every argument and the result stay in that span, so
        /// negative bounds cannot be expressed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_Clamp_byte_byte_byte(byte value, byte min, byte max);

        /// <summary>
        /// The double overload of Clamp. The value, min and max order is shared by every numeric
        /// Clamp delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Clamp_double_double_double(double value, double min, double max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Clamp_float_float_float(float value, float min, float max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Clamp_int_int_int(int value, int min, int max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_Clamp_long_long_long(long value, long min, long max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte orig_Clamp_sbyte_sbyte_sbyte(sbyte value, sbyte min, sbyte max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_Clamp_short_short_short(short value, short min, short max);

        /// <summary>
        /// uint runs from 0 to 4294967295. With no negatives representable, a bound below zero
        /// cannot be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Clamp_uint_uint_uint(uint value, uint min, uint max);

        /// <summary>
        /// ulong extends the unsigned range to 18446744073709551615. The shape otherwise matches
        /// the other unsigned Clamp overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_Clamp_ulong_ulong_ulong(ulong value, ulong min, ulong max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_Clamp_ushort_ushort_ushort(ushort value, ushort min, ushort max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Cos(float value);

        /// <summary>
        /// Takes two Vector2 copies and returns a single float, not a vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Cross(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);

        /// <summary>
        /// The order is current, then target, both float. Reversing them compiles, so callers must
        /// keep this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DeltaAngle(float current, float target);

        /// <summary>
        /// The lone float parameter is named power. The result is float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Exp(float power);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Floor(float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FloorToInt(float value);

        /// <summary>
        /// global::System.Boolean is the same type as bool, so this matches the other
        /// bool-returning shapes. Because offset is out, a bound method must assign it on every
        /// return path, and callers need not initialize it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_GetOffsetToContainRect(global::UnityEngine.Rect container, global::UnityEngine.Rect child, out global::UnityEngine.Vector2 offset);

        /// <summary>
        /// The exponent is uint, so a negative power cannot be passed. The result is int, so 2
        /// raised to 31 gives 2147483648, one past int's maximum of 2147483647, and cannot be held
        /// exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IntPow(int x, uint pow);

        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEven(int value);

        /// <summary>
        /// float and double get separate delegate types even though the routine name is the same,
        /// because delegate type names cannot be overloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsExactlyEqual_float_float(float a, float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsExactlyEqual_double_double(double a, double b);

        /// <summary>
        /// Ten IsLessMagnitudeOrEqual delegates follow, one per numeric type, each shaped (a, b) to
        /// bool. Two delegate types with identical signatures are still distinct types, so an
        /// instance of one cannot be assigned to another without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLessMagnitudeOrEqual_byte_byte(byte a, byte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLessMagnitudeOrEqual_double_double(double a, double b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLessMagnitudeOrEqual_float_float(float a, float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLessMagnitudeOrEqual_int_int(int a, int b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLessMagnitudeOrEqual_long_long(long a, long b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLessMagnitudeOrEqual_sbyte_sbyte(sbyte a, sbyte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLessMagnitudeOrEqual_short_short(short a, short b);

        /// <summary>
        /// For uint, both arguments are already non-negative, because the type holds 0 to
        /// 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLessMagnitudeOrEqual_uint_uint(uint a, uint b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLessMagnitudeOrEqual_ulong_ulong(ulong a, ulong b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLessMagnitudeOrEqual_ushort_ushort(ushort a, ushort b);

        /// <summary>
        /// Mirrors the IsLessMagnitudeOrEqual set, type for type, with the same (a, b) to bool
        /// shape and the same ten numeric types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoreMagnitudeOrEqual_byte_byte(byte a, byte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoreMagnitudeOrEqual_double_double(double a, double b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoreMagnitudeOrEqual_float_float(float a, float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoreMagnitudeOrEqual_int_int(int a, int b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoreMagnitudeOrEqual_long_long(long a, long b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoreMagnitudeOrEqual_sbyte_sbyte(sbyte a, sbyte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoreMagnitudeOrEqual_short_short(short a, short b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoreMagnitudeOrEqual_uint_uint(uint a, uint b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoreMagnitudeOrEqual_ulong_ulong(ulong a, ulong b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMoreMagnitudeOrEqual_ushort_ushort(ushort a, ushort b);

        /// <summary>
        /// Four IsNearOrWholeNumber shapes follow. They vary in whether a float threshold is taken
        /// and whether an int is handed back through an out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNearOrWholeNumber_float(float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNearOrWholeNumber_float_float(float value, float threshold);

        /// <summary>
        /// number is declared out, so a bound method must assign it on every return path. The
        /// caller receives it with no initial value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNearOrWholeNumber_float_refInt32(float value, out int number);

        /// <summary>
        /// The out parameter sits between value and threshold. Positional calls must keep that
        /// order, and a bound method must still assign number before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNearOrWholeNumber_float_refInt32_float(float value, out int number, float threshold);

        /// <summary>
        /// One float in and bool out. The threshold overload below is a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNearZero_float(float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNearZero_float_float(float value, float threshold);

        /// <summary>
        /// The order is value, then targetValue. Both are float, so swapping them is not caught at
        /// compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNear_float_float(float value, float targetValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNear_float_float_float(float value, float targetValue, float threshold);

        /// <summary>
        /// Four IsZero shapes follow: double and float, each with and without a threshold. The
        /// threshold always has the same type as the value it is paired with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsZero_double(double value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsZero_double_double(double value, double threshold);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsZero_float(float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsZero_float_float(float value, float threshold);

        /// <summary>
        /// sqrMagnitude is out, so a bound method must set it on every path, including paths that
        /// return false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LineIntersectsRect(global::UnityEngine.Vector2 point1, global::UnityEngine.Vector2 point2, global::UnityEngine.Rect rect, out float sqrMagnitude);

        /// <summary>
        /// Takes six parameters: four Vector2 copies for two segments, an out intersection that
        /// must be assigned on every return path, and a trailing bool named collinearIntersects.
        /// Because the out parameter comes before the bool, positional calls must supply it in that
        /// slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LineSegementsIntersect(global::UnityEngine.Vector2 line1p1, global::UnityEngine.Vector2 line1p2, global::UnityEngine.Vector2 line2p1, global::UnityEngine.Vector2 line2p2, out global::UnityEngine.Vector2 intersection, bool collinearIntersects);

        /// <summary>
        /// Log10 and the two Log overloads all return float. They are separate delegate types that
        /// differ by the extra p parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Log10(float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Log_float(float value);

        /// <summary>
        /// The second float is named p, and it comes after value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Log_float_float(float value, float p);

        /// <summary>
        /// The Vector2 and Vector3 variants return the same vector type they receive. Both
        /// arguments are struct copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_MaxMagnitude_Vector2_Vector2(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_MaxMagnitude_Vector3_Vector3(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);

        /// <summary>
        /// Twelve MaxMagnitude delegates in all: two vector types and ten numeric ones. Each
        /// returns the type of its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_MaxMagnitude_byte_byte(byte a, byte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_MaxMagnitude_double_double(double a, double b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_MaxMagnitude_float_float(float a, float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_MaxMagnitude_int_int(int a, int b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_MaxMagnitude_long_long(long a, long b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte orig_MaxMagnitude_sbyte_sbyte(sbyte a, sbyte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_MaxMagnitude_short_short(short a, short b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_MaxMagnitude_uint_uint(uint a, uint b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_MaxMagnitude_ulong_ulong(ulong a, ulong b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_MaxMagnitude_ushort_ushort(ushort a, ushort b);

        /// <summary>
        /// The Max set covers the same ten numeric types as the magnitude delegates. Each has the
        /// shape (a, b) returning the argument type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_Max_byte_byte(byte a, byte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Max_double_double(double a, double b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Max_float_float(float a, float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Max_int_int(int a, int b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_Max_long_long(long a, long b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte orig_Max_sbyte_sbyte(sbyte a, sbyte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_Max_short_short(short a, short b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Max_uint_uint(uint a, uint b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_Max_ulong_ulong(ulong a, ulong b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_Max_ushort_ushort(ushort a, ushort b);

        /// <summary>
        /// MinMagnitude mirrors the MaxMagnitude set exactly, including the Vector2 and Vector3
        /// variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_MinMagnitude_Vector2_Vector2(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_MinMagnitude_Vector3_Vector3(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_MinMagnitude_byte_byte(byte a, byte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_MinMagnitude_double_double(double a, double b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_MinMagnitude_float_float(float a, float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_MinMagnitude_int_int(int a, int b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_MinMagnitude_long_long(long a, long b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte orig_MinMagnitude_sbyte_sbyte(sbyte a, sbyte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_MinMagnitude_short_short(short a, short b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_MinMagnitude_uint_uint(uint a, uint b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_MinMagnitude_ulong_ulong(ulong a, ulong b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_MinMagnitude_ushort_ushort(ushort a, ushort b);

        /// <summary>
        /// The Min set, one delegate per numeric type. The hook_ delegates later in the class take
        /// these as their first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_Min_byte_byte(byte a, byte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Min_double_double(double a, double b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Min_float_float(float a, float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Min_int_int(int a, int b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_Min_long_long(long a, long b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte orig_Min_sbyte_sbyte(sbyte a, sbyte b);

        /// <summary>
        /// The global:: prefix makes the name resolve from the root namespace. Without it, Rewired
        /// written inside namespace On.Rewired.Utils would bind to On.Rewired and name this static
        /// class, which cannot be a parameter type. The hook returns void and receives the instance
        /// as self next to orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.MathTools self);

        /// <summary>
        /// The first parameter's type is exactly the matching orig_ delegate, and it is followed by
        /// the routine's own parameters. Calling orig(a, b) inside a bound method runs the
        /// underlying routine with the given arguments, and whatever the hook returns becomes the
        /// call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte hook_MinMagnitude_sbyte_sbyte(orig_MinMagnitude_sbyte_sbyte orig, sbyte a, sbyte b);

        /// <summary>
        /// Same pattern for short. The return type must be short, so any value substituted for
        /// orig's result must fit -32768 to 32767.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_MinMagnitude_short_short(orig_MinMagnitude_short_short orig, short a, short b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_MinMagnitude_uint_uint(orig_MinMagnitude_uint_uint orig, uint a, uint b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_MinMagnitude_ulong_ulong(orig_MinMagnitude_ulong_ulong orig, ulong a, ulong b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_MinMagnitude_ushort_ushort(orig_MinMagnitude_ushort_ushort orig, ushort a, ushort b);

        /// <summary>
        /// Pairs with orig_Min_byte_byte. Values the hook passes on or returns must stay within 0
        /// to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_Min_byte_byte(orig_Min_byte_byte orig, byte a, byte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Min_double_double(orig_Min_double_double orig, double a, double b);

        /// <summary>
        /// A hook can pass altered arguments to orig, for example orig(a, 0f), or skip orig and
        /// return its own float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Min_float_float(orig_Min_float_float orig, float a, float b);

        /// <summary>
        /// The int form of the Min hook. The orig parameter type must match exactly, because
        /// orig_Min_int_int and orig_Max_int_int are distinct types despite sharing a signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Min_int_int(orig_Min_int_int orig, int a, int b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_Min_long_long(orig_Min_long_long orig, long a, long b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte hook_Min_sbyte_sbyte(orig_Min_sbyte_sbyte orig, sbyte a, sbyte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_Min_short_short(orig_Min_short_short orig, short a, short b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Min_uint_uint(orig_Min_uint_uint orig, uint a, uint b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_Min_ulong_ulong(orig_Min_ulong_ulong orig, ulong a, ulong b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_Min_ushort_ushort(orig_Min_ushort_ushort orig, ushort a, ushort b);

        /// <summary>
        /// Takes two Vector2 copies and returns a float. orig_Multiply carries the same two Vector2
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Multiply(orig_Multiply orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);

        /// <summary>
        /// hook_PnApmUOBMGCKJsnBaAGumbrCoOY takes two ints, p1 and p2, and returns bool. Its orig
        /// delegate is declared on the next member, and declaration order inside a class does not
        /// matter to C#.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PnApmUOBMGCKJsnBaAGumbrCoOY(orig_PnApmUOBMGCKJsnBaAGumbrCoOY orig, int p1, int p2);

        /// <summary>
        /// The orig shape for the routine above is two ints in, one bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PnApmUOBMGCKJsnBaAGumbrCoOY(int p1, int p2);

        /// <summary>
        /// The order is value, then p, both float, which matches orig_Log_float_float's parameter
        /// naming.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Pow(orig_Pow orig, float value, float p);

        /// <summary>
        /// Both Rect arguments are struct copies. The order container, then child, must be kept
        /// because the types are identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RectContains_Rect_Rect(orig_RectContains_Rect_Rect orig, global::UnityEngine.Rect container, global::UnityEngine.Rect child);

        /// <summary>
        /// A Rect, a Vector2 position and a float rotation. Each has a distinct type except
        /// rotation, so misordering the first two fails to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RectContains_Rect_Vector2_float(orig_RectContains_Rect_Vector2_float orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pos, float rotation);

        /// <summary>
        /// The order is t, then length, both float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Repeat(orig_Repeat orig, float t, float length);

        /// <summary>
        /// One float angle in, one float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ReverseAngleRotationDirection(orig_ReverseAngleRotationDirection orig, float angle);

        /// <summary>
        /// RotateLocalPoint takes a point and an angle. RotateWorldPoint below adds a center
        /// between them, so the two hooks are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_RotateLocalPoint(orig_RotateLocalPoint orig, global::UnityEngine.Vector2 point, float angle);

        /// <summary>
        /// The order is point, center, angle. The two Vector2 arguments can be swapped without a
        /// compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_RotateWorldPoint(orig_RotateWorldPoint orig, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 center, float angle);

        /// <summary>
        /// Round returns float, while RoundToInt below returns int. A hook for one cannot stand in
        /// for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Round(orig_Round orig, float value);

        /// <summary>
        /// Without a threshold, this is one float in and one float out. The threshold variant
        /// follows as its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RoundOffIfNearWholeNumber_float(orig_RoundOffIfNearWholeNumber_float orig, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RoundOffIfNearWholeNumber_float_float(orig_RoundOffIfNearWholeNumber_float_float orig, float value, float threshold);

        /// <summary>
        /// The int return means results are limited to -2147483648 through 2147483647.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RoundToInt(orig_RoundToInt orig, float value);

        /// <summary>
        /// Both the argument and the result are uint. The largest power of two a uint can hold is
        /// 2147483648, so no larger power can be returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_RoundUpToPowerOf2(orig_RoundUpToPowerOf2 orig, uint value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Sign(orig_Sign orig, float value);

        /// <summary>
        /// The inverse shape of BooleanToSign: a float named sign in, a bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SignToBoolean(orig_SignToBoolean orig, float sign);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Sin(orig_Sin orig, float value);

        /// <summary>
        /// Takes a Vector2 copy and a float angle, and returns a new Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_SnapVectorToNearestAngle(orig_SnapVectorToNearestAngle orig, global::UnityEngine.Vector2 vector, float angle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Sqrt(orig_Sqrt orig, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Tan(orig_Tan orig, float value);

        /// <summary>
        /// Transform is a class, so from and to are references to the caller's objects and may be
        /// null. fromRect is a struct copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_TransformRect(orig_TransformRect orig, global::UnityEngine.Rect fromRect, global::UnityEngine.Transform from, global::UnityEngine.Transform to);

        /// <summary>
        /// Returns a Matrix4x4 struct built from two Transform references. orig_TransformTo takes
        /// the same two arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_TransformTo(orig_TransformTo orig, global::UnityEngine.Transform from, global::UnityEngine.Transform to);

        /// <summary>
        /// Takes five floats in the order oldValue, oldMin, oldMax, newMin, newMax. Since every
        /// parameter has one type, any misordering compiles, and named arguments are the only
        /// check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ValueInNewRange_float_float_float_float_float(orig_ValueInNewRange_float_float_float_float_float orig, float oldValue, float oldMin, float oldMax, float newMin, float newMax);

        /// <summary>
        /// The int counterpart keeps the same five-parameter order, but arguments and result are
        /// limited to the int range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ValueInNewRange_int_int_int_int_int(orig_ValueInNewRange_int_int_int_int_int orig, int oldValue, int oldMin, int oldMax, int newMin, int newMax);
    }
}
