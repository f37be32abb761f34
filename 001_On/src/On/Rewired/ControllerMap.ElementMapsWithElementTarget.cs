namespace On.Rewired {
    using global::System;

    using MonoMod.RuntimeDetour.HookGen;

    public static partial class ControllerMap {
        /// <summary>
        /// An orig delegate takes the ControllerMap instance as its first argument because the
        /// target is an instance method. Calling orig runs the next interceptor in the chain, or
        /// the library method itself when none remain.
        /// A hook receives orig plus the original arguments and returns what the caller will see.
        /// If it never calls orig, the library lookup is skipped entirely and the hook's return
        /// value stands in for it, null included.
        /// Each overload gets its own event. The suffix lists the parameter types in order, because
        /// C# events cannot be overloaded by signature.
        /// </summary>
        public static event hook_GetFirstElementMapWithAction_string_bool GetFirstElementMapWithAction_string_bool {
            add {
                // The exact parameter-type array is what selects this overload;
                // GetFirstElementMapWithAction has other overloads, and name plus binding flags
                // alone would make GetMethod throw AmbiguousMatchException. If no overload has
                // exactly these parameter types, GetMethod returns null, so any change here must
                // keep the array in the same order as the target's parameters.
                HookEndpointManager.Add<hook_GetFirstElementMapWithAction_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(bool)}, null), value);
            }
            remove {
                // Removal resolves the same MethodInfo again and must be given the same delegate
                // instance that was added. A new lambda with the same body is a different delegate
                // and will not detach the earlier one.
                HookEndpointManager.Remove<hook_GetFirstElementMapWithAction_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// The IEnumerable returned here may be produced lazily by the target. A hook that wraps or
        /// filters it should not assume the sequence has already been evaluated when orig returns.
        /// This is the overload taking the concrete ControllerElementTarget. The
        /// _IControllerElementTarget_bool event takes the interface IControllerElementTarget, and
        /// each interceptor covers only the overload it is attached to.
        /// </summary>
        public static event hook_ElementMapsWithElementTarget_ControllerElementTarget_bool ElementMapsWithElementTarget_ControllerElementTarget_bool {
            add {
                // The type array here has two entries, target and bool. Adding typeof(int) or
                // typeof(string) would select the _int_bool or _string_bool overloads instead.
                HookEndpointManager.Add<hook_ElementMapsWithElementTarget_ControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ElementMapsWithElementTarget_ControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// This is the interface-typed twin of the _ControllerElementTarget_bool event. A call site
        /// that resolves to the IControllerElementTarget overload will not pass through hooks
        /// attached only to the concrete-type event.
        /// </summary>
        public static event hook_ElementMapsWithElementTarget_IControllerElementTarget_bool ElementMapsWithElementTarget_IControllerElementTarget_bool {
            add {
                HookEndpointManager.Add<hook_ElementMapsWithElementTarget_IControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ElementMapsWithElementTarget_IControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// The axisContribution argument is passed through unchanged. A hook may alter it before
        /// forwarding to orig, and the target then sees the altered value.
        /// The suffix "_int_bool" distinguishes this event from the "_string_bool" event.
        /// Both share the first and last parameter types and differ only in the middle one.
        /// </summary>
        public static event hook_ElementMapsWithElementTarget_ControllerElementTarget_int_bool ElementMapsWithElementTarget_ControllerElementTarget_int_bool {
            add {
                HookEndpointManager.Add<hook_ElementMapsWithElementTarget_ControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ElementMapsWithElementTarget_ControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// The criteria string is forwarded as given, whether it is null or empty. Any handling of
        /// those cases belongs to the target method or to a hook placed in front of it.
        /// The suffix "_string_bool" marks the overload whose middle parameter is the criteria
        /// string.
        /// </summary>
        public static event hook_ElementMapsWithElementTarget_ControllerElementTarget_string_bool ElementMapsWithElementTarget_ControllerElementTarget_string_bool {
            add {
                HookEndpointManager.Add<hook_ElementMapsWithElementTarget_ControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ElementMapsWithElementTarget_ControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
            }
        }

        public static event hook_ElementMapsWithElementTarget_IControllerElementTarget_int_bool ElementMapsWithElementTarget_IControllerElementTarget_int_bool {
            add {
                HookEndpointManager.Add<hook_ElementMapsWithElementTarget_IControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ElementMapsWithElementTarget_IControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
            }
        }

        public static event hook_ElementMapsWithElementTarget_IControllerElementTarget_string_bool ElementMapsWithElementTarget_IControllerElementTarget_string_bool {
            add {
                HookEndpointManager.Add<hook_ElementMapsWithElementTarget_IControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ElementMapsWithElementTarget_IControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// This and the following GetFirst events return a single ActionElementMap. A hook that
        /// finds nothing suitable can return null only if the callers of the library method already
        /// tolerate null.
        /// This covers the concrete-target, two-parameter overload of
        /// GetFirstElementMapWithElementTarget. Hooks here do not see calls made to the
        /// ElementMapsWithElementTarget enumerables.
        /// </summary>
        public static event hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool GetFirstElementMapWithElementTarget_ControllerElementTarget_bool {
            add {
                HookEndpointManager.Add<hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// This is the interface-typed form of the _ControllerElementTarget_bool overload, and it
        /// is resolved by its own lookup.
        /// </summary>
        public static event hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool GetFirstElementMapWithElementTarget_IControllerElementTarget_bool {
            add {
                HookEndpointManager.Add<hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// This is the overload taking the concrete target together with an int axisContribution.
        /// </summary>
        public static event hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool {
            add {
                HookEndpointManager.Add<hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// This is the overload taking the concrete target together with a string criteria.
        /// </summary>
        public static event hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool {
            add {
                HookEndpointManager.Add<hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// This is the overload taking the interface target together with an int axisContribution.
        /// </summary>
        public static event hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool {
            add {
                HookEndpointManager.Add<hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// This is the overload taking the interface target together with a string criteria.
        /// </summary>
        public static event hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool {
            add {
                HookEndpointManager.Add<hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// The List-taking variants return an int and report their results through the
        /// actionElementMaps list the caller supplies. The caller owns that list, so a hook that
        /// adds to or clears it changes exactly what the caller reads after the call.
        /// A hook can run code before or after orig. Entries added before the call sit ahead of
        /// whatever the target appends, while entries added after it follow them.
        /// The "_List1" suffix names a generic List with one type argument. The "1" is the generic
        /// arity, not a count of elements.
        /// </summary>
        public static event hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1 GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1 {
            add {
                // The List type argument in this array must be exactly List<ActionElementMap>. A
                // base type or interface such as IList would not match, and GetMethod would return
                // null.
                HookEndpointManager.Add<hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
        }

        /// <summary>
        /// This is the interface-typed target with an output list.
        /// </summary>
        public static event hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1 GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1 {
            add {
                HookEndpointManager.Add<hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
        }

        /// <summary>
        /// In these overloads the middle parameter, int or string, comes before the bool and the
        /// list, and the type array below keeps that order.
        /// </summary>
        public static event hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1 GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1 {
            add {
                HookEndpointManager.Add<hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
        }

        /// <summary>
        /// This is the concrete-target overload with string criteria and an output list.
        /// </summary>
        public static event hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1 GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1 {
            add {
                HookEndpointManager.Add<hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
        }

        /// <summary>
        /// This is the interface-target overload with int axisContribution and an output list.
        /// </summary>
        public static event hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1 GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1 {
            add {
                HookEndpointManager.Add<hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
        }

        /// <summary>
        /// This is the interface-target overload with string criteria and an output list.
        /// </summary>
        public static event hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1 GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1 {
            add {
                HookEndpointManager.Add<hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
        }

        /// <summary>
        /// The selector predicate decides which maps match, and a hook can replace or wrap it
        /// before forwarding to orig. The "Predicate1" suffix names the generic Predicate with one
        /// type argument. This overload has no skipDisabledMaps flag. Its bool-taking sibling,
        /// GetFirstElementMapMatch_Predicate1_bool, is a separate target, and each needs its own
        /// hooks.
        /// </summary>
        public static event hook_GetFirstElementMapMatch_Predicate1 GetFirstElementMapMatch_Predicate1 {
            add {
                // The one-element type array is required so that this overload is chosen and not
                // the two-parameter form.
                HookEndpointManager.Add<hook_GetFirstElementMapMatch_Predicate1>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Predicate<global::Rewired.ActionElementMap>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFirstElementMapMatch_Predicate1>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Predicate<global::Rewired.ActionElementMap>)}, null), value);
            }
        }

        /// <summary>
        /// This is the predicate search with a skipDisabledMaps flag, and it returns the first
        /// match or whatever a hook supplies in its place.
        /// </summary>
        public static event hook_GetFirstElementMapMatch_Predicate1_bool GetFirstElementMapMatch_Predicate1_bool {
            add {
                HookEndpointManager.Add<hook_GetFirstElementMapMatch_Predicate1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Predicate<global::Rewired.ActionElementMap>), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFirstElementMapMatch_Predicate1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Predicate<global::Rewired.ActionElementMap>), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// The results list is caller-owned output, just as in the GetElementMapsWithElementTarget
        /// variants. The selector determines which entries the target appends to it.
        /// </summary>
        public static event hook_GetElementMapMatches_Predicate1_List1 GetElementMapMatches_Predicate1_List1 {
            add {
                // Both parameter types must match exactly: a Predicate of ActionElementMap and a
                // List of ActionElementMap.
                HookEndpointManager.Add<hook_GetElementMapMatches_Predicate1_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Predicate<global::Rewired.ActionElementMap>), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetElementMapMatches_Predicate1_List1>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Predicate<global::Rewired.ActionElementMap>), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
            }
        }
        
    }
}
