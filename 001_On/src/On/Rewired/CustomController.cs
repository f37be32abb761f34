#pragma warning disable CS0108 // hides inherited member
namespace On.Rewired {
    /// <summary>
    /// Static and stateless: it stores no delegates itself, so every subscription lives in
    /// HookEndpointManager, keyed by the reflected target and the handler passed in.
    /// </summary>
    public static class CustomController {

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion, yet they stay
        /// public because subscribers must name them in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_aQENXCSYUHgrRHENbrlublVYBsj(global::Rewired.CustomController self, object data);
        /// <summary>
        /// A handler gets orig and the original arguments; it may change data before calling orig,
        /// call it more than once, or skip it so the constructor body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_aQENXCSYUHgrRHENbrlublVYBsj(orig_ctor_aQENXCSYUHgrRHENbrlublVYBsj orig, global::Rewired.CustomController self, object data);

        /// <summary>
        /// Targets the constructor rather than a named method, so it is found with GetConstructor
        /// and not GetMethod.
        /// </summary>
        public static event hook_ctor_aQENXCSYUHgrRHENbrlublVYBsj ctor_aQENXCSYUHgrRHENbrlublVYBsj {
            add {
                // The Type array holds exactly one entry,
                // global::Rewired.aQENXCSYUHgrRHENbrlublVYBsj, so only the constructor with that
                // single parameter matches; the delegates type the same argument as object, so a
                // handler sees it untyped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_aQENXCSYUHgrRHENbrlublVYBsj>(typeof(global::Rewired.CustomController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.aQENXCSYUHgrRHENbrlublVYBsj) }, null), value);
            }
            remove {
                // Remove repeats the exact lookup used in add so that it resolves the same
                // constructor; pass the same handler delegate that was added or nothing is
                // detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_aQENXCSYUHgrRHENbrlublVYBsj>(typeof(global::Rewired.CustomController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.aQENXCSYUHgrRHENbrlublVYBsj) }, null), value);
            }
        }

        /// <summary>
        /// Signature of FillData with the instance made explicit as self; calling it from a handler
        /// runs the original FillData, or the next attached handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillData(global::Rewired.CustomController self);
        /// <summary>
        /// Neither delegate returns a value, so a hook on FillData can only act through side
        /// effects on self before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillData(orig_FillData orig, global::Rewired.CustomController self);

        /// <summary>
        /// Subscribe with += and a hook_FillData handler; -= with the same handler detaches it.
        /// </summary>
        public static event hook_FillData FillData {
            add {
                // The empty Type array restricts the match to the overload of FillData that takes
                // no parameters; public, non-public and instance flags let the lookup find it
                // whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillData>(typeof(global::Rewired.CustomController).GetMethod("FillData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the same flags and empty Type array as add, so removal targets the same
                // method the add accessor attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillData>(typeof(global::Rewired.CustomController).GetMethod("FillData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The int form of SetAxisValue; the suffix _int_float in the event name records the
        /// parameter types that pick this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAxisValue_int_float(global::Rewired.CustomController self, int index, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAxisValue_int_float(orig_SetAxisValue_int_float orig, global::Rewired.CustomController self, int index, float value);

        /// <summary>
        /// Two events share the target name SetAxisValue, and only the Type array in their lookups
        /// tells them apart.
        /// </summary>
        public static event hook_SetAxisValue_int_float SetAxisValue_int_float {
            add {
                // typeof(int), typeof(float) selects the index overload; a name-only lookup could
                // not tell it from the string overload, so the array must list the parameter types
                // in their declared order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAxisValue_int_float>(typeof(global::Rewired.CustomController).GetMethod("SetAxisValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAxisValue_int_float>(typeof(global::Rewired.CustomController).GetMethod("SetAxisValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// String overload: a handler receives elementName unchanged and may rewrite it or the
        /// value before passing both to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAxisValue_string_float(global::Rewired.CustomController self, string elementName, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAxisValue_string_float(orig_SetAxisValue_string_float orig, global::Rewired.CustomController self, string elementName, float value);

        /// <summary>
        /// Attaching here does not affect calls made through the int or ById setters, which are
        /// separate methods with their own events.
        /// </summary>
        public static event hook_SetAxisValue_string_float SetAxisValue_string_float {
            add {
                // typeof(string), typeof(float) picks the elementName overload of SetAxisValue
                // over the int one resolved in the event above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAxisValue_string_float>(typeof(global::Rewired.CustomController).GetMethod("SetAxisValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAxisValue_string_float>(typeof(global::Rewired.CustomController).GetMethod("SetAxisValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Same int and float shape as the int SetAxisValue overload, but bound to the distinctly
        /// named SetAxisValueById, so the two hooks never catch each other's calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAxisValueById(global::Rewired.CustomController self, int elementId, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAxisValueById(orig_SetAxisValueById orig, global::Rewired.CustomController self, int elementId, float value);

        /// <summary>
        /// One handler per call to add; adding the same handler twice registers it twice, and each
        /// registration needs its own remove.
        /// </summary>
        public static event hook_SetAxisValueById SetAxisValueById {
            add {
                // The name SetAxisValueById alone would identify the method unless it has
                // overloads; the Type array of int and float pins it down in either case.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAxisValueById>(typeof(global::Rewired.CustomController).GetMethod("SetAxisValueById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAxisValueById>(typeof(global::Rewired.CustomController).GetMethod("SetAxisValueById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Button counterpart of the int SetAxisValue overload; the value is a bool instead of a
        /// float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetButtonValue_int_bool(global::Rewired.CustomController self, int index, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetButtonValue_int_bool(orig_SetButtonValue_int_bool orig, global::Rewired.CustomController self, int index, bool value);

        /// <summary>
        /// Shares the target name SetButtonValue with the string event below, separated only by the
        /// parameter types in the lookup.
        /// </summary>
        public static event hook_SetButtonValue_int_bool SetButtonValue_int_bool {
            add {
                // typeof(int), typeof(bool) selects the index overload of SetButtonValue; changing
                // either entry would resolve a different overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetButtonValue_int_bool>(typeof(global::Rewired.CustomController).GetMethod("SetButtonValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetButtonValue_int_bool>(typeof(global::Rewired.CustomController).GetMethod("SetButtonValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// A handler here sees elementName and the bool, and can suppress the write entirely by
        /// returning without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetButtonValue_string_bool(global::Rewired.CustomController self, string elementName, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetButtonValue_string_bool(orig_SetButtonValue_string_bool orig, global::Rewired.CustomController self, string elementName, bool value);

        /// <summary>
        /// Hooks only the string overload of SetButtonValue; calls through the int form or
        /// SetButtonValueById bypass this handler.
        /// </summary>
        public static event hook_SetButtonValue_string_bool SetButtonValue_string_bool {
            add {
                // typeof(string), typeof(bool) picks the elementName overload of SetButtonValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetButtonValue_string_bool>(typeof(global::Rewired.CustomController).GetMethod("SetButtonValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetButtonValue_string_bool>(typeof(global::Rewired.CustomController).GetMethod("SetButtonValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameters mirror the int SetButtonValue overload, but this targets the separately named
        /// SetButtonValueById.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetButtonValueById(global::Rewired.CustomController self, int elementId, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetButtonValueById(orig_SetButtonValueById orig, global::Rewired.CustomController self, int elementId, bool value);

        /// <summary>
        /// Removal works only with the delegate that was added, so keep a reference to the handler
        /// if it must be detached later.
        /// </summary>
        public static event hook_SetButtonValueById SetButtonValueById {
            add {
                // Resolves SetButtonValueById taking an int and a bool, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetButtonValueById>(typeof(global::Rewired.CustomController).GetMethod("SetButtonValueById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetButtonValueById>(typeof(global::Rewired.CustomController).GetMethod("SetButtonValueById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The callback is a Func from int to float; a handler may pass orig the received callback,
        /// a wrapper around it, or a different Func.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAxisUpdateCallback(global::Rewired.CustomController self, global::System.Func<int, float> callback);
        /// <summary>
        /// Since the hook sees the callback before orig stores or uses it, wrapping it here is how
        /// later calls to that Func can be observed or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAxisUpdateCallback(orig_SetAxisUpdateCallback orig, global::Rewired.CustomController self, global::System.Func<int, float> callback);

        /// <summary>
        /// Event for SetAxisUpdateCallback; it intercepts the call that hands over the callback,
        /// not the later invocations of that callback.
        /// </summary>
        public static event hook_SetAxisUpdateCallback SetAxisUpdateCallback {
            add {
                // The single-entry Type array holds the constructed generic type Func<int, float>,
                // so a method taking any other delegate type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAxisUpdateCallback>(typeof(global::Rewired.CustomController).GetMethod("SetAxisUpdateCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<int, float>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAxisUpdateCallback>(typeof(global::Rewired.CustomController).GetMethod("SetAxisUpdateCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<int, float>) }, null), value);
            }
        }

        /// <summary>
        /// Button form of the update callback: the Func returns bool per int argument instead of
        /// float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetButtonUpdateCallback(global::Rewired.CustomController self, global::System.Func<int, bool> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetButtonUpdateCallback(orig_SetButtonUpdateCallback orig, global::Rewired.CustomController self, global::System.Func<int, bool> callback);

        /// <summary>
        /// Intercepts only the call that registers the Func; the Func itself runs outside this
        /// hook.
        /// </summary>
        public static event hook_SetButtonUpdateCallback SetButtonUpdateCallback {
            add {
                // Matches SetButtonUpdateCallback by its single Func<int, bool> parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetButtonUpdateCallback>(typeof(global::Rewired.CustomController).GetMethod("SetButtonUpdateCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<int, bool>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetButtonUpdateCallback>(typeof(global::Rewired.CustomController).GetMethod("SetButtonUpdateCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<int, bool>) }, null), value);
            }
        }

        /// <summary>
        /// Clear methods take only the element selector; no value is passed, so a handler can only
        /// alter or block which element orig clears.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAxisValue_int(global::Rewired.CustomController self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAxisValue_int(orig_ClearAxisValue_int orig, global::Rewired.CustomController self, int index);

        /// <summary>
        /// Shares the target name ClearAxisValue with the string event below; the single parameter
        /// type decides which overload is hooked.
        /// </summary>
        public static event hook_ClearAxisValue_int ClearAxisValue_int {
            add {
                // typeof(int) alone selects the index overload of ClearAxisValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAxisValue_int>(typeof(global::Rewired.CustomController).GetMethod("ClearAxisValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAxisValue_int>(typeof(global::Rewired.CustomController).GetMethod("ClearAxisValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// String-keyed clear: elementName reaches the handler first and orig receives whatever the
        /// handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAxisValue_string(global::Rewired.CustomController self, string elementName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAxisValue_string(orig_ClearAxisValue_string orig, global::Rewired.CustomController self, string elementName);

        /// <summary>
        /// Separate from ClearAxisValue_int; hooking one overload leaves calls to the other
        /// untouched.
        /// </summary>
        public static event hook_ClearAxisValue_string ClearAxisValue_string {
            add {
                // typeof(string) selects the elementName overload of ClearAxisValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAxisValue_string>(typeof(global::Rewired.CustomController).GetMethod("ClearAxisValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAxisValue_string>(typeof(global::Rewired.CustomController).GetMethod("ClearAxisValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Same int parameter shape as ClearAxisValue_int, bound to the distinct method
        /// ClearAxisValueById.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAxisValueById(global::Rewired.CustomController self, int elementId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAxisValueById(orig_ClearAxisValueById orig, global::Rewired.CustomController self, int elementId);

        /// <summary>
        /// Like the other events, reflection runs on every add and remove, so frequent subscribe
        /// and unsubscribe calls repeat the lookup each time.
        /// </summary>
        public static event hook_ClearAxisValueById ClearAxisValueById {
            add {
                // Resolves ClearAxisValueById taking a single int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAxisValueById>(typeof(global::Rewired.CustomController).GetMethod("ClearAxisValueById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAxisValueById>(typeof(global::Rewired.CustomController).GetMethod("ClearAxisValueById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Button counterpart of ClearAxisValue_int, taking only the int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearButtonValue_int(global::Rewired.CustomController self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearButtonValue_int(orig_ClearButtonValue_int orig, global::Rewired.CustomController self, int index);

        /// <summary>
        /// Shares the target name ClearButtonValue with the string event below; the Type array
        /// keeps them apart.
        /// </summary>
        public static event hook_ClearButtonValue_int ClearButtonValue_int {
            add {
                // typeof(int) selects the index overload of ClearButtonValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearButtonValue_int>(typeof(global::Rewired.CustomController).GetMethod("ClearButtonValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearButtonValue_int>(typeof(global::Rewired.CustomController).GetMethod("ClearButtonValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// elementName arrives unchanged; a handler that returns without calling orig leaves the
        /// named button's value as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearButtonValue_string(global::Rewired.CustomController self, string elementName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearButtonValue_string(orig_ClearButtonValue_string orig, global::Rewired.CustomController self, string elementName);

        /// <summary>
        /// Hooks only the string overload, so calls to ClearButtonValue with an int are not seen
        /// here.
        /// </summary>
        public static event hook_ClearButtonValue_string ClearButtonValue_string {
            add {
                // typeof(string) picks the elementName overload of ClearButtonValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearButtonValue_string>(typeof(global::Rewired.CustomController).GetMethod("ClearButtonValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearButtonValue_string>(typeof(global::Rewired.CustomController).GetMethod("ClearButtonValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Same int shape as ClearButtonValue_int, but bound to the separately named
        /// ClearButtonValueById.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearButtonValueById(global::Rewired.CustomController self, int elementId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearButtonValueById(orig_ClearButtonValueById orig, global::Rewired.CustomController self, int elementId);

        /// <summary>
        /// Last event in the class; like the rest, it pairs a reflected target with the handler
        /// passed to add or remove.
        /// </summary>
        public static event hook_ClearButtonValueById ClearButtonValueById {
            add {
                // Resolves ClearButtonValueById taking a single int, with public, non-public and
                // instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearButtonValueById>(typeof(global::Rewired.CustomController).GetMethod("ClearButtonValueById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Mirrors the add lookup exactly so that the detour removed is the one attached
                // for this handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearButtonValueById>(typeof(global::Rewired.CustomController).GetMethod("ClearButtonValueById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}
