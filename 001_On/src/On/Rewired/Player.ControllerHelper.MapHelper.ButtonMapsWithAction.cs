/*
 * Lets callers attach and detach handlers on overloads of three Rewired MapHelper instance methods
 * (ButtonMapsWithAction, GetButtonMapsWithAction and GetFirstAxisMapWithAction) using ordinary C#
 * event syntax. Each event's add accessor finds its one target overload by reflection, from the
 * method name plus an exact array of parameter types, and passes that MethodInfo and the handler
 * to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No field holds state here, so the MethodInfo is resolved again on
 * every subscription and unsubscription. The nested static partial classes copy the nesting of the
 * Rewired type, so each event sits under a matching path in the On.Rewired namespace.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Rewired;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class MapHelper {
                /// <summary>
                /// The text after the method name lists the target overload's parameter types in
                /// order, so this event hooks ButtonMapsWithAction(ControllerType, int, int, bool).
                /// Because the event has explicit add and remove accessors and no backing field,
                /// callers can only use += and -= on it. Nothing can raise it or test it for null.
                /// </summary>
                public static event hook_ButtonMapsWithAction_ControllerType_int_int_bool ButtonMapsWithAction_ControllerType_int_int_bool {
                    // Each += runs this accessor once, and the reflection lookup below is repeated
                    // every time because no MethodInfo is cached.
                    add {
                        // A bare Rewired here would resolve to the enclosing On.Rewired namespace,
                        // and a bare Player to the static class above, even with the using
                        // directive. That is why the library types are written with global::. The
                        // flags include NonPublic and Instance but not Static, so the lookup can
                        // reach a private overload but never a static one.
                        HookEndpointManager.Add<hook_ButtonMapsWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                    // Removal must repeat the add accessor's name, flags and Type array exactly.
                    // If the two ever drift apart, Remove is called for a different method than
                    // the one the handler was attached to.
                    remove {
                        // The delegate type is written fully qualified here and by short name in
                        // Add. Both refer to the same hook type declared in MapHelper, which
                        // lookup from inside this class reaches either way.
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// This overload has the same method name and parameter count as the previous
                /// event, with string instead of int in third place. The Type array is the only
                /// thing that keeps the two lookups apart.
                /// </summary>
                public static event hook_ButtonMapsWithAction_ControllerType_int_string_bool ButtonMapsWithAction_ControllerType_int_string_bool {
                    add {
                        // For example, the array (ControllerType, int, string, bool) skips the
                        // (ControllerType, int, int, bool) overload, because the third parameter
                        // type differs. The same check makes the earlier event skip this one.
                        HookEndpointManager.Add<hook_ButtonMapsWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        // The Type array must match the one in the add accessor above, or this
                        // removes from a different overload.
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Here a single Controller parameter takes the place of the leading ControllerType
                /// and int pair, so the overload looked up has three parameters: Controller, int,
                /// bool.
                /// </summary>
                public static event hook_ButtonMapsWithAction_Controller_int_bool ButtonMapsWithAction_Controller_int_bool {
                    add {
                        // typeof(global::Rewired.Controller) and
                        // typeof(global::Rewired.ControllerType) are different types, so this
                        // lookup never matches an overload that starts with ControllerType.
                        HookEndpointManager.Add<hook_ButtonMapsWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// This is the string counterpart of the previous event: Controller, string, bool.
                /// </summary>
                public static event hook_ButtonMapsWithAction_Controller_string_bool ButtonMapsWithAction_Controller_string_bool {
                    add {
                        // Only the second entry of the Type array differs from the Controller,
                        // int, bool lookup. That single entry decides which overload receives the
                        // hook.
                        HookEndpointManager.Add<hook_ButtonMapsWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// This overload has three parameters, like the Controller, int, bool one, and is
                /// told apart from it only by its first type, ControllerType rather than
                /// Controller. It also differs from the four-parameter ControllerType, int, int,
                /// bool overload by length.
                /// </summary>
                public static event hook_ButtonMapsWithAction_ControllerType_int_bool ButtonMapsWithAction_ControllerType_int_bool {
                    add {
                        // Because the array has three entries, no four-parameter overload can
                        // match, even though this one shares its first two types with them.
                        HookEndpointManager.Add<hook_ButtonMapsWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// This event hooks the ControllerType, string, bool overload, the string
                /// counterpart of the event above.
                /// </summary>
                public static event hook_ButtonMapsWithAction_ControllerType_string_bool ButtonMapsWithAction_ControllerType_string_bool {
                    add {
                        // Keep the Type array identical in the add and remove accessors. The name
                        // alone is ambiguous here, since many ButtonMapsWithAction overloads
                        // exist.
                        HookEndpointManager.Add<hook_ButtonMapsWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// This is the shortest form in the group, with only int and bool. The
                /// ControllerType, int, bool overload also ends in int, bool, but the lookup
                /// compares the whole parameter list, so that overload is not chosen.
                /// </summary>
                public static event hook_ButtonMapsWithAction_int_bool ButtonMapsWithAction_int_bool {
                    add {
                        // Passing new Type[] { typeof(int), typeof(bool) } matches only a
                        // two-parameter overload in that order. A bool, int ordering would not
                        // match.
                        HookEndpointManager.Add<hook_ButtonMapsWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// This is the two-parameter string form: string, bool.
                /// </summary>
                public static event hook_ButtonMapsWithAction_string_bool ButtonMapsWithAction_string_bool {
                    add {
                        // This is the same lookup as the int, bool event with only the first entry
                        // changed to string.
                        HookEndpointManager.Add<hook_ButtonMapsWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// The GetButtonMapsWithAction events take each parameter list of the
                /// ButtonMapsWithAction group above and append a List&lt;ActionElementMap&gt;
                /// parameter. The List1 in the event name stands for that generic List`1 type.
                /// </summary>
                public static event hook_GetButtonMapsWithAction_ControllerType_int_int_bool_List1 GetButtonMapsWithAction_ControllerType_int_int_bool_List1 {
                    add {
                        // typeof(List<global::Rewired.ActionElementMap>) is a closed generic type.
                        // The lookup therefore matches only an overload declared with exactly that
                        // list type, not one taking an interface or a list of another element
                        // type.
                        HookEndpointManager.Add<hook_GetButtonMapsWithAction_ControllerType_int_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_int_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }

                /// <summary>
                /// This is the list-taking variant of the ControllerType, int, string, bool lookup.
                /// The list is always the fifth and last entry.
                /// </summary>
                public static event hook_GetButtonMapsWithAction_ControllerType_int_string_bool_List1 GetButtonMapsWithAction_ControllerType_int_string_bool_List1 {
                    add {
                        // This array differs from the previous event's array only in its third
                        // entry, int versus string.
                        HookEndpointManager.Add<hook_GetButtonMapsWithAction_ControllerType_int_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_int_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }

                /// <summary>
                /// This is the Controller, int, bool form with the list appended, so the array has
                /// four entries.
                /// </summary>
                public static event hook_GetButtonMapsWithAction_Controller_int_bool_List1 GetButtonMapsWithAction_Controller_int_bool_List1 {
                    add {
                        // A lookup for Controller, int, bool without the list would find the
                        // ButtonMapsWithAction overload, not this method, because the method name
                        // also differs.
                        HookEndpointManager.Add<hook_GetButtonMapsWithAction_Controller_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_Controller_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }

                /// <summary>
                /// This is the Controller, string, bool form with the list appended.
                /// </summary>
                public static event hook_GetButtonMapsWithAction_Controller_string_bool_List1 GetButtonMapsWithAction_Controller_string_bool_List1 {
                    add {
                        // This array matches the previous event's array except for string in
                        // second place.
                        HookEndpointManager.Add<hook_GetButtonMapsWithAction_Controller_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_Controller_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }

                /// <summary>
                /// This is the ControllerType, int, bool form with the list appended. It has four
                /// parameters, the same count as the Controller, int, bool, List one, and the first
                /// type tells them apart.
                /// </summary>
                public static event hook_GetButtonMapsWithAction_ControllerType_int_bool_List1 GetButtonMapsWithAction_ControllerType_int_bool_List1 {
                    add {
                        // The add and remove accessors must keep this four-entry array in step.
                        HookEndpointManager.Add<hook_GetButtonMapsWithAction_ControllerType_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }

                /// <summary>
                /// This is the ControllerType, string, bool form with the list appended.
                /// </summary>
                public static event hook_GetButtonMapsWithAction_ControllerType_string_bool_List1 GetButtonMapsWithAction_ControllerType_string_bool_List1 {
                    add {
                        // Only the second entry, string, separates this lookup from the
                        // ControllerType, int, bool, List one above.
                        HookEndpointManager.Add<hook_GetButtonMapsWithAction_ControllerType_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }

                /// <summary>
                /// This is the two-leading-parameter form with the list: int, bool,
                /// List&lt;ActionElementMap&gt;.
                /// </summary>
                public static event hook_GetButtonMapsWithAction_int_bool_List1 GetButtonMapsWithAction_int_bool_List1 {
                    add {
                        // Three entries here match the method named GetButtonMapsWithAction only.
                        // The three-parameter ButtonMapsWithAction overloads are excluded by the
                        // name passed to GetMethod.
                        HookEndpointManager.Add<hook_GetButtonMapsWithAction_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }

                /// <summary>
                /// This is the last list-taking event: string, bool, List&lt;ActionElementMap&gt;.
                /// </summary>
                public static event hook_GetButtonMapsWithAction_string_bool_List1 GetButtonMapsWithAction_string_bool_List1 {
                    add {
                        // This is the same shape as the int, bool, List lookup, with string as the
                        // first entry.
                        HookEndpointManager.Add<hook_GetButtonMapsWithAction_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    }
                }

                /// <summary>
                /// The GetFirstAxisMapWithAction events take no list parameter. Their five
                /// parameter lists repeat the first five ButtonMapsWithAction events in the same
                /// order, starting with ControllerType, int, int, bool.
                /// </summary>
                public static event hook_GetFirstAxisMapWithAction_ControllerType_int_int_bool GetFirstAxisMapWithAction_ControllerType_int_int_bool {
                    add {
                        // The method name differs from the button-map groups, so this lookup
                        // cannot pick a ButtonMapsWithAction overload even though the Type array
                        // is identical to the first event's.
                        HookEndpointManager.Add<hook_GetFirstAxisMapWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// This is the ControllerType, int, string, bool form, separated from the previous
                /// event by its third parameter type.
                /// </summary>
                public static event hook_GetFirstAxisMapWithAction_ControllerType_int_string_bool GetFirstAxisMapWithAction_ControllerType_int_string_bool {
                    add {
                        // This Type array must stay identical in the remove accessor below.
                        HookEndpointManager.Add<hook_GetFirstAxisMapWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// This is the Controller, int, bool form of GetFirstAxisMapWithAction.
                /// </summary>
                public static event hook_GetFirstAxisMapWithAction_Controller_int_bool GetFirstAxisMapWithAction_Controller_int_bool {
                    add {
                        // With Controller first and three entries, this lookup matches neither the
                        // ControllerType-based overloads nor the four-parameter ones.
                        HookEndpointManager.Add<hook_GetFirstAxisMapWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// This is the Controller, string, bool form.
                /// </summary>
                public static event hook_GetFirstAxisMapWithAction_Controller_string_bool GetFirstAxisMapWithAction_Controller_string_bool {
                    add {
                        // Only the second entry, string, separates this lookup from the
                        // Controller, int, bool one above.
                        HookEndpointManager.Add<hook_GetFirstAxisMapWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// This is the ControllerType, int, bool form, the last event in this class. It has
                /// the same three-entry shape as the Controller, int, bool event and is
                /// distinguished by its first type.
                /// </summary>
                public static event hook_GetFirstAxisMapWithAction_ControllerType_int_bool GetFirstAxisMapWithAction_ControllerType_int_bool {
                    add {
                        // As with every event here, the lookup uses Instance without Static and is
                        // repeated on each subscription.
                        HookEndpointManager.Add<hook_GetFirstAxisMapWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        // Removal resolves the method the same way as the add accessor above. Keep
                        // the two accessors in step if either parameter list changes.
                        HookEndpointManager.Remove<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    }
                }
            }
        }
    }
}
