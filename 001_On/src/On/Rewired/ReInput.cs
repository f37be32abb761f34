/*
 * Exposes static events that attach and detach MonoMod detour hooks on methods of Rewired's
 * ReInput class and its nested ControllerHelper. Every event follows one pattern. The add accessor
 * finds the target method through reflection by name, binding flags and an exact parameter-type
 * list, then passes that MethodInfo and the subscriber's delegate to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and passes the same pair to HookEndpointManager.Remove.
 * This class keeps no state of its own, since HookEndpointManager holds the registered hooks, and
 * overloads that share a name are told apart only by the Type array given to GetMethod.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired {
    public static partial class ReInput {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor. The event has
        /// no backing field, so there is no invocation list here to raise or inspect; the
        /// subscriber's delegate goes straight to HookEndpointManager.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Static | Public | NonPublic lets the lookup find a static Reset whatever its
                // access level. The empty Type array limits the match to an overload with no
                // parameters, so a Reset overload that takes arguments is never picked here.
                HookEndpointManager.Add<hook_Reset>(typeof(global::Rewired.ReInput).GetMethod("Reset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removal does a fresh reflection lookup rather than reusing a stored MethodInfo, so
            // it must repeat the add accessor's name, flags and types exactly. If only one
            // accessor were edited, add and remove could resolve different methods and a hook
            // would stay attached after -=.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Rewired.ReInput).GetMethod("Reset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the IsInputAllowed overload whose only parameter is a Rewired.ControllerType.
        /// The event takes the method's own name because that name has just one hooked overload
        /// here.
        /// </summary>
        public static event hook_IsInputAllowed IsInputAllowed {
            add {
                // The one-element Type array selects the overload by its parameter type. With a
                // null binder and null modifiers, GetMethod uses the default binder and does not
                // consider parameter modifiers.
                HookEndpointManager.Add<hook_IsInputAllowed>(typeof(global::Rewired.ReInput).GetMethod("IsInputAllowed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value);
            }
            // Repeats the single ControllerType lookup so that Remove receives the same target
            // that Add did.
            remove {
                HookEndpointManager.Remove<hook_IsInputAllowed>(typeof(global::Rewired.ReInput).GetMethod("IsInputAllowed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value);
            }
        }

        /// <summary>
        /// The event and its hook delegate type reuse the target method's name as it stands. Five
        /// parameter types identify this method.
        /// </summary>
        public static event hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ KFIfLMJhIpfzcbhqEXHpaKpGsgeZ {
            add {
                // The five types follow the target's declared parameter order, and GetMethod
                // compares them position by position. A reordered or altered list would leave
                // GetMethod returning null instead of this method. The Func entry must be the
                // closed generic Func<ConfigVars, object>, not an open Func type.
                HookEndpointManager.Add<hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ>(typeof(global::Rewired.ReInput).GetMethod("KFIfLMJhIpfzcbhqEXHpaKpGsgeZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Rewired.InputManager_Base),
                    typeof(Func<global::Rewired.Data.ConfigVars, object>),
                    typeof(global::Rewired.Data.ConfigVars),
                    typeof(global::Rewired.Data.ControllerDataFiles),
                    typeof(global::Rewired.Data.UserData)
                }, null), value);
            }
            // This five-type list has to stay in step with the one in the add accessor above, in
            // the same order, or removal would look for a different method.
            remove {
                HookEndpointManager.Remove<hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ>(typeof(global::Rewired.ReInput).GetMethod("KFIfLMJhIpfzcbhqEXHpaKpGsgeZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Rewired.InputManager_Base),
                    typeof(Func<global::Rewired.Data.ConfigVars, object>),
                    typeof(global::Rewired.Data.ConfigVars),
                    typeof(global::Rewired.Data.ControllerDataFiles),
                    typeof(global::Rewired.Data.UserData)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target, chosen by the empty Type array just as in Reset.
        /// </summary>
        public static event hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ ZOQuilHbXYKoEVkpxHkFZDlLoFJ {
            add {
                HookEndpointManager.Add<hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ>(typeof(global::Rewired.ReInput).GetMethod("ZOQuilHbXYKoEVkpxHkFZDlLoFJ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ>(typeof(global::Rewired.ReInput).GetMethod("ZOQuilHbXYKoEVkpxHkFZDlLoFJ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes a single Rewired.UpdateLoopType. The next event has the same parameter list, so
        /// only the method name keeps the two lookups apart.
        /// </summary>
        public static event hook_gpfTHZYjKvDRJVcXBikqJWCcpli gpfTHZYjKvDRJVcXBikqJWCcpli {
            add {
                // The name string must match the target exactly. With this signature shared by
                // another target, a wrong name would silently hook the wrong method if that name
                // existed.
                HookEndpointManager.Add<hook_gpfTHZYjKvDRJVcXBikqJWCcpli>(typeof(global::Rewired.ReInput).GetMethod("gpfTHZYjKvDRJVcXBikqJWCcpli", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_gpfTHZYjKvDRJVcXBikqJWCcpli>(typeof(global::Rewired.ReInput).GetMethod("gpfTHZYjKvDRJVcXBikqJWCcpli", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value);
            }
        }

        /// <summary>
        /// Same single UpdateLoopType signature as the event above; the name string alone selects
        /// this target.
        /// </summary>
        public static event hook_ODwnNEbyQmAYleYSoWFbxLsTCYx ODwnNEbyQmAYleYSoWFbxLsTCYx {
            add {
                HookEndpointManager.Add<hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(global::Rewired.ReInput).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value);
            }
            // Removal mirrors the add lookup with the same UpdateLoopType array.
            remove {
                HookEndpointManager.Remove<hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(global::Rewired.ReInput).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target, resolved with an empty Type array.
        /// </summary>
        public static event hook_WzeyRjixTAEdyIZCIGSdoucquVB WzeyRjixTAEdyIZCIGSdoucquVB {
            add {
                HookEndpointManager.Add<hook_WzeyRjixTAEdyIZCIGSdoucquVB>(typeof(global::Rewired.ReInput).GetMethod("WzeyRjixTAEdyIZCIGSdoucquVB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WzeyRjixTAEdyIZCIGSdoucquVB>(typeof(global::Rewired.ReInput).GetMethod("WzeyRjixTAEdyIZCIGSdoucquVB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless static EditorUpdate. The Static flag matters here: an instance
        /// method of that name would not be found.
        /// </summary>
        public static event hook_EditorUpdate EditorUpdate {
            add {
                HookEndpointManager.Add<hook_EditorUpdate>(typeof(global::Rewired.ReInput).GetMethod("EditorUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EditorUpdate>(typeof(global::Rewired.ReInput).GetMethod("EditorUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless target, found the same way as the other no-argument events.
        /// </summary>
        public static event hook_eIGvNRUmDXpfUMBYbmrXYTEFNAC eIGvNRUmDXpfUMBYbmrXYTEFNAC {
            add {
                HookEndpointManager.Add<hook_eIGvNRUmDXpfUMBYbmrXYTEFNAC>(typeof(global::Rewired.ReInput).GetMethod("eIGvNRUmDXpfUMBYbmrXYTEFNAC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_eIGvNRUmDXpfUMBYbmrXYTEFNAC>(typeof(global::Rewired.ReInput).GetMethod("eIGvNRUmDXpfUMBYbmrXYTEFNAC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless target, with the same lookup in add and remove.
        /// </summary>
        public static event hook_ALWGDzbVrrdetCaOyMeurcthaazE ALWGDzbVrrdetCaOyMeurcthaazE {
            add {
                HookEndpointManager.Add<hook_ALWGDzbVrrdetCaOyMeurcthaazE>(typeof(global::Rewired.ReInput).GetMethod("ALWGDzbVrrdetCaOyMeurcthaazE", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ALWGDzbVrrdetCaOyMeurcthaazE>(typeof(global::Rewired.ReInput).GetMethod("ALWGDzbVrrdetCaOyMeurcthaazE", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The single parameter is a bool, written typeof(bool), which is System.Boolean. An
        /// overload with a different parameter type would not match this array.
        /// </summary>
        public static event hook_IWdPLuSWlzZqHfwuxqnClsIMvKG IWdPLuSWlzZqHfwuxqnClsIMvKG {
            add {
                // The one-element array written across lines works the same as an inline array
                // literal; only the element list matters to GetMethod.
                HookEndpointManager.Add<hook_IWdPLuSWlzZqHfwuxqnClsIMvKG>(typeof(global::Rewired.ReInput).GetMethod("IWdPLuSWlzZqHfwuxqnClsIMvKG", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IWdPLuSWlzZqHfwuxqnClsIMvKG>(typeof(global::Rewired.ReInput).GetMethod("IWdPLuSWlzZqHfwuxqnClsIMvKG", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// new Type[] { } is an empty array just like new Type[0], so this also selects a
        /// parameterless overload. The two spellings pick the same method.
        /// </summary>
        public static event hook_IEceSuigDcfsoPCUyhqLfjwXqOV IEceSuigDcfsoPCUyhqLfjwXqOV {
            add {
                // Add and remove both use the empty-array spelling, so they resolve the same
                // MethodInfo.
                HookEndpointManager.Add<hook_IEceSuigDcfsoPCUyhqLfjwXqOV>(typeof(global::Rewired.ReInput).GetMethod("IEceSuigDcfsoPCUyhqLfjwXqOV", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IEceSuigDcfsoPCUyhqLfjwXqOV>(typeof(global::Rewired.ReInput).GetMethod("IEceSuigDcfsoPCUyhqLfjwXqOV", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetHardwareJoystickMap_InputManager. Its one parameter is a
        /// Rewired.BridgedControllerHWInfo, which is part of the match.
        /// </summary>
        public static event hook_GetHardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager {
            add {
                // Only the parameter's type is matched, not its name, so renaming the parameter in
                // the target would not affect this lookup.
                HookEndpointManager.Add<hook_GetHardwareJoystickMap_InputManager>(typeof(global::Rewired.ReInput).GetMethod("GetHardwareJoystickMap_InputManager", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Rewired.BridgedControllerHWInfo)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHardwareJoystickMap_InputManager>(typeof(global::Rewired.ReInput).GetMethod("GetHardwareJoystickMap_InputManager", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Rewired.BridgedControllerHWInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// This and the next three events each target a method with a single Guid parameter. Their
        /// signatures are identical, so the name string is the only thing that separates the
        /// lookups.
        /// </summary>
        public static event hook_GpuhRxKPKXkhAStvpcipyMHyOTX GpuhRxKPKXkhAStvpcipyMHyOTX {
            add {
                // typeof(Guid) is System.Guid, made available by the using System directive at the
                // top.
                HookEndpointManager.Add<hook_GpuhRxKPKXkhAStvpcipyMHyOTX>(typeof(global::Rewired.ReInput).GetMethod("GpuhRxKPKXkhAStvpcipyMHyOTX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GpuhRxKPKXkhAStvpcipyMHyOTX>(typeof(global::Rewired.ReInput).GetMethod("GpuhRxKPKXkhAStvpcipyMHyOTX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
        }

        /// <summary>
        /// Second of the four single-Guid targets, distinguished only by its name.
        /// </summary>
        public static event hook_USmcIoBobYEjGwelaimtEZpFNEwg USmcIoBobYEjGwelaimtEZpFNEwg {
            add {
                HookEndpointManager.Add<hook_USmcIoBobYEjGwelaimtEZpFNEwg>(typeof(global::Rewired.ReInput).GetMethod("USmcIoBobYEjGwelaimtEZpFNEwg", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_USmcIoBobYEjGwelaimtEZpFNEwg>(typeof(global::Rewired.ReInput).GetMethod("USmcIoBobYEjGwelaimtEZpFNEwg", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
        }

        /// <summary>
        /// Third of the four single-Guid targets, resolved like the others.
        /// </summary>
        public static event hook_xkpKxMiKkHOgmKeEGLDDtJpJCAp xkpKxMiKkHOgmKeEGLDDtJpJCAp {
            add {
                HookEndpointManager.Add<hook_xkpKxMiKkHOgmKeEGLDDtJpJCAp>(typeof(global::Rewired.ReInput).GetMethod("xkpKxMiKkHOgmKeEGLDDtJpJCAp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_xkpKxMiKkHOgmKeEGLDDtJpJCAp>(typeof(global::Rewired.ReInput).GetMethod("xkpKxMiKkHOgmKeEGLDDtJpJCAp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
        }

        /// <summary>
        /// Last of the four single-Guid targets. Copying one of these blocks to another requires
        /// changing the name string in both accessors.
        /// </summary>
        public static event hook_mOKZbwipoUGhwfNpWBNIMVQoDnH mOKZbwipoUGhwfNpWBNIMVQoDnH {
            add {
                HookEndpointManager.Add<hook_mOKZbwipoUGhwfNpWBNIMVQoDnH>(typeof(global::Rewired.ReInput).GetMethod("mOKZbwipoUGhwfNpWBNIMVQoDnH", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_mOKZbwipoUGhwfNpWBNIMVQoDnH>(typeof(global::Rewired.ReInput).GetMethod("mOKZbwipoUGhwfNpWBNIMVQoDnH", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Guid)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetNewJoystickId. A hook registered here stands in for every
        /// call to that static method, including calls made inside ReInput.
        /// </summary>
        public static event hook_GetNewJoystickId GetNewJoystickId {
            add {
                HookEndpointManager.Add<hook_GetNewJoystickId>(typeof(global::Rewired.ReInput).GetMethod("GetNewJoystickId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNewJoystickId>(typeof(global::Rewired.ReInput).GetMethod("GetNewJoystickId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target takes a string and then an Exception, in that order. A swapped array would
        /// not match the method.
        /// </summary>
        public static event hook_HandleCallbackException HandleCallbackException {
            add {
                // Both parameter types must line up with the target's declared order for GetMethod
                // to return it.
                HookEndpointManager.Add<hook_HandleCallbackException>(typeof(global::Rewired.ReInput).GetMethod("HandleCallbackException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(Exception)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleCallbackException>(typeof(global::Rewired.ReInput).GetMethod("HandleCallbackException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(Exception)
                }, null), value);
            }
        }

        /// <summary>
        /// Same (string, Exception) signature as HandleCallbackException; the two events differ
        /// only in the method name they look up.
        /// </summary>
        public static event hook_HandleExternException HandleExternException {
            add {
                // Add and remove list the same two types in the same order, keeping the resolved
                // target identical.
                HookEndpointManager.Add<hook_HandleExternException>(typeof(global::Rewired.ReInput).GetMethod("HandleExternException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(Exception)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleExternException>(typeof(global::Rewired.ReInput).GetMethod("HandleExternException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(Exception)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target, resolved with an empty Type array in both accessors.
        /// </summary>
        public static event hook_JMPTIuRUvmWwlrbdDCwNgCbRdcTi JMPTIuRUvmWwlrbdDCwNgCbRdcTi {
            add {
                HookEndpointManager.Add<hook_JMPTIuRUvmWwlrbdDCwNgCbRdcTi>(typeof(global::Rewired.ReInput).GetMethod("JMPTIuRUvmWwlrbdDCwNgCbRdcTi", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_JMPTIuRUvmWwlrbdDCwNgCbRdcTi>(typeof(global::Rewired.ReInput).GetMethod("JMPTIuRUvmWwlrbdDCwNgCbRdcTi", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses the empty-array literal like IEceSuigDcfsoPCUyhqLfjwXqOV, so it selects the
        /// parameterless CheckRewiredVersionCompatibility.
        /// </summary>
        public static event hook_CheckRewiredVersionCompatibility CheckRewiredVersionCompatibility {
            add {
                HookEndpointManager.Add<hook_CheckRewiredVersionCompatibility>(typeof(global::Rewired.ReInput).GetMethod("CheckRewiredVersionCompatibility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckRewiredVersionCompatibility>(typeof(global::Rewired.ReInput).GetMethod("CheckRewiredVersionCompatibility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target, using the same lookup pattern as the other no-argument events.
        /// </summary>
        public static event hook_maLlEtsdHXooqcNJrBuYqkJdvZl maLlEtsdHXooqcNJrBuYqkJdvZl {
            add {
                HookEndpointManager.Add<hook_maLlEtsdHXooqcNJrBuYqkJdvZl>(typeof(global::Rewired.ReInput).GetMethod("maLlEtsdHXooqcNJrBuYqkJdvZl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_maLlEtsdHXooqcNJrBuYqkJdvZl>(typeof(global::Rewired.ReInput).GetMethod("maLlEtsdHXooqcNJrBuYqkJdvZl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless CheckInitialized overload. The int overload gets its own event
        /// below, because two events in one class cannot share a name.
        /// </summary>
        public static event hook_CheckInitialized CheckInitialized {
            add {
                // The empty array keeps this lookup on the no-argument overload, even though
                // another CheckInitialized takes an int.
                HookEndpointManager.Add<hook_CheckInitialized>(typeof(global::Rewired.ReInput).GetMethod("CheckInitialized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckInitialized>(typeof(global::Rewired.ReInput).GetMethod("CheckInitialized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The _int suffix only names the event and its delegate type. The reflection call still
        /// looks up "CheckInitialized", and the typeof(int) array is what picks this overload over
        /// the parameterless one.
        /// </summary>
        public static event hook_CheckInitialized_int CheckInitialized_int {
            add {
                // Dropping the int from this array would send both CheckInitialized events to the
                // same parameterless method.
                HookEndpointManager.Add<hook_CheckInitialized_int>(typeof(global::Rewired.ReInput).GetMethod("CheckInitialized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Removal repeats the int lookup so that it detaches from the overload that add
            // attached to.
            remove {
                HookEndpointManager.Remove<hook_CheckInitialized_int>(typeof(global::Rewired.ReInput).GetMethod("CheckInitialized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        public static partial class ControllerHelper {
            /// <summary>
            /// The ControllerHelper events target instance methods, so their lookups use
            /// BindingFlags.Instance in place of Static; a Static lookup would find nothing. The
            /// events remain static because a detour replaces the method body itself, so it applies
            /// to calls on every ControllerHelper instance.
            /// </summary>
            public static event hook_GetControllerCount GetControllerCount {
                add {
                    // typeof(global::Rewired.ReInput.ControllerHelper) names the nested type
                    // explicitly. The global:: prefix keeps this On.Rewired namespace from
                    // shadowing the real Rewired types.
                    HookEndpointManager.Add<hook_GetControllerCount>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetControllerCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Rewired.ControllerType)
                    }, null), value);
                }
                // Removal uses the same Instance flags and ControllerType array as add.
                remove {
                    HookEndpointManager.Remove<hook_GetControllerCount>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetControllerCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Rewired.ControllerType)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the instance GetController that takes a ControllerType and then an int,
            /// matched in that order.
            /// </summary>
            public static event hook_GetController GetController {
                add {
                    // Both entries are required. An overload taking only one of these types would
                    // not match this two-element array.
                    HookEndpointManager.Add<hook_GetController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int)
                    }, null), value);
                }
                // Mirrors the two-type instance lookup so that Remove detaches the same
                // GetController overload that Add hooked.
                remove {
                    HookEndpointManager.Remove<hook_GetController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int)
                    }, null), value);
                }
            }
        }
    }
}
