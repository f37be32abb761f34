/*
 * Each event here hands an IL manipulator for one static method of
 * global::Rewired.Utils.MathTools, or for its parameterless constructor, to MonoMod's
 * HookEndpointManager. Subscribing with += calls Modify and unsubscribing with -= calls Unmodify.
 * Neither accessor keeps anything in this class. Both look up the target MethodBase through
 * Target, which matches a name plus an exact parameter type array, or through Constructor for the
 * ctor event. The generic argument of each call is the On.Rewired.Utils.MathTools hook delegate
 * type with the same suffix, which pairs each IL event with its On counterpart. The lookup is
 * repeated on every accessor call instead of being cached.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.Rewired.Utils {
    /// <summary>
    /// IL editing of Rewired.Utils.MathTools.
    /// </summary>
    public static class MathTools {

        /// <summary>
        /// Public, NonPublic and Static together let Target reach static methods of any
        /// accessibility; without NonPublic a private or internal target would resolve to null.
        /// Instance is left out, so Target never matches instance members, and the constructor goes
        /// through Constructor instead.
        /// </summary>
        private const BindingFlags StaticMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves one overload by name and exact parameter list. The type array is needed because
        /// many names here are overloaded (Abs, Max, Min, Clamp, IsZero and others), and a
        /// name-only GetMethod throws AmbiguousMatchException when several methods share the name.
        /// Example: Target("Clamp", typeof(int), typeof(int), typeof(int)) picks the three-int
        /// Clamp over the float, byte or Vector2 ones.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes) {
            // global:: is required because inside namespace IL.Rewired.Utils the name
            // Rewired.Utils.MathTools would bind to IL.Rewired.Utils.MathTools, this class itself.
            // A null binder means the default binder is used. When nothing matches, GetMethod
            // returns null, and that null is passed on to the hook manager without a check.
            return typeof(global::Rewired.Utils.MathTools).GetMethod(name, StaticMembers, null, parameterTypes, null);
        }

        /// <summary>
        /// Returns the parameterless instance constructor, and only the ctor event uses it.
        /// Constructors are instance members, so the Static-only StaticMembers flags would never
        /// find one; that is why this lookup has its own flag set with Instance.
        /// </summary>
        private static MethodBase Constructor() {
            // Type.EmptyTypes limits the match to a constructor with no parameters, and NonPublic
            // lets a private or protected constructor be found too.
            return typeof(global::Rewired.Utils.MathTools).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Abs_sbyte
        /// </summary>
        public static event ILContext.Manipulator Abs_sbyte {
            // Adding forwards the manipulator, together with the sbyte Abs, to Modify. The
            // hook_Abs_sbyte type argument pairs this IL event with the On hook of the same
            // suffix. The accessor has no backing field, so this class keeps no list of attached
            // manipulators.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Abs_sbyte>(Target("Abs", typeof(sbyte)), value);
            // Remove repeats the same lookup with identical arguments, so Unmodify receives the
            // same MethodBase that Modify got. To withdraw a manipulator, pass back the delegate
            // that was added.
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Abs_sbyte>(Target("Abs", typeof(sbyte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Abs_short
        /// </summary>
        public static event ILContext.Manipulator Abs_short {
            // The one-element array {short} tells this Abs apart from the sbyte, int, long, float
            // and double forms hooked beside it, which all share the name.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Abs_short>(Target("Abs", typeof(short)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Abs_short>(Target("Abs", typeof(short)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Abs_int
        /// </summary>
        public static event ILContext.Manipulator Abs_int {
            // Passing int as the only parameter type resolves the int Abs. If this array changes
            // without the matching change in remove, add and remove would work on different
            // methods.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Abs_int>(Target("Abs", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Abs_int>(Target("Abs", typeof(int)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Abs_long
        /// </summary>
        public static event ILContext.Manipulator Abs_long {
            // Selects the long Abs. As with every accessor here, the reflection lookup runs again
            // on each += instead of once when the type is initialized.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Abs_long>(Target("Abs", typeof(long)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Abs_long>(Target("Abs", typeof(long)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Abs_float
        /// </summary>
        public static event ILContext.Manipulator Abs_float {
            // Resolves the float Abs. float and double are distinct Type objects, so this event
            // never touches the double form that follows.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Abs_float>(Target("Abs", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Abs_float>(Target("Abs", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Abs_double
        /// </summary>
        public static event ILContext.Manipulator Abs_double {
            // Hooks the double Abs, the last of the six Abs overloads wired in this class. Each of
            // the six has its own hook delegate type suffix.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Abs_double>(Target("Abs", typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Abs_double>(Target("Abs", typeof(double)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Approximately
        /// </summary>
        public static event ILContext.Manipulator Approximately {
            // The event name has no type suffix, but Target still needs both float parameter
            // types. Only a two-float method named Approximately is requested.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Approximately>(Target("Approximately", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Approximately>(Target("Approximately", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::ApproximatelyZero
        /// </summary>
        public static event ILContext.Manipulator ApproximatelyZero {
            // One float parameter identifies ApproximatelyZero. The name is distinct from IsZero
            // and IsNearZero, so it has its own hook_ApproximatelyZero delegate type.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_ApproximatelyZero>(Target("ApproximatelyZero", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_ApproximatelyZero>(Target("ApproximatelyZero", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsZero_float
        /// </summary>
        public static event ILContext.Manipulator IsZero_float {
            // The {float} array picks the one-argument float IsZero. The float_float, double and
            // double_double forms below are separate targets with separate events.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsZero_float>(Target("IsZero", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsZero_float>(Target("IsZero", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsZero_float_float
        /// </summary>
        public static event ILContext.Manipulator IsZero_float_float {
            // Two float parameter types select the IsZero that takes a second float. Argument
            // count alone separates it from the single-float form above.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsZero_float_float>(Target("IsZero", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsZero_float_float>(Target("IsZero", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsZero_double
        /// </summary>
        public static event ILContext.Manipulator IsZero_double {
            // Resolves the single-double IsZero. Subscribing to IsZero_float has no effect on this
            // overload, since each event targets exactly one MethodBase.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsZero_double>(Target("IsZero", typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsZero_double>(Target("IsZero", typeof(double)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsZero_double_double
        /// </summary>
        public static event ILContext.Manipulator IsZero_double_double {
            // Selects the two-double IsZero, the fourth IsZero overload handled here. The suffix
            // double_double mirrors the type array.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsZero_double_double>(Target("IsZero", typeof(double), typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsZero_double_double>(Target("IsZero", typeof(double), typeof(double)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsExactlyEqual_float_float
        /// </summary>
        public static event ILContext.Manipulator IsExactlyEqual_float_float {
            // {float, float} resolves the float pair IsExactlyEqual rather than the double pair
            // wired by the next event.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsExactlyEqual_float_float>(Target("IsExactlyEqual", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsExactlyEqual_float_float>(Target("IsExactlyEqual", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsExactlyEqual_double_double
        /// </summary>
        public static event ILContext.Manipulator IsExactlyEqual_double_double {
            // The double pair IsExactlyEqual. Both IsExactlyEqual events share the name and the
            // arity, so the element type is all that tells them apart.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsExactlyEqual_double_double>(Target("IsExactlyEqual", typeof(double), typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsExactlyEqual_double_double>(Target("IsExactlyEqual", typeof(double), typeof(double)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsNear_float_float
        /// </summary>
        public static event ILContext.Manipulator IsNear_float_float {
            // Two floats pick the shorter IsNear. The three-float IsNear below is a different
            // method and needs its own subscription.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsNear_float_float>(Target("IsNear", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsNear_float_float>(Target("IsNear", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsNear_float_float_float
        /// </summary>
        public static event ILContext.Manipulator IsNear_float_float_float {
            // A third float in the type array selects the three-parameter IsNear; arity is what
            // separates it from IsNear_float_float.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsNear_float_float_float>(Target("IsNear", typeof(float), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsNear_float_float_float>(Target("IsNear", typeof(float), typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsNearZero_float
        /// </summary>
        public static event ILContext.Manipulator IsNearZero_float {
            // One float identifies the shorter IsNearZero. The two-float variant is hooked
            // separately below.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsNearZero_float>(Target("IsNearZero", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsNearZero_float>(Target("IsNearZero", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsNearZero_float_float
        /// </summary>
        public static event ILContext.Manipulator IsNearZero_float_float {
            // {float, float} resolves the two-argument IsNearZero. Remove uses the same pair, so
            // both accessors land on this overload.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsNearZero_float_float>(Target("IsNearZero", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsNearZero_float_float>(Target("IsNearZero", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsNearOrWholeNumber_float
        /// </summary>
        public static event ILContext.Manipulator IsNearOrWholeNumber_float {
            // Four IsNearOrWholeNumber overloads are wired in this class. The single {float} array
            // selects the one with exactly one parameter.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsNearOrWholeNumber_float>(Target("IsNearOrWholeNumber", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsNearOrWholeNumber_float>(Target("IsNearOrWholeNumber", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsNearOrWholeNumber_float_float
        /// </summary>
        public static event ILContext.Manipulator IsNearOrWholeNumber_float_float {
            // A second float resolves the two-float IsNearOrWholeNumber, which is distinct from
            // the by-reference int variants that follow.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsNearOrWholeNumber_float_float>(Target("IsNearOrWholeNumber", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsNearOrWholeNumber_float_float>(Target("IsNearOrWholeNumber", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsNearOrWholeNumber_float_refInt32
        /// </summary>
        public static event ILContext.Manipulator IsNearOrWholeNumber_float_refInt32 {
            // The second entry is typeof(int).MakeByRefType(), that is int&, because reflection
            // sees ref and out parameters as by-reference types. Plain typeof(int) would match
            // nothing here, and Target would return null.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsNearOrWholeNumber_float_refInt32>(Target("IsNearOrWholeNumber", typeof(float), typeof(int).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsNearOrWholeNumber_float_refInt32>(Target("IsNearOrWholeNumber", typeof(float), typeof(int).MakeByRefType()), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsNearOrWholeNumber_float_refInt32_float
        /// </summary>
        public static event ILContext.Manipulator IsNearOrWholeNumber_float_refInt32_float {
            // float, int& and float select the three-parameter IsNearOrWholeNumber. The middle
            // by-reference type again comes from MakeByRefType, and the suffix refInt32 names it.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsNearOrWholeNumber_float_refInt32_float>(Target("IsNearOrWholeNumber", typeof(float), typeof(int).MakeByRefType(), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsNearOrWholeNumber_float_refInt32_float>(Target("IsNearOrWholeNumber", typeof(float), typeof(int).MakeByRefType(), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::RoundOffIfNearWholeNumber_float
        /// </summary>
        public static event ILContext.Manipulator RoundOffIfNearWholeNumber_float {
            // A single float resolves the one-argument RoundOffIfNearWholeNumber. Its two-float
            // sibling has its own event just below.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_RoundOffIfNearWholeNumber_float>(Target("RoundOffIfNearWholeNumber", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_RoundOffIfNearWholeNumber_float>(Target("RoundOffIfNearWholeNumber", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::RoundOffIfNearWholeNumber_float_float
        /// </summary>
        public static event ILContext.Manipulator RoundOffIfNearWholeNumber_float_float {
            // {float, float} resolves the two-argument RoundOffIfNearWholeNumber, which the same
            // name alone could not single out.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_RoundOffIfNearWholeNumber_float_float>(Target("RoundOffIfNearWholeNumber", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_RoundOffIfNearWholeNumber_float_float>(Target("RoundOffIfNearWholeNumber", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsEven
        /// </summary>
        public static event ILContext.Manipulator IsEven {
            // IsEven is looked up with one int parameter. The event name has no suffix because
            // only one IsEven is hooked here.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsEven>(Target("IsEven", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsEven>(Target("IsEven", typeof(int)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::ValueInNewRange_float_float_float_float_float
        /// </summary>
        public static event ILContext.Manipulator ValueInNewRange_float_float_float_float_float {
            // Five float parameter types pick the float ValueInNewRange. Every parameter has to be
            // listed, because a candidate only matches when its parameter count equals the array
            // length.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_ValueInNewRange_float_float_float_float_float>(Target("ValueInNewRange", typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_ValueInNewRange_float_float_float_float_float>(Target("ValueInNewRange", typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::ValueInNewRange_int_int_int_int_int
        /// </summary>
        public static event ILContext.Manipulator ValueInNewRange_int_int_int_int_int {
            // Five ints select the integer ValueInNewRange. The float and int forms have the same
            // arity, so only the element type differs between the two lookups.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_ValueInNewRange_int_int_int_int_int>(Target("ValueInNewRange", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_ValueInNewRange_int_int_int_int_int>(Target("ValueInNewRange", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Max_sbyte_sbyte
        /// </summary>
        public static event ILContext.Manipulator Max_sbyte_sbyte {
            // Ten Max overloads are hooked in this class, from sbyte through double. {sbyte,
            // sbyte} selects the signed byte pair.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Max_sbyte_sbyte>(Target("Max", typeof(sbyte), typeof(sbyte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Max_sbyte_sbyte>(Target("Max", typeof(sbyte), typeof(sbyte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Max_byte_byte
        /// </summary>
        public static event ILContext.Manipulator Max_byte_byte {
            // {byte, byte} resolves the unsigned byte Max. byte and sbyte are different types, so
            // this never reaches the previous overload.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Max_byte_byte>(Target("Max", typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Max_byte_byte>(Target("Max", typeof(byte), typeof(byte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Max_short_short
        /// </summary>
        public static event ILContext.Manipulator Max_short_short {
            // {short, short} picks the signed 16-bit Max. The hook_Max_short_short type argument
            // has to name the same signature as the array, or the IL event and its On counterpart
            // would point at different methods.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Max_short_short>(Target("Max", typeof(short), typeof(short)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Max_short_short>(Target("Max", typeof(short), typeof(short)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Max_ushort_ushort
        /// </summary>
        public static event ILContext.Manipulator Max_ushort_ushort {
            // The unsigned 16-bit pair. ushort and short are separate Type objects, so this lookup
            // and the previous one never return the same MethodBase.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Max_ushort_ushort>(Target("Max", typeof(ushort), typeof(ushort)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Max_ushort_ushort>(Target("Max", typeof(ushort), typeof(ushort)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Max_int_int
        /// </summary>
        public static event ILContext.Manipulator Max_int_int {
            // Resolves the int pair Max. With no backing field, += does not build an invocation
            // list here; the manipulator goes straight to Modify.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Max_int_int>(Target("Max", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Max_int_int>(Target("Max", typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Max_uint_uint
        /// </summary>
        public static event ILContext.Manipulator Max_uint_uint {
            // The uint pair Max. The signed and unsigned 32-bit overloads are separate methods,
            // and each needs its own subscription.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Max_uint_uint>(Target("Max", typeof(uint), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Max_uint_uint>(Target("Max", typeof(uint), typeof(uint)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Max_long_long
        /// </summary>
        public static event ILContext.Manipulator Max_long_long {
            // Selects the long pair Max. The remove accessor below repeats this lookup with the
            // same two types.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Max_long_long>(Target("Max", typeof(long), typeof(long)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Max_long_long>(Target("Max", typeof(long), typeof(long)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Max_ulong_ulong
        /// </summary>
        public static event ILContext.Manipulator Max_ulong_ulong {
            // {ulong, ulong} resolves the unsigned 64-bit Max. If no such overload exists, Target
            // yields null for both add and remove alike.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Max_ulong_ulong>(Target("Max", typeof(ulong), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Max_ulong_ulong>(Target("Max", typeof(ulong), typeof(ulong)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Max_float_float
        /// </summary>
        public static event ILContext.Manipulator Max_float_float {
            // The float pair Max. When applied, the manipulator passed in receives an ILContext
            // over this method's body.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Max_float_float>(Target("Max", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Max_float_float>(Target("Max", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Max_double_double
        /// </summary>
        public static event ILContext.Manipulator Max_double_double {
            // The double pair, the tenth and last Max overload wired in this class.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Max_double_double>(Target("Max", typeof(double), typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Max_double_double>(Target("Max", typeof(double), typeof(double)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Min_sbyte_sbyte
        /// </summary>
        public static event ILContext.Manipulator Min_sbyte_sbyte {
            // The ten Min overloads follow the same type order as the Max group, and {sbyte,
            // sbyte} selects the first.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Min_sbyte_sbyte>(Target("Min", typeof(sbyte), typeof(sbyte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Min_sbyte_sbyte>(Target("Min", typeof(sbyte), typeof(sbyte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Min_byte_byte
        /// </summary>
        public static event ILContext.Manipulator Min_byte_byte {
            // The unsigned byte pair Min. The suffix byte_byte matches both the type array and the
            // hook delegate type name.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Min_byte_byte>(Target("Min", typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Min_byte_byte>(Target("Min", typeof(byte), typeof(byte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Min_short_short
        /// </summary>
        public static event ILContext.Manipulator Min_short_short {
            // {short, short} resolves the signed 16-bit Min. Target needs the array because the
            // name Min alone is ambiguous.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Min_short_short>(Target("Min", typeof(short), typeof(short)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Min_short_short>(Target("Min", typeof(short), typeof(short)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Min_ushort_ushort
        /// </summary>
        public static event ILContext.Manipulator Min_ushort_ushort {
            // The ushort pair Min. A manipulator added here affects no other Min overload.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Min_ushort_ushort>(Target("Min", typeof(ushort), typeof(ushort)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Min_ushort_ushort>(Target("Min", typeof(ushort), typeof(ushort)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Min_int_int
        /// </summary>
        public static event ILContext.Manipulator Min_int_int {
            // The int pair Min, looked up with StaticMembers, so a non-public overload would still
            // be found.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Min_int_int>(Target("Min", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Min_int_int>(Target("Min", typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Min_uint_uint
        /// </summary>
        public static event ILContext.Manipulator Min_uint_uint {
            // The unsigned 32-bit Min. Remove passes the same uint pair, so Unmodify is handed
            // this identical method.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Min_uint_uint>(Target("Min", typeof(uint), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Min_uint_uint>(Target("Min", typeof(uint), typeof(uint)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Min_long_long
        /// </summary>
        public static event ILContext.Manipulator Min_long_long {
            // Selects the long pair Min. Each += repeats the reflection call, so every
            // subscription costs a lookup.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Min_long_long>(Target("Min", typeof(long), typeof(long)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Min_long_long>(Target("Min", typeof(long), typeof(long)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Min_ulong_ulong
        /// </summary>
        public static event ILContext.Manipulator Min_ulong_ulong {
            // {ulong, ulong} picks the unsigned 64-bit Min. A null result from Target would be
            // passed along unchecked.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Min_ulong_ulong>(Target("Min", typeof(ulong), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Min_ulong_ulong>(Target("Min", typeof(ulong), typeof(ulong)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Min_float_float
        /// </summary>
        public static event ILContext.Manipulator Min_float_float {
            // The float pair Min. The keyword float here is System.Single, so the array holds that
            // type.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Min_float_float>(Target("Min", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Min_float_float>(Target("Min", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Min_double_double
        /// </summary>
        public static event ILContext.Manipulator Min_double_double {
            // The double pair Min, which closes the Min group of ten.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Min_double_double>(Target("Min", typeof(double), typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Min_double_double>(Target("Min", typeof(double), typeof(double)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_sbyte_sbyte
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_sbyte_sbyte {
            // Twelve MaxMagnitude overloads are wired here: ten scalar pairs in this run, plus
            // Vector2 and Vector3 pairs near the end. {sbyte, sbyte} selects the first scalar one.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_sbyte_sbyte>(Target("MaxMagnitude", typeof(sbyte), typeof(sbyte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_sbyte_sbyte>(Target("MaxMagnitude", typeof(sbyte), typeof(sbyte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_byte_byte
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_byte_byte {
            // The byte pair MaxMagnitude. hook_MaxMagnitude_byte_byte ties it to the matching On
            // hook type.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_byte_byte>(Target("MaxMagnitude", typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_byte_byte>(Target("MaxMagnitude", typeof(byte), typeof(byte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_short_short
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_short_short {
            // The signed 16-bit MaxMagnitude. The short and ushort forms have the same arity, so
            // only the element types tell them apart.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_short_short>(Target("MaxMagnitude", typeof(short), typeof(short)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_short_short>(Target("MaxMagnitude", typeof(short), typeof(short)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_ushort_ushort
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_ushort_ushort {
            // The unsigned 16-bit MaxMagnitude, selected by {ushort, ushort}. It has its own
            // event, so attaching here leaves the short form untouched.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_ushort_ushort>(Target("MaxMagnitude", typeof(ushort), typeof(ushort)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_ushort_ushort>(Target("MaxMagnitude", typeof(ushort), typeof(ushort)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_int_int
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_int_int {
            // The int pair MaxMagnitude. The add accessor returns nothing, so a caller cannot tell
            // from += whether Target found the method.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_int_int>(Target("MaxMagnitude", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_int_int>(Target("MaxMagnitude", typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_uint_uint
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_uint_uint {
            // {uint, uint} resolves the unsigned 32-bit MaxMagnitude, separate from the int pair
            // just above.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_uint_uint>(Target("MaxMagnitude", typeof(uint), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_uint_uint>(Target("MaxMagnitude", typeof(uint), typeof(uint)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_long_long
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_long_long {
            // The long pair MaxMagnitude. The remove accessor repeats this exact lookup before
            // calling Unmodify.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_long_long>(Target("MaxMagnitude", typeof(long), typeof(long)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_long_long>(Target("MaxMagnitude", typeof(long), typeof(long)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_ulong_ulong
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_ulong_ulong {
            // The unsigned 64-bit MaxMagnitude. The suffix ulong_ulong names both the event and
            // the paired On hook type.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_ulong_ulong>(Target("MaxMagnitude", typeof(ulong), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_ulong_ulong>(Target("MaxMagnitude", typeof(ulong), typeof(ulong)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_float_float
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_float_float {
            // The float pair MaxMagnitude. It shares name and arity with the Vector2 pair further
            // down, so the element type is what keeps them apart.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_float_float>(Target("MaxMagnitude", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_float_float>(Target("MaxMagnitude", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_double_double
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_double_double {
            // The double pair MaxMagnitude, the last scalar form before the Vector2 and Vector3
            // overloads near the end.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_double_double>(Target("MaxMagnitude", typeof(double), typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_double_double>(Target("MaxMagnitude", typeof(double), typeof(double)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_sbyte_sbyte
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_sbyte_sbyte {
            // The MinMagnitude group mirrors MaxMagnitude: ten scalar pairs here, with Vector2 and
            // Vector3 pairs later. {sbyte, sbyte} selects the first.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_sbyte_sbyte>(Target("MinMagnitude", typeof(sbyte), typeof(sbyte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_sbyte_sbyte>(Target("MinMagnitude", typeof(sbyte), typeof(sbyte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_byte_byte
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_byte_byte {
            // The byte pair MinMagnitude. byte is unsigned and sbyte is signed, so these are two
            // distinct methods with two events.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_byte_byte>(Target("MinMagnitude", typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_byte_byte>(Target("MinMagnitude", typeof(byte), typeof(byte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_short_short
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_short_short {
            // {short, short} picks the signed 16-bit MinMagnitude. Hooking it has no effect on the
            // ushort form below.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_short_short>(Target("MinMagnitude", typeof(short), typeof(short)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_short_short>(Target("MinMagnitude", typeof(short), typeof(short)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_ushort_ushort
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_ushort_ushort {
            // The ushort pair MinMagnitude. Both accessors build this same two-element array, so
            // add and remove agree on the target.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_ushort_ushort>(Target("MinMagnitude", typeof(ushort), typeof(ushort)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_ushort_ushort>(Target("MinMagnitude", typeof(ushort), typeof(ushort)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_int_int
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_int_int {
            // The int pair MinMagnitude, found through StaticMembers whatever its accessibility.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_int_int>(Target("MinMagnitude", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_int_int>(Target("MinMagnitude", typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_uint_uint
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_uint_uint {
            // The uint pair MinMagnitude. Swapping uint for int here would silently retarget the
            // signed overload.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_uint_uint>(Target("MinMagnitude", typeof(uint), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_uint_uint>(Target("MinMagnitude", typeof(uint), typeof(uint)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_long_long
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_long_long {
            // The long pair MinMagnitude. As throughout, there is no cache, so the MethodBase is
            // fetched again on every add and remove.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_long_long>(Target("MinMagnitude", typeof(long), typeof(long)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_long_long>(Target("MinMagnitude", typeof(long), typeof(long)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_ulong_ulong
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_ulong_ulong {
            // {ulong, ulong} resolves the unsigned 64-bit MinMagnitude. Its hook type suffix
            // matches the array element for element.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_ulong_ulong>(Target("MinMagnitude", typeof(ulong), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_ulong_ulong>(Target("MinMagnitude", typeof(ulong), typeof(ulong)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_float_float
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_float_float {
            // The float pair MinMagnitude, which is distinct from the Vector2 pair of the same
            // name hooked near the end.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_float_float>(Target("MinMagnitude", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_float_float>(Target("MinMagnitude", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_double_double
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_double_double {
            // The double pair MinMagnitude, the last of its scalar forms.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_double_double>(Target("MinMagnitude", typeof(double), typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_double_double>(Target("MinMagnitude", typeof(double), typeof(double)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsMoreMagnitudeOrEqual_sbyte_sbyte
        /// </summary>
        public static event ILContext.Manipulator IsMoreMagnitudeOrEqual_sbyte_sbyte {
            // Ten IsMoreMagnitudeOrEqual overloads follow, in the same sbyte-to-double order as
            // Max. {sbyte, sbyte} picks the first.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_sbyte_sbyte>(Target("IsMoreMagnitudeOrEqual", typeof(sbyte), typeof(sbyte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_sbyte_sbyte>(Target("IsMoreMagnitudeOrEqual", typeof(sbyte), typeof(sbyte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsMoreMagnitudeOrEqual_byte_byte
        /// </summary>
        public static event ILContext.Manipulator IsMoreMagnitudeOrEqual_byte_byte {
            // The byte pair IsMoreMagnitudeOrEqual. The long name is overloaded, so Target cannot
            // resolve it without the types.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_byte_byte>(Target("IsMoreMagnitudeOrEqual", typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_byte_byte>(Target("IsMoreMagnitudeOrEqual", typeof(byte), typeof(byte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsMoreMagnitudeOrEqual_short_short
        /// </summary>
        public static event ILContext.Manipulator IsMoreMagnitudeOrEqual_short_short {
            // {short, short} selects the signed 16-bit IsMoreMagnitudeOrEqual, kept apart from the
            // ushort pair by element type.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_short_short>(Target("IsMoreMagnitudeOrEqual", typeof(short), typeof(short)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_short_short>(Target("IsMoreMagnitudeOrEqual", typeof(short), typeof(short)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsMoreMagnitudeOrEqual_ushort_ushort
        /// </summary>
        public static event ILContext.Manipulator IsMoreMagnitudeOrEqual_ushort_ushort {
            // The ushort pair IsMoreMagnitudeOrEqual. A manipulator given to this event is
            // registered only for this overload.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_ushort_ushort>(Target("IsMoreMagnitudeOrEqual", typeof(ushort), typeof(ushort)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_ushort_ushort>(Target("IsMoreMagnitudeOrEqual", typeof(ushort), typeof(ushort)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsMoreMagnitudeOrEqual_int_int
        /// </summary>
        public static event ILContext.Manipulator IsMoreMagnitudeOrEqual_int_int {
            // The int pair IsMoreMagnitudeOrEqual. hook_IsMoreMagnitudeOrEqual_int_int is the
            // matching On hook delegate type.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_int_int>(Target("IsMoreMagnitudeOrEqual", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_int_int>(Target("IsMoreMagnitudeOrEqual", typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsMoreMagnitudeOrEqual_uint_uint
        /// </summary>
        public static event ILContext.Manipulator IsMoreMagnitudeOrEqual_uint_uint {
            // The uint pair IsMoreMagnitudeOrEqual. Remove rebuilds the same uint pair, so both
            // accessors resolve one method.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_uint_uint>(Target("IsMoreMagnitudeOrEqual", typeof(uint), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_uint_uint>(Target("IsMoreMagnitudeOrEqual", typeof(uint), typeof(uint)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsMoreMagnitudeOrEqual_long_long
        /// </summary>
        public static event ILContext.Manipulator IsMoreMagnitudeOrEqual_long_long {
            // {long, long} resolves the signed 64-bit IsMoreMagnitudeOrEqual. A missing overload
            // would surface only as a null MethodBase passed to Modify.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_long_long>(Target("IsMoreMagnitudeOrEqual", typeof(long), typeof(long)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_long_long>(Target("IsMoreMagnitudeOrEqual", typeof(long), typeof(long)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsMoreMagnitudeOrEqual_ulong_ulong
        /// </summary>
        public static event ILContext.Manipulator IsMoreMagnitudeOrEqual_ulong_ulong {
            // The ulong pair IsMoreMagnitudeOrEqual, the last integer form of this name.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_ulong_ulong>(Target("IsMoreMagnitudeOrEqual", typeof(ulong), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_ulong_ulong>(Target("IsMoreMagnitudeOrEqual", typeof(ulong), typeof(ulong)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsMoreMagnitudeOrEqual_float_float
        /// </summary>
        public static event ILContext.Manipulator IsMoreMagnitudeOrEqual_float_float {
            // The float pair IsMoreMagnitudeOrEqual. float and double are separate types, so this
            // does not reach the double form.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_float_float>(Target("IsMoreMagnitudeOrEqual", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_float_float>(Target("IsMoreMagnitudeOrEqual", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsMoreMagnitudeOrEqual_double_double
        /// </summary>
        public static event ILContext.Manipulator IsMoreMagnitudeOrEqual_double_double {
            // The double pair IsMoreMagnitudeOrEqual, which closes its group of ten.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_double_double>(Target("IsMoreMagnitudeOrEqual", typeof(double), typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsMoreMagnitudeOrEqual_double_double>(Target("IsMoreMagnitudeOrEqual", typeof(double), typeof(double)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsLessMagnitudeOrEqual_sbyte_sbyte
        /// </summary>
        public static event ILContext.Manipulator IsLessMagnitudeOrEqual_sbyte_sbyte {
            // IsLessMagnitudeOrEqual mirrors the group above with the same ten types. {sbyte,
            // sbyte} selects the first.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_sbyte_sbyte>(Target("IsLessMagnitudeOrEqual", typeof(sbyte), typeof(sbyte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_sbyte_sbyte>(Target("IsLessMagnitudeOrEqual", typeof(sbyte), typeof(sbyte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsLessMagnitudeOrEqual_byte_byte
        /// </summary>
        public static event ILContext.Manipulator IsLessMagnitudeOrEqual_byte_byte {
            // The byte pair IsLessMagnitudeOrEqual. Its event and hook type both carry the
            // byte_byte suffix.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_byte_byte>(Target("IsLessMagnitudeOrEqual", typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_byte_byte>(Target("IsLessMagnitudeOrEqual", typeof(byte), typeof(byte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsLessMagnitudeOrEqual_short_short
        /// </summary>
        public static event ILContext.Manipulator IsLessMagnitudeOrEqual_short_short {
            // {short, short} resolves the signed 16-bit IsLessMagnitudeOrEqual.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_short_short>(Target("IsLessMagnitudeOrEqual", typeof(short), typeof(short)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_short_short>(Target("IsLessMagnitudeOrEqual", typeof(short), typeof(short)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsLessMagnitudeOrEqual_ushort_ushort
        /// </summary>
        public static event ILContext.Manipulator IsLessMagnitudeOrEqual_ushort_ushort {
            // The ushort pair IsLessMagnitudeOrEqual. Attaching here does not affect the short
            // overload above, since every event targets exactly one MethodBase.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_ushort_ushort>(Target("IsLessMagnitudeOrEqual", typeof(ushort), typeof(ushort)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_ushort_ushort>(Target("IsLessMagnitudeOrEqual", typeof(ushort), typeof(ushort)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsLessMagnitudeOrEqual_int_int
        /// </summary>
        public static event ILContext.Manipulator IsLessMagnitudeOrEqual_int_int {
            // The int pair IsLessMagnitudeOrEqual, looked up again on every += and -=.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_int_int>(Target("IsLessMagnitudeOrEqual", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_int_int>(Target("IsLessMagnitudeOrEqual", typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsLessMagnitudeOrEqual_uint_uint
        /// </summary>
        public static event ILContext.Manipulator IsLessMagnitudeOrEqual_uint_uint {
            // The uint pair IsLessMagnitudeOrEqual. Only the element type separates it from the
            // int pair with the same arity.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_uint_uint>(Target("IsLessMagnitudeOrEqual", typeof(uint), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_uint_uint>(Target("IsLessMagnitudeOrEqual", typeof(uint), typeof(uint)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsLessMagnitudeOrEqual_long_long
        /// </summary>
        public static event ILContext.Manipulator IsLessMagnitudeOrEqual_long_long {
            // {long, long} selects the signed 64-bit IsLessMagnitudeOrEqual.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_long_long>(Target("IsLessMagnitudeOrEqual", typeof(long), typeof(long)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_long_long>(Target("IsLessMagnitudeOrEqual", typeof(long), typeof(long)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsLessMagnitudeOrEqual_ulong_ulong
        /// </summary>
        public static event ILContext.Manipulator IsLessMagnitudeOrEqual_ulong_ulong {
            // The ulong pair IsLessMagnitudeOrEqual. Both of its accessors pass the same array, so
            // Modify and Unmodify see the same method.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_ulong_ulong>(Target("IsLessMagnitudeOrEqual", typeof(ulong), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_ulong_ulong>(Target("IsLessMagnitudeOrEqual", typeof(ulong), typeof(ulong)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsLessMagnitudeOrEqual_float_float
        /// </summary>
        public static event ILContext.Manipulator IsLessMagnitudeOrEqual_float_float {
            // The float pair IsLessMagnitudeOrEqual, which is distinct from the double pair below.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_float_float>(Target("IsLessMagnitudeOrEqual", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_float_float>(Target("IsLessMagnitudeOrEqual", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IsLessMagnitudeOrEqual_double_double
        /// </summary>
        public static event ILContext.Manipulator IsLessMagnitudeOrEqual_double_double {
            // The double pair IsLessMagnitudeOrEqual, the last of its ten overloads.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_double_double>(Target("IsLessMagnitudeOrEqual", typeof(double), typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IsLessMagnitudeOrEqual_double_double>(Target("IsLessMagnitudeOrEqual", typeof(double), typeof(double)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_byte_byte_byte
        /// </summary>
        public static event ILContext.Manipulator Clamp_byte_byte_byte {
            // Clamp has fourteen overloads wired here: ten scalar triples, then four Vector2 and
            // Vector3 forms. This group starts with byte rather than sbyte, and {byte, byte, byte}
            // selects that first one.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_byte_byte_byte>(Target("Clamp", typeof(byte), typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_byte_byte_byte>(Target("Clamp", typeof(byte), typeof(byte), typeof(byte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_sbyte_sbyte_sbyte
        /// </summary>
        public static event ILContext.Manipulator Clamp_sbyte_sbyte_sbyte {
            // The sbyte triple Clamp. Its array has three entries because the candidate's
            // parameter count must equal the array length.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_sbyte_sbyte_sbyte>(Target("Clamp", typeof(sbyte), typeof(sbyte), typeof(sbyte)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_sbyte_sbyte_sbyte>(Target("Clamp", typeof(sbyte), typeof(sbyte), typeof(sbyte)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_short_short_short
        /// </summary>
        public static event ILContext.Manipulator Clamp_short_short_short {
            // {short, short, short} resolves the signed 16-bit Clamp.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_short_short_short>(Target("Clamp", typeof(short), typeof(short), typeof(short)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_short_short_short>(Target("Clamp", typeof(short), typeof(short), typeof(short)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_ushort_ushort_ushort
        /// </summary>
        public static event ILContext.Manipulator Clamp_ushort_ushort_ushort {
            // The ushort triple Clamp. As a separate overload, it needs its own subscription.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_ushort_ushort_ushort>(Target("Clamp", typeof(ushort), typeof(ushort), typeof(ushort)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_ushort_ushort_ushort>(Target("Clamp", typeof(ushort), typeof(ushort), typeof(ushort)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_int_int_int
        /// </summary>
        public static event ILContext.Manipulator Clamp_int_int_int {
            // The int triple Clamp. Remove repeats these three types exactly before calling
            // Unmodify.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_int_int_int>(Target("Clamp", typeof(int), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_int_int_int>(Target("Clamp", typeof(int), typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_uint_uint_uint
        /// </summary>
        public static event ILContext.Manipulator Clamp_uint_uint_uint {
            // The uint triple Clamp, separate from the int triple by element type alone.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_uint_uint_uint>(Target("Clamp", typeof(uint), typeof(uint), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_uint_uint_uint>(Target("Clamp", typeof(uint), typeof(uint), typeof(uint)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_long_long_long
        /// </summary>
        public static event ILContext.Manipulator Clamp_long_long_long {
            // {long, long, long} selects the signed 64-bit Clamp. The hook type suffix
            // long_long_long matches the array.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_long_long_long>(Target("Clamp", typeof(long), typeof(long), typeof(long)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_long_long_long>(Target("Clamp", typeof(long), typeof(long), typeof(long)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_ulong_ulong_ulong
        /// </summary>
        public static event ILContext.Manipulator Clamp_ulong_ulong_ulong {
            // The ulong triple Clamp. A null result from Target is not checked before Modify.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_ulong_ulong_ulong>(Target("Clamp", typeof(ulong), typeof(ulong), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_ulong_ulong_ulong>(Target("Clamp", typeof(ulong), typeof(ulong), typeof(ulong)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_float_float_float
        /// </summary>
        public static event ILContext.Manipulator Clamp_float_float_float {
            // The float triple Clamp. It shares arity with the Vector2 and Vector3 triples further
            // down, so the element type is decisive.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_float_float_float>(Target("Clamp", typeof(float), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_float_float_float>(Target("Clamp", typeof(float), typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_double_double_double
        /// </summary>
        public static event ILContext.Manipulator Clamp_double_double_double {
            // The double triple Clamp, the last scalar Clamp overload.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_double_double_double>(Target("Clamp", typeof(double), typeof(double), typeof(double)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_double_double_double>(Target("Clamp", typeof(double), typeof(double), typeof(double)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp01
        /// </summary>
        public static event ILContext.Manipulator Clamp01 {
            // Clamp01 is a different name from Clamp, so the single {float} array only has to pick
            // among methods called Clamp01.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp01>(Target("Clamp01", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp01>(Target("Clamp01", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::ClampAngle360
        /// </summary>
        public static event ILContext.Manipulator ClampAngle360 {
            // ClampAngle360 is looked up with one float parameter and has a single event, hence no
            // type suffix.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_ClampAngle360>(Target("ClampAngle360", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_ClampAngle360>(Target("ClampAngle360", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::ReverseAngleRotationDirection
        /// </summary>
        public static event ILContext.Manipulator ReverseAngleRotationDirection {
            // ReverseAngleRotationDirection is resolved by one float. The name is matched
            // case-sensitively, as BindingFlags here lacks IgnoreCase.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_ReverseAngleRotationDirection>(Target("ReverseAngleRotationDirection", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_ReverseAngleRotationDirection>(Target("ReverseAngleRotationDirection", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::AngleIsNear
        /// </summary>
        public static event ILContext.Manipulator AngleIsNear {
            // AngleIsNear is found with three float parameters. Listing fewer would match no
            // candidate with that arity.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_AngleIsNear>(Target("AngleIsNear", typeof(float), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_AngleIsNear>(Target("AngleIsNear", typeof(float), typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::AngleIsBetween
        /// </summary>
        public static event ILContext.Manipulator AngleIsBetween {
            // AngleIsBetween also takes three floats, but its name alone already separates it from
            // AngleIsNear.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_AngleIsBetween>(Target("AngleIsBetween", typeof(float), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_AngleIsBetween>(Target("AngleIsBetween", typeof(float), typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::PnApmUOBMGCKJsnBaAGumbrCoOY
        /// </summary>
        public static event ILContext.Manipulator PnApmUOBMGCKJsnBaAGumbrCoOY {
            // The method named PnApmUOBMGCKJsnBaAGumbrCoOY is looked up with two int parameters.
            // NonPublic in StaticMembers lets the lookup reach it whatever its accessibility.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_PnApmUOBMGCKJsnBaAGumbrCoOY>(Target("PnApmUOBMGCKJsnBaAGumbrCoOY", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_PnApmUOBMGCKJsnBaAGumbrCoOY>(Target("PnApmUOBMGCKJsnBaAGumbrCoOY", typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::IntPow
        /// </summary>
        public static event ILContext.Manipulator IntPow {
            // IntPow uses mixed types, int then uint. The array must follow the declared parameter
            // order, so {uint, int} would not match it.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_IntPow>(Target("IntPow", typeof(int), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_IntPow>(Target("IntPow", typeof(int), typeof(uint)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::RoundUpToPowerOf2
        /// </summary>
        public static event ILContext.Manipulator RoundUpToPowerOf2 {
            // RoundUpToPowerOf2 is resolved with one uint parameter. An int array would not find
            // it, because uint and int are distinct types.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_RoundUpToPowerOf2>(Target("RoundUpToPowerOf2", typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_RoundUpToPowerOf2>(Target("RoundUpToPowerOf2", typeof(uint)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::BooleanToSign
        /// </summary>
        public static event ILContext.Manipulator BooleanToSign {
            // BooleanToSign is looked up with a single bool parameter, the only bool-typed lookup
            // in this class.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_BooleanToSign>(Target("BooleanToSign", typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_BooleanToSign>(Target("BooleanToSign", typeof(bool)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::SignToBoolean
        /// </summary>
        public static event ILContext.Manipulator SignToBoolean {
            // SignToBoolean takes one float. Its array differs from BooleanToSign's bool array, as
            // do the names.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_SignToBoolean>(Target("SignToBoolean", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_SignToBoolean>(Target("SignToBoolean", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Sin
        /// </summary>
        public static event ILContext.Manipulator Sin {
            // Sin is resolved with one float. The Sin event has no suffix because only that one
            // overload is hooked.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Sin>(Target("Sin", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Sin>(Target("Sin", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Cos
        /// </summary>
        public static event ILContext.Manipulator Cos {
            // Cos, with a single float parameter, follows the same pattern as Sin with its own
            // hook_Cos type.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Cos>(Target("Cos", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Cos>(Target("Cos", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Tan
        /// </summary>
        public static event ILContext.Manipulator Tan {
            // Tan, resolved with one float, has its own event, so hooking Sin or Cos does not
            // reach it.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Tan>(Target("Tan", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Tan>(Target("Tan", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Asin
        /// </summary>
        public static event ILContext.Manipulator Asin {
            // Asin is looked up with a single float parameter.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Asin>(Target("Asin", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Asin>(Target("Asin", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Acos
        /// </summary>
        public static event ILContext.Manipulator Acos {
            // Acos is looked up with one float, and remove repeats that lookup.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Acos>(Target("Acos", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Acos>(Target("Acos", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Atan
        /// </summary>
        public static event ILContext.Manipulator Atan {
            // Atan takes one float. The two-float Atan2 below is a separately named method.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Atan>(Target("Atan", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Atan>(Target("Atan", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Atan2
        /// </summary>
        public static event ILContext.Manipulator Atan2 {
            // Atan2 is resolved with two floats. The array order matters only in that both entries
            // must be float.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Atan2>(Target("Atan2", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Atan2>(Target("Atan2", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Sqrt
        /// </summary>
        public static event ILContext.Manipulator Sqrt {
            // Sqrt is found with one float parameter, and a manipulator here affects only that
            // method.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Sqrt>(Target("Sqrt", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Sqrt>(Target("Sqrt", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Pow
        /// </summary>
        public static event ILContext.Manipulator Pow {
            // Pow is resolved with two floats, and its event carries no suffix because only this
            // Pow is hooked.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Pow>(Target("Pow", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Pow>(Target("Pow", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Exp
        /// </summary>
        public static event ILContext.Manipulator Exp {
            // Exp is looked up with a single float.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Exp>(Target("Exp", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Exp>(Target("Exp", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Log_float_float
        /// </summary>
        public static event ILContext.Manipulator Log_float_float {
            // The two-float Log. Log is overloaded, so the array length of two is what separates
            // it from the one-float Log next.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Log_float_float>(Target("Log", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Log_float_float>(Target("Log", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Log_float
        /// </summary>
        public static event ILContext.Manipulator Log_float {
            // The one-float Log. Its hook type hook_Log_float is distinct from
            // hook_Log_float_float above.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Log_float>(Target("Log", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Log_float>(Target("Log", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Log10
        /// </summary>
        public static event ILContext.Manipulator Log10 {
            // Log10 is a separate name from Log and is resolved with one float.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Log10>(Target("Log10", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Log10>(Target("Log10", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Ceil
        /// </summary>
        public static event ILContext.Manipulator Ceil {
            // Ceil is looked up with one float. CeilToInt below is another name and has its own
            // event.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Ceil>(Target("Ceil", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Ceil>(Target("Ceil", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Floor
        /// </summary>
        public static event ILContext.Manipulator Floor {
            // Floor is resolved with a single float, separate from FloorToInt.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Floor>(Target("Floor", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Floor>(Target("Floor", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Round
        /// </summary>
        public static event ILContext.Manipulator Round {
            // Round takes one float and is separate from RoundToInt and RoundOffIfNearWholeNumber.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Round>(Target("Round", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Round>(Target("Round", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::CeilToInt
        /// </summary>
        public static event ILContext.Manipulator CeilToInt {
            // CeilToInt is resolved by its single float parameter. Reflection matches on
            // parameters, not on return type.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_CeilToInt>(Target("CeilToInt", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_CeilToInt>(Target("CeilToInt", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::FloorToInt
        /// </summary>
        public static event ILContext.Manipulator FloorToInt {
            // FloorToInt is looked up with one float.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_FloorToInt>(Target("FloorToInt", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_FloorToInt>(Target("FloorToInt", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::RoundToInt
        /// </summary>
        public static event ILContext.Manipulator RoundToInt {
            // RoundToInt is resolved with one float, and remove passes the same array.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_RoundToInt>(Target("RoundToInt", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_RoundToInt>(Target("RoundToInt", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Sign
        /// </summary>
        public static event ILContext.Manipulator Sign {
            // Sign is looked up with one float parameter. Only this Sign overload is hooked here.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Sign>(Target("Sign", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Sign>(Target("Sign", typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Repeat
        /// </summary>
        public static event ILContext.Manipulator Repeat {
            // Repeat is resolved with two floats.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Repeat>(Target("Repeat", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Repeat>(Target("Repeat", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::DeltaAngle
        /// </summary>
        public static event ILContext.Manipulator DeltaAngle {
            // DeltaAngle is found with two float parameters. Its event targets only this method.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_DeltaAngle>(Target("DeltaAngle", typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_DeltaAngle>(Target("DeltaAngle", typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_Vector2_Vector2
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_Vector2_Vector2 {
            // UnityEngine.Vector2 comes from the using directive, so typeof(Vector2) has to be
            // that exact Unity type. Two of them select the Vector2 MaxMagnitude.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_Vector2_Vector2>(Target("MaxMagnitude", typeof(Vector2), typeof(Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_Vector2_Vector2>(Target("MaxMagnitude", typeof(Vector2), typeof(Vector2)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MaxMagnitude_Vector3_Vector3
        /// </summary>
        public static event ILContext.Manipulator MaxMagnitude_Vector3_Vector3 {
            // The Vector3 pair MaxMagnitude, the twelfth MaxMagnitude overload wired in this
            // class.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_Vector3_Vector3>(Target("MaxMagnitude", typeof(Vector3), typeof(Vector3)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MaxMagnitude_Vector3_Vector3>(Target("MaxMagnitude", typeof(Vector3), typeof(Vector3)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_Vector2_Vector2
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_Vector2_Vector2 {
            // The Vector2 pair MinMagnitude, distinct from the float pair MinMagnitude, which has
            // the same arity.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_Vector2_Vector2>(Target("MinMagnitude", typeof(Vector2), typeof(Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_Vector2_Vector2>(Target("MinMagnitude", typeof(Vector2), typeof(Vector2)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::MinMagnitude_Vector3_Vector3
        /// </summary>
        public static event ILContext.Manipulator MinMagnitude_Vector3_Vector3 {
            // The Vector3 pair MinMagnitude, the last MinMagnitude overload hooked here.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_MinMagnitude_Vector3_Vector3>(Target("MinMagnitude", typeof(Vector3), typeof(Vector3)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_MinMagnitude_Vector3_Vector3>(Target("MinMagnitude", typeof(Vector3), typeof(Vector3)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_Vector2_Vector2_Vector2
        /// </summary>
        public static event ILContext.Manipulator Clamp_Vector2_Vector2_Vector2 {
            // Three Vector2 parameters select this Clamp; the Vector2 plus two-float Clamp next is
            // a different overload.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_Vector2_Vector2_Vector2>(Target("Clamp", typeof(Vector2), typeof(Vector2), typeof(Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_Vector2_Vector2_Vector2>(Target("Clamp", typeof(Vector2), typeof(Vector2), typeof(Vector2)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_Vector2_float_float
        /// </summary>
        public static event ILContext.Manipulator Clamp_Vector2_float_float {
            // Vector2 then two floats select this Clamp. The mixed array must keep that order to
            // match.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_Vector2_float_float>(Target("Clamp", typeof(Vector2), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_Vector2_float_float>(Target("Clamp", typeof(Vector2), typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_Vector3_Vector3_Vector3
        /// </summary>
        public static event ILContext.Manipulator Clamp_Vector3_Vector3_Vector3 {
            // Three Vector3 parameters pick this Clamp, separate from the Vector2 triple by
            // element type.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_Vector3_Vector3_Vector3>(Target("Clamp", typeof(Vector3), typeof(Vector3), typeof(Vector3)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_Vector3_Vector3_Vector3>(Target("Clamp", typeof(Vector3), typeof(Vector3), typeof(Vector3)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Clamp_Vector3_float_float
        /// </summary>
        public static event ILContext.Manipulator Clamp_Vector3_float_float {
            // Vector3 then two floats resolve the last of the fourteen Clamp overloads wired here.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Clamp_Vector3_float_float>(Target("Clamp", typeof(Vector3), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Clamp_Vector3_float_float>(Target("Clamp", typeof(Vector3), typeof(float), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Cross
        /// </summary>
        public static event ILContext.Manipulator Cross {
            // Cross is looked up with two Vector2 parameters. The name appears only once, so the
            // event has no suffix.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Cross>(Target("Cross", typeof(Vector2), typeof(Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Cross>(Target("Cross", typeof(Vector2), typeof(Vector2)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::Multiply
        /// </summary>
        public static event ILContext.Manipulator Multiply {
            // Multiply is resolved with two Vector2 values.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_Multiply>(Target("Multiply", typeof(Vector2), typeof(Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_Multiply>(Target("Multiply", typeof(Vector2), typeof(Vector2)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::RectContains_Rect_Vector2_float
        /// </summary>
        public static event ILContext.Manipulator RectContains_Rect_Vector2_float {
            // Rect, Vector2 and float select this RectContains. The two-Rect RectContains further
            // down has a shorter array.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_RectContains_Rect_Vector2_float>(Target("RectContains", typeof(Rect), typeof(Vector2), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_RectContains_Rect_Vector2_float>(Target("RectContains", typeof(Rect), typeof(Vector2), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::RotateWorldPoint
        /// </summary>
        public static event ILContext.Manipulator RotateWorldPoint {
            // RotateWorldPoint takes Vector2, Vector2 and float, in that order, in the lookup.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_RotateWorldPoint>(Target("RotateWorldPoint", typeof(Vector2), typeof(Vector2), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_RotateWorldPoint>(Target("RotateWorldPoint", typeof(Vector2), typeof(Vector2), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::RotateLocalPoint
        /// </summary>
        public static event ILContext.Manipulator RotateLocalPoint {
            // RotateLocalPoint is found with a Vector2 then a float, one parameter fewer than
            // RotateWorldPoint.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_RotateLocalPoint>(Target("RotateLocalPoint", typeof(Vector2), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_RotateLocalPoint>(Target("RotateLocalPoint", typeof(Vector2), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::LineIntersectsRect
        /// </summary>
        public static event ILContext.Manipulator LineIntersectsRect {
            // The last parameter is typeof(float).MakeByRefType(), float&, which covers a ref or
            // out float. A plain float entry would leave Target returning null.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_LineIntersectsRect>(Target("LineIntersectsRect", typeof(Vector2), typeof(Vector2), typeof(Rect), typeof(float).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_LineIntersectsRect>(Target("LineIntersectsRect", typeof(Vector2), typeof(Vector2), typeof(Rect), typeof(float).MakeByRefType()), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::LineSegementsIntersect
        /// </summary>
        public static event ILContext.Manipulator LineSegementsIntersect {
            // Six parameter types: four Vector2 values, a by-reference Vector2 built with
            // MakeByRefType, and a bool. Any mismatch in count, order or by-ref-ness gives no
            // match.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_LineSegementsIntersect>(Target("LineSegementsIntersect", typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2).MakeByRefType(), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_LineSegementsIntersect>(Target("LineSegementsIntersect", typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2).MakeByRefType(), typeof(bool)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::RectContains_Rect_Rect
        /// </summary>
        public static event ILContext.Manipulator RectContains_Rect_Rect {
            // Two Rect parameters select this RectContains rather than the Rect, Vector2 and float
            // form above.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_RectContains_Rect_Rect>(Target("RectContains", typeof(Rect), typeof(Rect)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_RectContains_Rect_Rect>(Target("RectContains", typeof(Rect), typeof(Rect)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::GetOffsetToContainRect
        /// </summary>
        public static event ILContext.Manipulator GetOffsetToContainRect {
            // Rect, Rect and a by-reference Vector2 resolve GetOffsetToContainRect. The Vector2&
            // entry comes from MakeByRefType because the parameter is ref or out.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_GetOffsetToContainRect>(Target("GetOffsetToContainRect", typeof(Rect), typeof(Rect), typeof(Vector2).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_GetOffsetToContainRect>(Target("GetOffsetToContainRect", typeof(Rect), typeof(Rect), typeof(Vector2).MakeByRefType()), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::TransformTo
        /// </summary>
        public static event ILContext.Manipulator TransformTo {
            // TransformTo is looked up with two UnityEngine.Transform parameters.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_TransformTo>(Target("TransformTo", typeof(Transform), typeof(Transform)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_TransformTo>(Target("TransformTo", typeof(Transform), typeof(Transform)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::TransformRect
        /// </summary>
        public static event ILContext.Manipulator TransformRect {
            // TransformRect takes a Rect and then two Transform values. The Rect has to come first
            // in the array, as it does in the parameter list.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_TransformRect>(Target("TransformRect", typeof(Rect), typeof(Transform), typeof(Transform)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_TransformRect>(Target("TransformRect", typeof(Rect), typeof(Transform), typeof(Transform)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::SnapVectorToNearestAngle
        /// </summary>
        public static event ILContext.Manipulator SnapVectorToNearestAngle {
            // SnapVectorToNearestAngle is resolved with a Vector2 and a float.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_SnapVectorToNearestAngle>(Target("SnapVectorToNearestAngle", typeof(Vector2), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_SnapVectorToNearestAngle>(Target("SnapVectorToNearestAngle", typeof(Vector2), typeof(float)), value);
        }

        /// <summary>
        /// IL editing of Rewired.Utils.MathTools::ctor
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Unlike every other event, this one uses Constructor instead of Target, because the
            // constructor is an instance member with no name to look up.
            add => HookEndpointManager.Modify<On.Rewired.Utils.MathTools.hook_ctor>(Constructor(), value);
            // Remove calls Constructor again, so Unmodify receives the same parameterless instance
            // constructor that Modify did.
            remove => HookEndpointManager.Unmodify<On.Rewired.Utils.MathTools.hook_ctor>(Constructor(), value);
        }

    }
}
