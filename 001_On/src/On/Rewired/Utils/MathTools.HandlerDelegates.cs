/*
 * Declares handler delegate shapes and static events that let mod code intercept methods and the
 * parameterless constructor of Rewired.Utils.MathTools at run time through MonoMod's
 * HookEndpointManager. Each hook_ delegate takes an orig delegate first, then the target method's
 * own parameters in the same order, and must return the target's return type. A handler can call
 * orig to run the original behavior, change the arguments it forwards, or return its own result
 * without calling orig at all. Adding a handler to an event finds the target method by reflection
 * and passes it with the handler to HookEndpointManager.Add; removing it repeats the same lookup
 * and calls Remove.
 */
#pragma warning disable CS1591
#nullable enable
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace On.Rewired.Utils {
  public static partial class MathTools {

    /// <summary>
    /// Handler shape for the double overload of Abs. The handler gets the original as orig plus the
    /// argument, and whatever it returns becomes the caller's result. Forwarding with orig(value)
    /// keeps the original behavior, and returning early skips it. The _double suffix tells this
    /// overload apart from the float, int, long, sbyte and short forms below, and each overload is
    /// hooked on its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_Abs_double(orig_Abs_double orig, double value);

    /// <summary>
    /// Same shape as the double form but typed to float. A handler attached to one numeric overload
    /// of Abs never sees calls that bind to another, so a call with an int argument reaches only
    /// the int handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Abs_float(orig_Abs_float orig, float value);

    /// <summary>
    /// Int overload of Abs. A handler that does its own arithmetic rather than calling orig must
    /// handle the whole int range itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Abs_int(orig_Abs_int orig, int value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_Abs_long(orig_Abs_long orig, long value);

    /// <summary>
    /// Sbyte overload. The handler must return an sbyte, so any widened intermediate result has to
    /// be cast back before returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate sbyte hook_Abs_sbyte(orig_Abs_sbyte orig, sbyte value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate short hook_Abs_short(orig_Abs_short orig, short value);

    /// <summary>
    /// Float-only hook for Acos. The handler decides what happens for any float it receives,
    /// including values outside the usual input range of an inverse cosine, either by passing them
    /// to orig or by handling them itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Acos(orig_Acos orig, float value);

    /// <summary>
    /// The handler receives angle, min and max in the target's parameter order and should forward
    /// them in that order. If it swaps min and max before calling orig, the original sees a
    /// different range than the caller asked for.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AngleIsBetween(orig_AngleIsBetween orig, float angle, float min, float max);

    /// <summary>
    /// Handler shape for AngleIsNear. The third argument, threshold, comes from the caller, so a
    /// handler can widen or narrow it before forwarding to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AngleIsNear(orig_AngleIsNear orig, float angle, float targetAngle, float threshold);

    /// <summary>
    /// Two-float comparison hook. A handler that returns a constant changes the result for every
    /// caller of Approximately, because the hook replaces the method for all call sites and not for
    /// one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Approximately(orig_Approximately orig, float a, float b);

    /// <summary>
    /// Single-argument form. It is a separate method from Approximately, so hooking one does not
    /// affect the other unless the original code of one calls the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ApproximatelyZero(orig_ApproximatelyZero orig, float a);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Asin(orig_Asin orig, float value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Atan(orig_Atan orig, float value);

    /// <summary>
    /// Parameter order is y then x. A handler that forwards them as orig(x, y) passes them reversed
    /// and gives the original different input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Atan2(orig_Atan2 orig, float y, float x);

    /// <summary>
    /// Takes a bool and returns a float, so a handler can map true and false to any float values it
    /// chooses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_BooleanToSign(orig_BooleanToSign orig, bool b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Ceil(orig_Ceil orig, float value);

    /// <summary>
    /// Float in, int out. A handler that computes its own result decides how to convert floats that
    /// do not fit in an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CeilToInt(orig_CeilToInt orig, float value);

    /// <summary>
    /// Hook for Clamp01. Only the value is passed, so any bounds live in the original method and
    /// not in the handler's arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Clamp01(orig_Clamp01 orig, float value);

    /// <summary>
    /// Hook for ClampAngle360, taking a single float angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ClampAngle360(orig_ClampAngle360 orig, float angle);

    /// <summary>
    /// The Vector2 arguments are struct values and reach the handler as copies. Changing value, min
    /// or max inside the handler affects only what it forwards to orig and never the caller's
    /// variables.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 hook_Clamp_Vector2_Vector2_Vector2(orig_Clamp_Vector2_Vector2_Vector2 orig, UnityEngine.Vector2 value, UnityEngine.Vector2 min, UnityEngine.Vector2 max);

    /// <summary>
    /// Vector2 clamped against scalar bounds. The _float_float suffix is what separates this
    /// overload from the three-Vector2 form above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 hook_Clamp_Vector2_float_float(orig_Clamp_Vector2_float_float orig, UnityEngine.Vector2 value, float min, float max);

    /// <summary>
    /// Vector3 version with vector bounds. Like Vector2, these arrive as struct copies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_Clamp_Vector3_Vector3_Vector3(orig_Clamp_Vector3_Vector3_Vector3 orig, UnityEngine.Vector3 value, UnityEngine.Vector3 min, UnityEngine.Vector3 max);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_Clamp_Vector3_float_float(orig_Clamp_Vector3_float_float orig, UnityEngine.Vector3 value, float min, float max);

    /// <summary>
    /// Byte overload of Clamp. The suffixes name all three parameter types, one for each argument,
    /// so every integral width gets its own delegate and its own hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte hook_Clamp_byte_byte_byte(orig_Clamp_byte_byte_byte orig, byte value, byte min, byte max);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_Clamp_double_double_double(orig_Clamp_double_double_double orig, double value, double min, double max);

    /// <summary>
    /// Float overload of Clamp. Float and double clamps are hooked separately, so a handler for one
    /// leaves calls that bind to the other untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Clamp_float_float_float(orig_Clamp_float_float_float orig, float value, float min, float max);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Clamp_int_int_int(orig_Clamp_int_int_int orig, int value, int min, int max);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_Clamp_long_long_long(orig_Clamp_long_long_long orig, long value, long min, long max);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate sbyte hook_Clamp_sbyte_sbyte_sbyte(orig_Clamp_sbyte_sbyte_sbyte orig, sbyte value, sbyte min, sbyte max);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate short hook_Clamp_short_short_short(orig_Clamp_short_short_short orig, short value, short min, short max);

    /// <summary>
    /// Unsigned int overload. Its min and max can never be negative, which matters only if a
    /// handler computes bounds itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_Clamp_uint_uint_uint(orig_Clamp_uint_uint_uint orig, uint value, uint min, uint max);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_Clamp_ulong_ulong_ulong(orig_Clamp_ulong_ulong_ulong orig, ulong value, ulong min, ulong max);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ushort hook_Clamp_ushort_ushort_ushort(orig_Clamp_ushort_ushort_ushort orig, ushort value, ushort min, ushort max);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Cos(orig_Cos orig, float value);

    /// <summary>
    /// Takes two Vector2 values and returns a float, with a and b forwarded in order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Cross(orig_Cross orig, UnityEngine.Vector2 a, UnityEngine.Vector2 b);

    /// <summary>
    /// Hook for DeltaAngle, receiving the current and target angles in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_DeltaAngle(orig_DeltaAngle orig, float current, float target);

    /// <summary>
    /// The single float is named power, and it is the only input a handler gets for Exp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Exp(orig_Exp orig, float power);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Floor(orig_Floor orig, float value);

    /// <summary>
    /// Float-to-int conversion hook, the floor counterpart of CeilToInt and hooked independently of
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_FloorToInt(orig_FloorToInt orig, float value);

    /// <summary>
    /// The last parameter is out, so the handler must assign offset on every return path. Calling
    /// orig(container, child, out offset) satisfies this by letting the original fill it. The bool
    /// return and the offset are separate results, and a handler can change either one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetOffsetToContainRect(orig_GetOffsetToContainRect orig, UnityEngine.Rect container, UnityEngine.Rect child, out UnityEngine.Vector2 offset);
    /// <summary>
    /// Adding a handler detours GetOffsetToContainRect to it. To undo that, pass the same delegate
    /// instance to -= that was given to +=.
    /// </summary>
    public static event hook_GetOffsetToContainRect GetOffsetToContainRect
    {
      // The lookup matches a public or non-public static method by name and by the exact parameter
      // types Rect, Rect and a by-ref Vector2. MakeByRefType is needed because reflection
      // represents an out parameter as a by-ref type, so a plain Vector2 in the array would not
      // match the signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOffsetToContainRect>(typeof(global::Rewired.Utils.MathTools).GetMethod("GetOffsetToContainRect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Rect), typeof(UnityEngine.Vector2).MakeByRefType() }, null), value);
      // Remove repeats the same reflection lookup rather than reusing a stored result. It must
      // resolve the same method that Add used for the registered handler to be found and detached.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOffsetToContainRect>(typeof(global::Rewired.Utils.MathTools).GetMethod("GetOffsetToContainRect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Rect), typeof(UnityEngine.Vector2).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// The exponent is a uint, so no caller can pass a negative power to either the handler or
    /// orig; x stays a signed int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_IntPow(orig_IntPow orig, int x, uint pow);

    /// <summary>
    /// Hook for IsEven, taking a single int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsEven(orig_IsEven orig, int value);

    /// <summary>
    /// Double form of IsExactlyEqual. Float and double arguments bind to different overloads, so
    /// each needs its own hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsExactlyEqual_double_double(orig_IsExactlyEqual_double_double orig, double a, double b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsExactlyEqual_float_float(orig_IsExactlyEqual_float_float orig, float a, float b);

    /// <summary>
    /// Byte comparison hook. The suffix pair names the types of both a and b, and there is one
    /// delegate for each numeric type from byte through ushort.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsLessMagnitudeOrEqual_byte_byte(orig_IsLessMagnitudeOrEqual_byte_byte orig, byte a, byte b);

    /// <summary>
    /// Double form of IsLessMagnitudeOrEqual. The handler receives a and b in the caller's order,
    /// and swapping them changes which one is compared against which.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsLessMagnitudeOrEqual_double_double(orig_IsLessMagnitudeOrEqual_double_double orig, double a, double b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsLessMagnitudeOrEqual_float_float(orig_IsLessMagnitudeOrEqual_float_float orig, float a, float b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsLessMagnitudeOrEqual_int_int(orig_IsLessMagnitudeOrEqual_int_int orig, int a, int b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsLessMagnitudeOrEqual_long_long(orig_IsLessMagnitudeOrEqual_long_long orig, long a, long b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsLessMagnitudeOrEqual_sbyte_sbyte(orig_IsLessMagnitudeOrEqual_sbyte_sbyte orig, sbyte a, sbyte b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsLessMagnitudeOrEqual_short_short(orig_IsLessMagnitudeOrEqual_short_short orig, short a, short b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsLessMagnitudeOrEqual_uint_uint(orig_IsLessMagnitudeOrEqual_uint_uint orig, uint a, uint b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsLessMagnitudeOrEqual_ulong_ulong(orig_IsLessMagnitudeOrEqual_ulong_ulong orig, ulong a, ulong b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsLessMagnitudeOrEqual_ushort_ushort(orig_IsLessMagnitudeOrEqual_ushort_ushort orig, ushort a, ushort b);

    /// <summary>
    /// Start of the IsMoreMagnitudeOrEqual family. Its delegates have the same shape as the
    /// IsLessMagnitudeOrEqual ones but are distinct types, so a handler written for one family
    /// cannot be added to the other's event without a compatible delegate conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsMoreMagnitudeOrEqual_byte_byte(orig_IsMoreMagnitudeOrEqual_byte_byte orig, byte a, byte b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsMoreMagnitudeOrEqual_double_double(orig_IsMoreMagnitudeOrEqual_double_double orig, double a, double b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsMoreMagnitudeOrEqual_float_float(orig_IsMoreMagnitudeOrEqual_float_float orig, float a, float b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsMoreMagnitudeOrEqual_int_int(orig_IsMoreMagnitudeOrEqual_int_int orig, int a, int b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsMoreMagnitudeOrEqual_long_long(orig_IsMoreMagnitudeOrEqual_long_long orig, long a, long b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsMoreMagnitudeOrEqual_sbyte_sbyte(orig_IsMoreMagnitudeOrEqual_sbyte_sbyte orig, sbyte a, sbyte b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsMoreMagnitudeOrEqual_short_short(orig_IsMoreMagnitudeOrEqual_short_short orig, short a, short b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsMoreMagnitudeOrEqual_uint_uint(orig_IsMoreMagnitudeOrEqual_uint_uint orig, uint a, uint b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsMoreMagnitudeOrEqual_ulong_ulong(orig_IsMoreMagnitudeOrEqual_ulong_ulong orig, ulong a, ulong b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsMoreMagnitudeOrEqual_ushort_ushort(orig_IsMoreMagnitudeOrEqual_ushort_ushort orig, ushort a, ushort b);

    /// <summary>
    /// The simplest IsNearOrWholeNumber overload takes only the value. The other three overloads
    /// add an out int, a threshold, or both, and each is a separate hook target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNearOrWholeNumber_float(orig_IsNearOrWholeNumber_float orig, float value);

    /// <summary>
    /// The suffix says refInt32 while the parameter is declared out. Reflection sees both as a
    /// by-ref Int32, which is where that name part comes from. The handler must assign number on
    /// every path before returning, and the threshold comes after the out parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNearOrWholeNumber_float_refInt32_float(orig_IsNearOrWholeNumber_float_refInt32_float orig, float value, out int number, float threshold);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNearOrWholeNumber_float_float(orig_IsNearOrWholeNumber_float_float orig, float value, float threshold);

    /// <summary>
    /// Out-only variant with no threshold. As with any out parameter, number must be set even when
    /// the handler returns false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNearOrWholeNumber_float_refInt32(orig_IsNearOrWholeNumber_float_refInt32 orig, float value, out int number);

    /// <summary>
    /// One-argument IsNearZero. Any tolerance it applies lives in the original method, so a handler
    /// wanting a different tolerance must compute the result itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNearZero_float(orig_IsNearZero_float orig, float value);

    /// <summary>
    /// Variant that receives the threshold from the caller, so a handler can adjust it before
    /// forwarding to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNearZero_float_float(orig_IsNearZero_float_float orig, float value, float threshold);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNear_float_float(orig_IsNear_float_float orig, float value, float targetValue);

    /// <summary>
    /// Three-float IsNear form with an explicit threshold, passed as value, targetValue, threshold.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNear_float_float_float(orig_IsNear_float_float_float orig, float value, float targetValue, float threshold);

    /// <summary>
    /// Double IsZero without a threshold. Like the IsNearZero pair, the double and float forms each
    /// come with and without a threshold, making four separate hook targets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsZero_double(orig_IsZero_double orig, double value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsZero_double_double(orig_IsZero_double_double orig, double value, double threshold);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsZero_float(orig_IsZero_float orig, float value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsZero_float_float(orig_IsZero_float_float orig, float value, float threshold);

    /// <summary>
    /// Two points and a Rect in, bool and an out float out. The handler must assign sqrMagnitude
    /// even on a false return, and calling orig with out sqrMagnitude assigns it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_LineIntersectsRect(orig_LineIntersectsRect orig, UnityEngine.Vector2 point1, UnityEngine.Vector2 point2, UnityEngine.Rect rect, out float sqrMagnitude);

    /// <summary>
    /// The out intersection comes before the final bool collinearIntersects, so arguments forwarded
    /// to orig must keep that exact position. The method name is spelled LineSegementsIntersect,
    /// and the delegate and orig names use that same spelling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_LineSegementsIntersect(orig_LineSegementsIntersect orig, UnityEngine.Vector2 line1p1, UnityEngine.Vector2 line1p2, UnityEngine.Vector2 line2p1, UnityEngine.Vector2 line2p2, out UnityEngine.Vector2 intersection, bool collinearIntersects);

    /// <summary>
    /// Base-10 logarithm hook taking a single float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Log10(orig_Log10 orig, float value);

    /// <summary>
    /// One-argument Log. The two-argument overload below takes an extra float p and is a separate
    /// target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Log_float(orig_Log_float orig, float value);

    /// <summary>
    /// Two-argument Log receiving value and p in order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Log_float_float(orig_Log_float_float orig, float value, float p);

    /// <summary>
    /// Vector2 form of MaxMagnitude. It returns a Vector2 struct, so a handler may build and return
    /// a new vector rather than one of its inputs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 hook_MaxMagnitude_Vector2_Vector2(orig_MaxMagnitude_Vector2_Vector2 orig, UnityEngine.Vector2 a, UnityEngine.Vector2 b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_MaxMagnitude_Vector3_Vector3(orig_MaxMagnitude_Vector3_Vector3 orig, UnityEngine.Vector3 a, UnityEngine.Vector3 b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte hook_MaxMagnitude_byte_byte(orig_MaxMagnitude_byte_byte orig, byte a, byte b);

    /// <summary>
    /// Double MaxMagnitude. Like Clamp and Max, this family has one delegate per numeric width,
    /// down to ushort.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_MaxMagnitude_double_double(orig_MaxMagnitude_double_double orig, double a, double b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_MaxMagnitude_float_float(orig_MaxMagnitude_float_float orig, float a, float b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_MaxMagnitude_int_int(orig_MaxMagnitude_int_int orig, int a, int b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_MaxMagnitude_long_long(orig_MaxMagnitude_long_long orig, long a, long b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate sbyte hook_MaxMagnitude_sbyte_sbyte(orig_MaxMagnitude_sbyte_sbyte orig, sbyte a, sbyte b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate short hook_MaxMagnitude_short_short(orig_MaxMagnitude_short_short orig, short a, short b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_MaxMagnitude_uint_uint(orig_MaxMagnitude_uint_uint orig, uint a, uint b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_MaxMagnitude_ulong_ulong(orig_MaxMagnitude_ulong_ulong orig, ulong a, ulong b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ushort hook_MaxMagnitude_ushort_ushort(orig_MaxMagnitude_ushort_ushort orig, ushort a, ushort b);

    /// <summary>
    /// Start of the plain Max family, with one delegate for each numeric type. These are separate
    /// from the MaxMagnitude delegates above, even where the parameter types match.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte hook_Max_byte_byte(orig_Max_byte_byte orig, byte a, byte b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_Max_double_double(orig_Max_double_double orig, double a, double b);

    /// <summary>
    /// Float Max. A handler decides what to return for any pair of floats it receives, including
    /// equal values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Max_float_float(orig_Max_float_float orig, float a, float b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Max_int_int(orig_Max_int_int orig, int a, int b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_Max_long_long(orig_Max_long_long orig, long a, long b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate sbyte hook_Max_sbyte_sbyte(orig_Max_sbyte_sbyte orig, sbyte a, sbyte b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate short hook_Max_short_short(orig_Max_short_short orig, short a, short b);

    /// <summary>
    /// Uint Max, with both arguments unsigned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_Max_uint_uint(orig_Max_uint_uint orig, uint a, uint b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_Max_ulong_ulong(orig_Max_ulong_ulong orig, ulong a, ulong b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ushort hook_Max_ushort_ushort(orig_Max_ushort_ushort orig, ushort a, ushort b);

    /// <summary>
    /// Vector2 MinMagnitude, the counterpart of MaxMagnitude with the same shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 hook_MinMagnitude_Vector2_Vector2(orig_MinMagnitude_Vector2_Vector2 orig, UnityEngine.Vector2 a, UnityEngine.Vector2 b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector3 hook_MinMagnitude_Vector3_Vector3(orig_MinMagnitude_Vector3_Vector3 orig, UnityEngine.Vector3 a, UnityEngine.Vector3 b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte hook_MinMagnitude_byte_byte(orig_MinMagnitude_byte_byte orig, byte a, byte b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_MinMagnitude_double_double(orig_MinMagnitude_double_double orig, double a, double b);

    /// <summary>
    /// Float MinMagnitude, receiving a and b in the caller's order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_MinMagnitude_float_float(orig_MinMagnitude_float_float orig, float a, float b);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_MinMagnitude_int_int(orig_MinMagnitude_int_int orig, int a, int b);

    /// <summary>
    /// Long MinMagnitude, taking two longs and returning a long.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_MinMagnitude_long_long(orig_MinMagnitude_long_long orig, long a, long b);
    /// <summary>
    /// Adding a handler detours SnapVectorToNearestAngle. The handler receives a Vector2 and a
    /// float, in that order, after orig.
    /// </summary>
    public static event hook_SnapVectorToNearestAngle SnapVectorToNearestAngle
    {
      // The parameter types Vector2 then float must match the target exactly. A reordered array
      // would not select this method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SnapVectorToNearestAngle>(typeof(global::Rewired.Utils.MathTools).GetMethod("SnapVectorToNearestAngle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
      // Same lookup as the add accessor, so the handler is detached from the method it was
      // attached to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SnapVectorToNearestAngle>(typeof(global::Rewired.Utils.MathTools).GetMethod("SnapVectorToNearestAngle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
    }

    /// <summary>
    /// Attaches a handler to the parameterless instance constructor rather than to a static method.
    /// </summary>
    public static event hook_ctor ctor
    {
      // GetConstructor searches instance constructors, public or not, and the empty Type array
      // selects the one that takes no parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.MathTools).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      // Mirrors the add accessor's constructor lookup so Remove targets the same constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.MathTools).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Hook event for TransformRect, whose parameters are a Rect followed by two Transform
    /// references.
    /// </summary>
    public static event hook_TransformRect TransformRect
    {
      // The lookup uses Rect, Transform, Transform in that order. The two Transform arguments
      // share a type, so a handler must keep their order when forwarding them to orig.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransformRect>(typeof(global::Rewired.Utils.MathTools).GetMethod("TransformRect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Transform), typeof(UnityEngine.Transform) }, null), value);
      // Removal resolves the same three-parameter static method as the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransformRect>(typeof(global::Rewired.Utils.MathTools).GetMethod("TransformRect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Transform), typeof(UnityEngine.Transform) }, null), value);
    }

    /// <summary>
    /// Hook event for TransformTo, which takes two Transform parameters.
    /// </summary>
    public static event hook_TransformTo TransformTo
    {
      // Static lookup by name with two Transform parameter types, so only a static overload with
      // exactly that signature matches.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransformTo>(typeof(global::Rewired.Utils.MathTools).GetMethod("TransformTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform) }, null), value);
      // Detaches a handler through the same lookup used when it was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransformTo>(typeof(global::Rewired.Utils.MathTools).GetMethod("TransformTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform) }, null), value);
    }
  }
}
