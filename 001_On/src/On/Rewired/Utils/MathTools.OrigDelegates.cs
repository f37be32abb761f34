/*
 * Declares delegate types inside a static partial class, following the MonoMod hook-generation
 * layout of an On namespace with orig_ delegates. Each delegate fixes the parameter list and
 * return type that a hook uses to call the code it wraps, so each signature must match its target
 * exactly. Overloads of one name get distinct delegates by adding their parameter types to the
 * name. Every delegate is marked EditorBrowsable Never, which hides it from IDE completion lists
 * but leaves it public and callable.
 */
using System.Linq;
using MonoMod;
using MonoMod.Utils;
using System.ComponentModel;
using Rewired.Utils;
namespace On.Rewired.Utils {
    public static partial class MathTools {
        /// <summary>
        /// The target is an instance constructor, so the instance under construction comes in
        /// explicitly as self, and the delegate returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.MathTools self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckIntPair(int value1, int value2);

        /// <summary>
        /// Returns a UnityEngine.Matrix4x4 built from two Transform arguments, in the order from
        /// and then to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Matrix4x4 orig_TransformTo(UnityEngine.Transform from, UnityEngine.Transform to);

        /// <summary>
        /// Swapping from and to still compiles, because both parameters share the Transform type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Rect orig_TransformRect(
                UnityEngine.Rect fromRect, UnityEngine.Transform from, UnityEngine.Transform to);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Multiply(UnityEngine.Vector2 a, UnityEngine.Vector2 b);

        /// <summary>
        /// The suffix lists the parameter types, so this delegate and orig_RectContains_Rect_Rect
        /// can coexist for the same method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RectContains_Rect_Vector2_float(UnityEngine.Rect rect, UnityEngine.Vector2 pos,
                float rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RectContains_Rect_Rect(UnityEngine.Rect container, UnityEngine.Rect child);

        /// <summary>
        /// Both ValueInNewRange delegates take five values in the same order (value, old min, old
        /// max, new min, new max) and differ only between float and int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ValueInNewRange_float_float_float_float_float(float oldValue, float oldMin,
                float oldMax, float newMin, float newMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ValueInNewRange_int_int_int_int_int(int oldValue, int oldMin, int oldMax, int newMin,
                int newMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ReverseAngleRotationDirection(float angle);

        /// <summary>
        /// One-argument and two-argument overloads get separate delegates; only the second takes
        /// threshold explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RoundOffIfNearWholeNumber_float(float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RoundOffIfNearWholeNumber_float_float(float value, float threshold);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Round(float value);

        /// <summary>
        /// Takes and returns uint, so a hook passing an int needs an explicit cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_RoundUpToPowerOf2(uint value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RoundToInt(float value);

        /// <summary>
        /// Each integer width has its own Min delegate, and each returns the same type as its two
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_Min_ushort_ushort(ushort a, ushort b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_Min_uint_uint(uint a, uint b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_Min_ulong_ulong(ulong a, ulong b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_Min_short_short(short a, short b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_RotateWorldPoint(UnityEngine.Vector2 point,
                UnityEngine.Vector2 center, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_RotateLocalPoint(UnityEngine.Vector2 point, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Pow(float value, float p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Sign(float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SignToBoolean(float sign);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_SnapVectorToNearestAngle(UnityEngine.Vector2 vector, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Sqrt(float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Sin(float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Tan(float value);

        /// <summary>
        /// Takes t first and length second, so a hook must keep that argument order when calling
        /// through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Repeat(float t, float length);
    }
}
