/*
 * Lets other code intercept members of Rewired's ControlMapper UI helper types GUIButton,
 * GUIInputField, GUIToggle and GUILabel at runtime through static events. Each event's add
 * accessor finds the target method or constructor by reflection, matching its name and exact
 * parameter types, and hands the handler to MonoMod's HookEndpointManager. The remove accessor
 * repeats the same lookup and detaches the handler. The handler delegates declared here receive an
 * orig delegate, the instance as object, and the call's arguments, so a handler decides whether
 * and when the original body runs and with which values.
 */
using System;
using Rewired;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.UI.ControlMapper
{
    public static partial class ControlMapper
    {
        public static partial class GUIButton
        {
            /// <summary>
            /// Mirrors GUIButton.SetButtonInfoData with the receiver passed in explicitly as
            /// object; a hook invokes it to run the original body. EditorBrowsable(Never) keeps it
            /// out of code completion, since callers normally meet it only as the first parameter
            /// of the matching hook delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetButtonInfoData(object self, string identifier, int intData);
            /// <summary>
            /// Stands for the GUIButton constructor taking a Button and a Text; calling it from a
            /// hook performs the original construction of self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Button_Text(object self, UnityEngine.UI.Button button, UnityEngine.UI.Text label);
            /// <summary>
            /// Stands for the single-argument GameObject constructor; the two constructor delegates
            /// differ only in their parameter lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_GameObject(object self, UnityEngine.GameObject gameObject);
            /// <summary>
            /// The global:: prefix is needed because inside the On.Rewired namespace a bare Rewired
            /// would resolve to On.Rewired rather than the real library namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetOnClickCallback(object self, Action<global::Rewired.UI.ControlMapper.ButtonInfo> callback);

            /// <summary>
            /// orig comes first, then self and the constructor arguments. A handler that never
            /// calls orig leaves the constructor's own body unrun for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Button_Text(orig_ctor_Button_Text orig, object self, UnityEngine.UI.Button button, UnityEngine.UI.Text label);

            /// <summary>
            /// Subscribing attaches a detour to GUIButton's (Button, Text) constructor, and
            /// unsubscribing detaches that same handler.
            /// </summary>
            public static event hook_ctor_Button_Text ctor_Button_Text
            {
                add
                {
                    // GetConstructor searches public and non-public instance constructors whose
                    // parameters are exactly Button then Text, so a change in the target's
                    // parameter types or order makes it return null rather than pick a different
                    // overload.
                    HookEndpointManager.Add<hook_ctor_Button_Text>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Button), typeof(UnityEngine.UI.Text) }, null), value);
                }
                remove
                {
                    // Remove repeats the identical lookup; the flags and Type array here must stay
                    // in step with the add accessor so both name the same member.
                    HookEndpointManager.Remove<hook_ctor_Button_Text>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Button), typeof(UnityEngine.UI.Text) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_GameObject(orig_ctor_GameObject orig, object self, UnityEngine.GameObject gameObject);

            /// <summary>
            /// A handler can alter identifier or intData before forwarding them to orig, or inspect
            /// them after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetButtonInfoData(orig_SetButtonInfoData orig, object self, string identifier, int intData);

            public static event hook_SetButtonInfoData SetButtonInfoData
            {
                add
                {
                    // GetMethod matches by name and by the exact (string, int) parameter list, so
                    // an overload with other parameters is not selected.
                    HookEndpointManager.Add<hook_SetButtonInfoData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetMethod("SetButtonInfoData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetButtonInfoData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetMethod("SetButtonInfoData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// A handler can wrap or replace callback before passing it to orig, which changes the
            /// callback GUIButton actually receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetOnClickCallback(orig_SetOnClickCallback orig, object self, Action<global::Rewired.UI.ControlMapper.ButtonInfo> callback);

            public static event hook_SetOnClickCallback SetOnClickCallback
            {
                add
                {
                    // typeof yields the constructed generic Action<ButtonInfo>, which must equal
                    // the target's declared parameter type for the match to succeed.
                    HookEndpointManager.Add<hook_SetOnClickCallback>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetMethod("SetOnClickCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.ButtonInfo>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetOnClickCallback>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetMethod("SetOnClickCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.ButtonInfo>) }, null), value);
                }
            }
        }

        /// <summary>
        /// Its orig and hook delegates are distinct types from GUIButton's even where the
        /// signatures agree, so a handler written for one class cannot be subscribed to the other's
        /// event without converting it.
        /// </summary>
        public static class GUIInputField
        {
            /// <summary>
            /// The toggle is typed object here, while the lookup for AddToggle requires the target
            /// parameter to be GUIToggle; a handler forwarding to orig must therefore pass an
            /// instance of that type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToggle(object self, object toggle);
            /// <summary>
            /// Takes an action id, an AxisRange, a ControllerType and a further int, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetFieldInfoData(object self, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int intData);
            /// <summary>
            /// The three flags arrive as state, playTransition, permanent; a hook that reorders
            /// them when calling orig would swap their meanings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetInteractable(object self, bool state, bool playTransition, bool permanent);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetOnClickCallback(object self, Action<global::Rewired.UI.ControlMapper.InputFieldInfo> callback);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Button_Text(object self, UnityEngine.UI.Button button, UnityEngine.UI.Text label);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_GameObject(object self, UnityEngine.GameObject gameObject);

            /// <summary>
            /// A handler sees each toggle passed to AddToggle and may skip orig to keep it from
            /// being added.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToggle(orig_AddToggle orig, object self, object toggle);

            public static event hook_AddToggle AddToggle
            {
                add
                {
                    // The parameter type is given as GUIToggle, so this resolves only the
                    // AddToggle overload declared with exactly that single parameter.
                    HookEndpointManager.Add<hook_AddToggle>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetMethod("AddToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_AddToggle>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetMethod("AddToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle) }, null), value);
                }
            }

            /// <summary>
            /// A handler gets all four field values before the original runs and may substitute any
            /// of them when calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFieldInfoData(orig_SetFieldInfoData orig, object self, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int intData);

            public static event hook_SetFieldInfoData SetFieldInfoData
            {
                add
                {
                    // GetMethod matches positionally, so the array must list int, AxisRange,
                    // ControllerType, int in the declared order.
                    HookEndpointManager.Add<hook_SetFieldInfoData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetMethod("SetFieldInfoData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetFieldInfoData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetMethod("SetFieldInfoData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Lets a handler override the interactable state, for example by passing false for
            /// state to orig regardless of the requested value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetInteractable(orig_SetInteractable orig, object self, bool state, bool playTransition, bool permanent);

            public static event hook_SetInteractable SetInteractable
            {
                add
                {
                    // Three bool parameters are matched by count and type only, so the lookup
                    // cannot tell them apart by name.
                    HookEndpointManager.Add<hook_SetInteractable>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetMethod("SetInteractable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetInteractable>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetMethod("SetInteractable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Same pattern as GUIButton's click hook, but the callback carries an InputFieldInfo
            /// instead of a ButtonInfo.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetOnClickCallback(orig_SetOnClickCallback orig, object self, Action<global::Rewired.UI.ControlMapper.InputFieldInfo> callback);

            public static event hook_SetOnClickCallback SetOnClickCallback
            {
                add
                {
                    // Resolves SetOnClickCallback by its Action<InputFieldInfo> parameter; the
                    // name alone would not separate overloads.
                    HookEndpointManager.Add<hook_SetOnClickCallback>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetMethod("SetOnClickCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.InputFieldInfo>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetOnClickCallback>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetMethod("SetOnClickCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.InputFieldInfo>) }, null), value);
                }
            }

            /// <summary>
            /// Handler for the Button/Text constructor of GUIInputField; calling orig completes
            /// construction before the handler touches self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Button_Text(orig_ctor_Button_Text orig, object self, UnityEngine.UI.Button button, UnityEngine.UI.Text label);

            public static event hook_ctor_Button_Text ctor_Button_Text
            {
                add
                {
                    // Same constructor signature as GUIButton's, but looked up on GUIInputField,
                    // so the detour affects only input fields.
                    HookEndpointManager.Add<hook_ctor_Button_Text>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Button), typeof(UnityEngine.UI.Text) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Button_Text>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Button), typeof(UnityEngine.UI.Text) }, null), value);
                }
            }

            /// <summary>
            /// Handler for construction from a GameObject; self is the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_GameObject(orig_ctor_GameObject orig, object self, UnityEngine.GameObject gameObject);

            /// <summary>
            /// Subscribing hooks the GameObject constructor of GUIInputField; the Button/Text
            /// overload is unaffected.
            /// </summary>
            public static event hook_ctor_GameObject ctor_GameObject
            {
                add
                {
                    // A single-element Type array selects the overload whose only parameter is a
                    // GameObject.
                    HookEndpointManager.Add<hook_ctor_GameObject>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_GameObject>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook points for GUIToggle: a submit callback, toggle data, toggle state, and
        /// construction either from a GameObject or from a Toggle with its Text label.
        /// </summary>
        public static class GUIToggle
        {
            /// <summary>
            /// The submit callback takes a ToggleInfo and a bool, so a handler that wraps it must
            /// forward both arguments to the inner callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetOnSubmitCallback(object self, Action<global::Rewired.UI.ControlMapper.ToggleInfo, bool> callback);
            /// <summary>
            /// Same parameter shape as GUIInputField.SetFieldInfoData: action id, AxisRange,
            /// ControllerType, then an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetToggleInfoData(object self, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int intData);
            /// <summary>
            /// Calling orig with a different value than state changes the toggle state the original
            /// applies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetToggleState(object self, bool state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_GameObject(object self, UnityEngine.GameObject gameObject);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Toggle_Text(object self, UnityEngine.UI.Toggle toggle, UnityEngine.UI.Text label);

            /// <summary>
            /// A handler can replace or wrap the two-argument submit callback before passing it to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetOnSubmitCallback(orig_SetOnSubmitCallback orig, object self, Action<global::Rewired.UI.ControlMapper.ToggleInfo, bool> callback);

            public static event hook_SetOnSubmitCallback SetOnSubmitCallback
            {
                add
                {
                    // The lookup uses the constructed Action<ToggleInfo, bool>; a callback type
                    // with the arguments reversed would not match.
                    HookEndpointManager.Add<hook_SetOnSubmitCallback>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle).GetMethod("SetOnSubmitCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.ToggleInfo, bool>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetOnSubmitCallback>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle).GetMethod("SetOnSubmitCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.ToggleInfo, bool>) }, null), value);
                }
            }

            /// <summary>
            /// Handler receives the four toggle data values and may forward altered ones to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetToggleInfoData(orig_SetToggleInfoData orig, object self, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int intData);

            public static event hook_SetToggleInfoData SetToggleInfoData
            {
                add
                {
                    // Positional match on int, AxisRange, ControllerType, int, identical in order
                    // to the input field's lookup but on GUIToggle.
                    HookEndpointManager.Add<hook_SetToggleInfoData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle).GetMethod("SetToggleInfoData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetToggleInfoData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle).GetMethod("SetToggleInfoData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Intercepts each call that sets the toggle's on/off state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetToggleState(orig_SetToggleState orig, object self, bool state);

            public static event hook_SetToggleState SetToggleState
            {
                add
                {
                    // Resolves SetToggleState by name with one bool parameter.
                    HookEndpointManager.Add<hook_SetToggleState>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle).GetMethod("SetToggleState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetToggleState>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle).GetMethod("SetToggleState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Handler for building a GUIToggle from a GameObject.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_GameObject(orig_ctor_GameObject orig, object self, UnityEngine.GameObject gameObject);

            public static event hook_ctor_GameObject ctor_GameObject
            {
                add
                {
                    // Selects the GUIToggle constructor whose only parameter is a GameObject,
                    // leaving the Toggle/Text overload alone.
                    HookEndpointManager.Add<hook_ctor_GameObject>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_GameObject>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
                }
            }

            /// <summary>
            /// Handler for the Toggle/Text constructor; orig must be called for the original
            /// construction of self to happen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Toggle_Text(orig_ctor_Toggle_Text orig, object self, UnityEngine.UI.Toggle toggle, UnityEngine.UI.Text label);

            public static event hook_ctor_Toggle_Text ctor_Toggle_Text
            {
                add
                {
                    // Type order is Toggle then Text; a mismatch returns no constructor rather
                    // than a near match.
                    HookEndpointManager.Add<hook_ctor_Toggle_Text>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Toggle), typeof(UnityEngine.UI.Text) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Toggle_Text>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIToggle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Toggle), typeof(UnityEngine.UI.Text) }, null), value);
                }
            }
        }

        public static partial class GUILabel
        {
            /// <summary>
            /// Attaches the handler to the GUILabel constructor that takes only a GameObject.
            /// </summary>
            public static event hook_ctor_GameObject ctor_GameObject
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor_GameObject>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_GameObject>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
                }
            }

            /// <summary>
            /// Targets the GUILabel constructor overload taking a single Text.
            /// </summary>
            public static event hook_ctor_Text ctor_Text
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor_Text>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Text) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Text>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Text) }, null), value);
                }
            }

            /// <summary>
            /// SetHeight is matched by name with a single int parameter.
            /// </summary>
            public static event hook_SetHeight SetHeight
            {
                add
                {
                    HookEndpointManager.Add<hook_SetHeight>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetHeight>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// SetLabel is matched by name with a single string parameter, so a handler can rewrite
            /// the label text before calling orig.
            /// </summary>
            public static event hook_SetLabel SetLabel
            {
                add
                {
                    HookEndpointManager.Add<hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Looked up with two int parameters, which keeps it apart from the one-int SetHeight
            /// and SetWidth.
            /// </summary>
            public static event hook_SetSize SetSize
            {
                add
                {
                    HookEndpointManager.Add<hook_SetSize>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetSize>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// SetWidth is resolved like SetHeight, by name plus one int parameter; the add and
            /// remove lookups must stay identical.
            /// </summary>
            public static event hook_SetWidth SetWidth
            {
                add
                {
                    HookEndpointManager.Add<hook_SetWidth>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetWidth>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
        }
    }
}
