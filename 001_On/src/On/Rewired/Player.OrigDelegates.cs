using System.Collections.Generic;
using System.ComponentModel;
using Rewired;

namespace On.Rewired
{
    #pragma warning disable // silence warnings
    public static partial class Player
    {
        /// <summary>
        /// Most action queries below come as a pair, one keyed by an int actionId and one by a
        /// string actionName, with the same return type; the suffix names which key is taken. If a
        /// delegate is bound to a method, the types and order of its parameters and its return type
        /// must match exactly, while parameter names play no part; changing self's type or swapping
        /// the key type would make binding fail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate AxisCoordinateMode orig_GetAxisCoordinateMode_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The delta and previous-value pairs return float, like GetAxis. Types with equal
        /// signatures, such as this one and orig_GetAxis_int, are still separate delegate types: an
        /// instance of one cannot be assigned to a variable of the other without wrapping it, for
        /// example with a lambda that forwards self and actionId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisDelta_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisDelta_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisPrev_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisPrev_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// This pair and the two after it return the AxisCoordinateMode enum rather than a float.
        /// The Raw and RawPrev forms take the same int or string key as the non-raw
        /// GetAxisCoordinateMode_string above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate AxisCoordinateMode orig_GetAxisRawCoordinateModePrev_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate AxisCoordinateMode orig_GetAxisRawCoordinateModePrev_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate AxisCoordinateMode orig_GetAxisRawCoordinateMode_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate AxisCoordinateMode orig_GetAxisRawCoordinateMode_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The Raw axis family repeats the delta, previous, time-active and time-inactive shapes of
        /// the non-raw family. Every member takes self plus one int or string key and returns
        /// float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisRawDelta_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisRawDelta_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisRawPrev_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisRawPrev_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The time-active and time-inactive queries return a float and take only the action key,
        /// so no duration parameter passes through these delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisRawTimeActive_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisRawTimeActive_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisRawTimeInactive_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisRawTimeInactive_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisRaw_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisRaw_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The non-raw time queries mirror the raw ones just above, with identical parameter lists
        /// and float returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisTimeActive_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisTimeActive_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisTimeInactive_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxisTimeInactive_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The plain axis read is the simplest shape here: self, one key, a float back. The int and
        /// string forms are separate types, so code that handles both keys needs one handler of
        /// each type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxis_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAxis_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The double-press family has four forms for each of Down, Hold and Up: int or string key,
        /// each with and without a trailing float named speed. The forms without speed take one
        /// argument fewer, so a handler written for the _float form cannot serve the plain form
        /// without an adapter that supplies a speed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressDown_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressDown_int_float(global::Rewired.Player self, int actionId, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressDown_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressDown_string_float(global::Rewired.Player self, string actionName, float speed);
        /// <summary>
        /// Same four-way split as the Down group, for Hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressHold_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressHold_int_float(global::Rewired.Player self, int actionId, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressHold_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressHold_string_float(global::Rewired.Player self, string actionName, float speed);
        /// <summary>
        /// Same four-way split again, for Up; all twelve double-press types return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressUp_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressUp_int_float(global::Rewired.Player self, int actionId, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressUp_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressUp_string_float(global::Rewired.Player self, string actionName, float speed);
        /// <summary>
        /// Single-key bool queries start here. Unlike the double-press group, none of these have a
        /// float overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDown_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDown_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The long-press group has plain, Down and Up forms, each keyed by int or string and each
        /// returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonLongPressDown_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonLongPressDown_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonLongPressUp_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonLongPressUp_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonLongPress_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonLongPress_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The previous-state button pair returns bool and takes only the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonPrev_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonPrev_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The repeating pair has the same one-key bool shape as GetButtonDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonRepeating_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonRepeating_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The short-press group mirrors the long-press group in layout: plain, Down and Up, each
        /// in int and string form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonShortPressDown_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonShortPressDown_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonShortPressUp_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonShortPressUp_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonShortPress_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonShortPress_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The single-press group has Down, Hold and Up forms but no plain form, unlike the long-
        /// and short-press groups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonSinglePressDown_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonSinglePressDown_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonSinglePressHold_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonSinglePressHold_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonSinglePressUp_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonSinglePressUp_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// These two pairs return a float duration instead of bool, while still taking only self
        /// and the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonTimePressed_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonTimePressed_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonTimeUnpressed_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonTimeUnpressed_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The timed-press Down form exists only with the float time argument; no key-only version
        /// is declared, so every call through this delegate must supply a time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonTimedPressDown_int_float(global::Rewired.Player self, int actionId, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonTimedPressDown_string_float(global::Rewired.Player self, string actionName, float time);
        /// <summary>
        /// The timed-press Up form comes both with time alone and with time plus a second float,
        /// expireIn. The two float parameters share a type, so passing them in the wrong order
        /// still compiles; for example, time 0.5 with expireIn 2 swapped becomes time 2 with
        /// expireIn 0.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonTimedPressUp_int_float(global::Rewired.Player self, int actionId, float time);
        /// <summary>
        /// The three-argument Up form keyed by int; its string twin follows two lines below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonTimedPressUp_int_float_float(global::Rewired.Player self, int actionId, float time, float expireIn);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonTimedPressUp_string_float(global::Rewired.Player self, string actionName, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonTimedPressUp_string_float_float(global::Rewired.Player self, string actionName, float time, float expireIn);
        /// <summary>
        /// The plain timed press repeats the Up layout: a time-only form and a time-plus-expireIn
        /// form for each key type. The Down form above has no expireIn variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonTimedPress_int_float(global::Rewired.Player self, int actionId, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonTimedPress_int_float_float(global::Rewired.Player self, int actionId, float time, float expireIn);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonTimedPress_string_float(global::Rewired.Player self, string actionName, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonTimedPress_string_float_float(global::Rewired.Player self, string actionName, float time, float expireIn);
        /// <summary>
        /// The button-up pair returns bool from self plus one key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonUp_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonUp_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The base button read, in int and string form, both returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButton_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButton_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// This pair returns an IList of global::Rewired.InputActionSourceData rather than a
        /// scalar. The delegate type fixes only the declared interface type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IList<global::Rewired.InputActionSourceData> orig_GetCurrentInputSources_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IList<global::Rewired.InputActionSourceData> orig_GetCurrentInputSources_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The negative-button family mirrors the positive button family line for line: the same
        /// double-press groups with and without speed, the same press groups, time queries and
        /// timed presses, each again in int and string form. Every negative type has the same
        /// signature as its positive counterpart, yet the two stay distinct, non-assignable
        /// delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressDown_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressDown_int_float(global::Rewired.Player self, int actionId, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressDown_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressDown_string_float(global::Rewired.Player self, string actionName, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressHold_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressHold_int_float(global::Rewired.Player self, int actionId, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressHold_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressHold_string_float(global::Rewired.Player self, string actionName, float speed);
        /// <summary>
        /// Negative double-press Up forms, with the same four-way split as the positive ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressUp_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressUp_int_float(global::Rewired.Player self, int actionId, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressUp_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDoublePressUp_string_float(global::Rewired.Player self, string actionName, float speed);
        /// <summary>
        /// Negative single-key bool queries begin here and follow the order of the positive list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDown_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonDown_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonLongPressDown_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonLongPressDown_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonLongPressUp_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonLongPressUp_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonLongPress_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonLongPress_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// Negative previous-state and repeating pairs, with the same one-key bool shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonPrev_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonPrev_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonRepeating_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonRepeating_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonShortPressDown_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonShortPressDown_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonShortPressUp_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonShortPressUp_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonShortPress_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonShortPress_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// Negative single-press forms: Down, Hold and Up only, matching the positive group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonSinglePressDown_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonSinglePressDown_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonSinglePressHold_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonSinglePressHold_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonSinglePressUp_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonSinglePressUp_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// The negative time queries return float, like GetButtonTimePressed and
        /// GetButtonTimeUnpressed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetNegativeButtonTimePressed_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetNegativeButtonTimePressed_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetNegativeButtonTimeUnpressed_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetNegativeButtonTimeUnpressed_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// Negative timed presses: Down takes time only, while Up and the plain form each add an
        /// expireIn variant, giving ten types in all, as on the positive side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonTimedPressDown_int_float(global::Rewired.Player self, int actionId, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonTimedPressDown_string_float(global::Rewired.Player self, string actionName, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonTimedPressUp_int_float(global::Rewired.Player self, int actionId, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonTimedPressUp_int_float_float(global::Rewired.Player self, int actionId, float time, float expireIn);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonTimedPressUp_string_float(global::Rewired.Player self, string actionName, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonTimedPressUp_string_float_float(global::Rewired.Player self, string actionName, float time, float expireIn);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonTimedPress_int_float(global::Rewired.Player self, int actionId, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonTimedPress_int_float_float(global::Rewired.Player self, int actionId, float time, float expireIn);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonTimedPress_string_float(global::Rewired.Player self, string actionName, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonTimedPress_string_float_float(global::Rewired.Player self, string actionName, float time, float expireIn);
        /// <summary>
        /// The negative up and base reads close the negative family, each a bool from self plus one
        /// key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonUp_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButtonUp_string(global::Rewired.Player self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButton_int(global::Rewired.Player self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetNegativeButton_string(global::Rewired.Player self, string actionName);
        /// <summary>
        /// Unlike the types above, this one takes no action key: its only argument after self is a
        /// bool named userAssignableMapsOnly. It returns global::Rewired.PlayerSaveData, and as the
        /// only declaration with this name it carries no suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.PlayerSaveData orig_GetSaveData(global::Rewired.Player self, bool userAssignableMapsOnly);
        /// <summary>
        /// Takes an int named motorIndex and returns float. It also carries no suffix, because it
        /// has no overload among these types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetVibration(global::Rewired.Player self, int motorIndex);
        /// <summary>
        /// The current-input-source check comes in six forms: an int or string key, combined with a
        /// Controller, a ControllerType, or a ControllerType plus an int controllerId. All six
        /// return bool, and the suffix spells out the full parameter list, so the int-keyed
        /// ControllerType form and the ControllerType_int form differ only by the trailing int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsCurrentInputSource_int_Controller(global::Rewired.Player self, int actionId, global::Rewired.Controller controller);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsCurrentInputSource_int_ControllerType(global::Rewired.Player self, int actionId, ControllerType controllerType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsCurrentInputSource_int_ControllerType_int(global::Rewired.Player self, int actionId, ControllerType controllerType, int controllerId);
        /// <summary>
        /// The string-keyed versions of the three int-keyed forms just above, with the same
        /// parameter order after the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsCurrentInputSource_string_Controller(global::Rewired.Player self, string actionName, global::Rewired.Controller controller);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsCurrentInputSource_string_ControllerType(global::Rewired.Player self, string actionName, ControllerType controllerType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsCurrentInputSource_string_ControllerType_int(global::Rewired.Player self, string actionName, ControllerType controllerType, int controllerId);
        /// <summary>
        /// Takes only self and returns void, so it passes no key or value in and gives nothing
        /// back. The name is used exactly as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_QBwEfeYvlezBvZCLsQbXZYRTpAP(global::Rewired.Player self);
        /// <summary>
        /// Each RemoveInputEventDelegate type returns void and takes a System.Action of
        /// global::Rewired.InputActionEventData as its first argument after self. The suffix lists
        /// any further parameters: none here, then an InputActionEventType, that type plus an int
        /// actionId, or that type plus a string actionName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveInputEventDelegate_Action1(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveInputEventDelegate_Action1_InputActionEventType(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, InputActionEventType eventType);
        /// <summary>
        /// Adds an int actionId after the event type, so three arguments follow self in this form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveInputEventDelegate_Action1_InputActionEventType_int(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, InputActionEventType eventType, int actionId);
        /// <summary>
        /// Same as the form before it, but the action is given as a string actionName instead of an
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveInputEventDelegate_Action1_InputActionEventType_string(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, InputActionEventType eventType, string actionName);
        /// <summary>
        /// The last removal form pairs the callback with an UpdateLoopType instead of an event
        /// type. Since both it and the InputActionEventType form take the callback plus one enum,
        /// mixing them up is a compile error only because the enum types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveInputEventDelegate_Action1_UpdateLoopType(global::Rewired.Player self, System.Action<global::Rewired.InputActionEventData> callback, UpdateLoopType updateLoop);
    }
}
