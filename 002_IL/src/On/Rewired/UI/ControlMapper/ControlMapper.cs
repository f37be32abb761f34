/*
 * Lets callers attach detours to methods and constructors of Rewired's ControlMapper and its
 * nested GUIElement and GUIButton types by subscribing to static events. Each event's add accessor
 * finds the target member by reflection, using its name, binding flags and exact parameter types,
 * and registers the handler with MonoMod's HookEndpointManager; the remove accessor repeats the
 * same lookup and unregisters the handler. Handlers follow the hook/orig pattern: a hook delegate
 * receives an orig delegate that runs the original body, followed by the instance and the call's
 * arguments, so a handler can act before or after the original, change arguments or skip it.
 * Nothing is cached or stored here, so the reflection lookup runs again on every subscription and
 * unsubscription.
 */
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.UI.ControlMapper;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

namespace On.Rewired.UI.ControlMapper {
    public static partial class ControlMapper {
        /// <summary>
        /// Detours the instance method OnButtonActivated that takes one ButtonInfo. The detour
        /// patches the method itself rather than one object, so the handler sees calls on every
        /// ControlMapper instance.
        /// </summary>
        public static event hook_OnButtonActivated OnButtonActivated {
            add {
                // The Type[] gives the exact parameter list, so only an overload with a single
                // ButtonInfo parameter matches. Instance together with Public and NonPublic finds
                // the method whatever its access level, but excludes static methods.
                HookEndpointManager.Add<hook_OnButtonActivated>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("OnButtonActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ButtonInfo) }, null), value);
            }
            remove {
                // Removal repeats the identical lookup so it resolves the same method the handler
                // was registered on. The handler passed here has to match the one that was added,
                // or the detour stays in place.
                HookEndpointManager.Remove<hook_OnButtonActivated>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("OnButtonActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ButtonInfo) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnInputFieldActivated with exactly one InputFieldInfo parameter. It follows the
        /// same add/remove pattern as the button event above.
        /// </summary>
        public static event hook_OnInputFieldActivated OnInputFieldActivated {
            add {
                HookEndpointManager.Add<hook_OnInputFieldActivated>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("OnInputFieldActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.InputFieldInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInputFieldActivated>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("OnInputFieldActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.InputFieldInfo) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the method that reacts to an invert toggle changing. Its handler receives the
        /// ToggleInfo and the bool state after orig and self.
        /// </summary>
        public static event hook_OnInputFieldInvertToggleStateChanged OnInputFieldInvertToggleStateChanged {
            add {
                // GetMethod matches parameter types in order, so the array must list ToggleInfo
                // before bool. A method declared as (bool, ToggleInfo) would not be found.
                HookEndpointManager.Add<hook_OnInputFieldInvertToggleStateChanged>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("OnInputFieldInvertToggleStateChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ToggleInfo), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInputFieldInvertToggleStateChanged>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("OnInputFieldInvertToggleStateChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ToggleInfo), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method Toggle.
        /// </summary>
        public static event hook_Toggle Toggle {
            add {
                // An empty Type[] matches only a Toggle overload with no parameters. A Toggle
                // overload that takes arguments would not be hooked by this event.
                HookEndpointManager.Add<hook_Toggle>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("Toggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Toggle>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("Toggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method Open, found with the same instance-only flags
        /// as Toggle.
        /// </summary>
        public static event hook_Open Open {
            add {
                HookEndpointManager.Add<hook_Open>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Open>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours Close, whose single bool argument is passed to the handler after orig and self.
        /// </summary>
        public static event hook_Close Close {
            add {
                // Because typeof(bool) is listed, a parameterless Close overload would not match
                // this lookup.
                HookEndpointManager.Add<hook_Close>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Close>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method Reset on ControlMapper.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the events above, this lookup uses BindingFlags.Static, so only a static
        /// ApplyTheme is found and an instance method of that name would be ignored.
        /// </summary>
        public static event hook_ApplyTheme ApplyTheme {
            add {
                // The parameter type is an array of ThemedElement.ElementInfo. Reflection needs
                // that exact array type, so an overload taking the element type itself or another
                // collection would not match.
                HookEndpointManager.Add<hook_ApplyTheme>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("ApplyTheme", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyTheme>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("ApplyTheme", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[]) }, null), value);
            }
        }

        /// <summary>
        /// Also resolved with static flags and an empty parameter list, so it targets a static,
        /// parameterless GetLanguage.
        /// </summary>
        public static event hook_GetLanguage GetLanguage {
            add {
                HookEndpointManager.Add<hook_GetLanguage>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("GetLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLanguage>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod("GetLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours a ControlMapper constructor rather than a method. The handler runs whenever an
        /// instance is built through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type[] and instance flags selects the parameterless
                // instance constructor, whether it is public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Groups the delegate types and events for the nested GUIElement class. Its delegates type
        /// the element, and any GUIElement argument, as object, so handlers must cast or use
        /// reflection to reach the element's members.
        /// </summary>
        public static class GUIElement {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; code
            /// can still name and use them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddChild(orig_AddChild orig, object self, object child);
            /// <summary>
            /// The hook for GetLabel returns string; the value it returns is what the original
            /// caller receives, whether or not it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetLabel(orig_GetLabel orig, object self);
            /// <summary>
            /// Init returns bool, so a hook that skips orig has to supply its own bool result for
            /// the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Init(orig_Init orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetActive(orig_SetActive orig, object self, bool state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetElementInfoData(orig_SetElementInfoData orig, object self, string identifier, int intData);
            /// <summary>
            /// Here the width-type argument is declared as int, while the reflected
            /// SetFirstChildObjectWidth takes LayoutElementSizeType; the handler gets that argument
            /// as an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFirstChildObjectWidth(orig_SetFirstChildObjectWidth orig, object self, int type, int value);
            /// <summary>
            /// SetInteractible has two overloads, so each gets its own delegate pair, with a name
            /// suffix built from its parameter types to tell them apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetInteractible_bool_bool(orig_SetInteractible_bool_bool orig, object self, bool state, bool playTransition);
            /// <summary>
            /// The three-bool overload adds a permanent flag after state and playTransition; the
            /// parameter order here matches the reflected lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetInteractible_bool_bool_bool(orig_SetInteractible_bool_bool_bool orig, object self, bool state, bool playTransition, bool permanent);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetLabel(orig_SetLabel orig, object self, string label);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetTextWidth(orig_SetTextWidth orig, object self, int value);

            /// <summary>
            /// Constructor hooks return void and receive the object under construction as self.
            /// This one belongs to the constructor that takes a GameObject.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_GameObject(orig_ctor_GameObject orig, object self, GameObject gameObject);
            /// <summary>
            /// Hook for the constructor that takes a Selectable and a Text label, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Selectable_Text(orig_ctor_Selectable_Text orig, object self, Selectable selectable, Text label);

            /// <summary>
            /// The orig delegates are what a hook calls to continue: invoking orig with self and
            /// the arguments runs the original member, or the next hook if several are attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddChild(object self, object child);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetLabel(object self);
            /// <summary>
            /// orig_Init returns the bool that the original Init produces, which a hook may pass on
            /// or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Init(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetActive(object self, bool state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetElementInfoData(object self, string identifier, int intData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetFirstChildObjectWidth(object self, int type, int value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetInteractible_bool_bool(object self, bool state, bool playTransition);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetInteractible_bool_bool_bool(object self, bool state, bool playTransition, bool permanent);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetLabel(object self, string label);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetTextWidth(object self, int value);


            /// <summary>
            /// orig for the GameObject constructor; calling it runs the constructor's original body
            /// on the object passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_GameObject(object self, GameObject gameObject);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Selectable_Text(object self, Selectable selectable, Text label);
            
            /// <summary>
            /// Resolved on the nested GUIElement type, so this hooks GUIElement's constructor that
            /// takes a GameObject, not ControlMapper's own constructor.
            /// </summary>
            public static event hook_ctor_GameObject ctor_GameObject {
                add {
                    // The single typeof(GameObject) entry picks this constructor over the
                    // Selectable/Text one.
                    HookEndpointManager.Add<hook_ctor_GameObject>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_GameObject>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the GUIElement constructor whose parameters are exactly Selectable then Text.
            /// </summary>
            public static event hook_ctor_Selectable_Text ctor_Selectable_Text {
                add {
                    HookEndpointManager.Add<hook_ctor_Selectable_Text>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Selectable), typeof(Text) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_Selectable_Text>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Selectable), typeof(Text) }, null), value);
                }
            }

            /// <summary>
            /// Binds to the two-parameter SetInteractible; the Type[] of two bools keeps it apart
            /// from the three-bool overload below.
            /// </summary>
            public static event hook_SetInteractible_bool_bool SetInteractible_bool_bool {
                add {
                    HookEndpointManager.Add<hook_SetInteractible_bool_bool>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetInteractible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetInteractible_bool_bool>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetInteractible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Binds to the three-bool SetInteractible overload. Subscribing here does not affect
            /// calls that go to the two-bool overload, and the reverse is also true.
            /// </summary>
            public static event hook_SetInteractible_bool_bool_bool SetInteractible_bool_bool_bool {
                add {
                    HookEndpointManager.Add<hook_SetInteractible_bool_bool_bool>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetInteractible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetInteractible_bool_bool_bool>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetInteractible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks SetTextWidth taking a single int.
            /// </summary>
            public static event hook_SetTextWidth SetTextWidth {
                add {
                    HookEndpointManager.Add<hook_SetTextWidth>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetTextWidth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetTextWidth>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetTextWidth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks SetFirstChildObjectWidth, whose width-type argument reaches the handler as an
            /// int.
            /// </summary>
            public static event hook_SetFirstChildObjectWidth SetFirstChildObjectWidth {
                add {
                    // The lookup names ControlMapper.LayoutElementSizeType as the first parameter
                    // type, so the reflected signature is (LayoutElementSizeType, int), even
                    // though the delegate declares (int, int).
                    HookEndpointManager.Add<hook_SetFirstChildObjectWidth>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetFirstChildObjectWidth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.LayoutElementSizeType), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetFirstChildObjectWidth>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetFirstChildObjectWidth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.LayoutElementSizeType), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks SetLabel taking one string; the handler can change the string before passing
            /// it to orig.
            /// </summary>
            public static event hook_SetLabel SetLabel {
                add {
                    HookEndpointManager.Add<hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless GetLabel. The handler's string result replaces what the
            /// original would have returned to the caller.
            /// </summary>
            public static event hook_GetLabel GetLabel {
                add {
                    HookEndpointManager.Add<hook_GetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("GetLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("GetLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks AddChild on GUIElement.
            /// </summary>
            public static event hook_AddChild AddChild {
                add {
                    // The reflected parameter type is GUIElement itself, so only an AddChild
                    // overload taking a GUIElement matches; the hook receives that child typed as
                    // object.
                    HookEndpointManager.Add<hook_AddChild>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("AddChild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_AddChild>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("AddChild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement) }, null), value);
                }
            }

            /// <summary>
            /// Hooks SetElementInfoData, whose parameters must be a string identifier followed by
            /// an int.
            /// </summary>
            public static event hook_SetElementInfoData SetElementInfoData {
                add {
                    HookEndpointManager.Add<hook_SetElementInfoData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetElementInfoData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetElementInfoData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetElementInfoData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks SetActive with one bool state argument.
            /// </summary>
            public static event hook_SetActive SetActive {
                add {
                    HookEndpointManager.Add<hook_SetActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("SetActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless Init. Its bool result, as returned by the handler, is what
            /// callers of Init receive.
            /// </summary>
            public static event hook_Init Init {
                add {
                    HookEndpointManager.Add<hook_Init>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Init>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }

        public static partial class GUIButton {
            /// <summary>
            /// Looked up on GUIButton rather than GUIElement, so it detours GUIButton's own
            /// GameObject constructor, even though the event name matches the GUIElement one.
            /// </summary>
            public static event hook_ctor_GameObject ctor_GameObject {
                add {
                    // Instance, Public and NonPublic flags with a single GameObject parameter
                    // select that constructor whatever its access level.
                    HookEndpointManager.Add<hook_ctor_GameObject>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject) }, null), value);
                }
                // Unsubscribing repeats the same constructor lookup; the handler given must match
                // the one added for the detour to be removed.
                remove {
                    HookEndpointManager.Remove<hook_ctor_GameObject>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject) }, null), value);
                }
            }
        }
    }
}
