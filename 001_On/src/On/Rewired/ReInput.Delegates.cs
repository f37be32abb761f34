/*
 * Declares delegate pairs and event accessors that let mod code intercept methods of the game's
 * Rewired.ReInput class and its nested types at runtime through MonoMod's HookEndpointManager. For
 * each target, an orig_ delegate mirrors the original signature, and a hook_ delegate takes that
 * orig plus the same arguments and returns the same type. A handler can therefore run code before
 * or after the original, change its arguments or result, or skip its body by never calling orig.
 * Each static event resolves its target by reflection on every add and remove, and passes the
 * handler to HookEndpointManager, so += installs a detour and -= removes it.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

#pragma warning disable CS0626
#pragma warning disable CS0649 // Field is never assigned to.
#pragma warning disable CS0169 // Field is never used.

namespace On.Rewired {
    public static partial class ReInput {
        /// <summary>
        /// EditorBrowsable(Never) only hides these types from IDE completion; they stay public, and
        /// handlers must still match them exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ALWGDzbVrrdetCaOyMeurcthaazE();
        /// <summary>
        /// The handler gets orig as its first argument; calling orig() runs the original method,
        /// and omitting the call skips its body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ALWGDzbVrrdetCaOyMeurcthaazE(orig_ALWGDzbVrrdetCaOyMeurcthaazE orig);
        /// <summary>
        /// The parameterless CheckInitialized overload; its bool result reaches the caller only
        /// through the hook's own return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckInitialized();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckInitialized(orig_CheckInitialized orig);
        /// <summary>
        /// The _int suffix encodes the parameter list so that this overload's delegates do not
        /// collide with the parameterless CheckInitialized pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckInitialized_int(int reInputId);
        /// <summary>
        /// Pass reInputId on to orig unchanged unless the intent is to query a different id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckInitialized_int(orig_CheckInitialized_int orig, int reInputId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckRewiredVersionCompatibility();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckRewiredVersionCompatibility(orig_CheckRewiredVersionCompatibility orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EditorUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EditorUpdate(orig_EditorUpdate orig);
        /// <summary>
        /// The bridged controller is typed as object here, so a handler can only inspect it by
        /// reflection or casting, and should forward the same instance to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetHardwareJoystickMap_InputManager(object bridgedController);
        /// <summary>
        /// Returning without calling orig replaces the original lookup with whatever object the
        /// handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetHardwareJoystickMap_InputManager(orig_GetHardwareJoystickMap_InputManager orig, object bridgedController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNewJoystickId();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNewJoystickId(orig_GetNewJoystickId orig);
        /// <summary>
        /// The Guid is the method's only argument; the orig and hook names differ only in their
        /// parameter names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.HardwareJoystickMap orig_GpuhRxKPKXkhAStvpcipyMHyOTX(Guid p0);
        /// <summary>
        /// Parameter names shift by one (p0 here, p1 in the hook) because orig takes the first
        /// slot; matching is positional, so the Guid is still the original's first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.HardwareJoystickMap hook_GpuhRxKPKXkhAStvpcipyMHyOTX(orig_GpuhRxKPKXkhAStvpcipyMHyOTX orig, Guid p1);
        /// <summary>
        /// A handler that returns without calling orig suppresses the original handling of the
        /// exception passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleCallbackException(string source, Exception exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleCallbackException(orig_HandleCallbackException orig, string source, Exception exception);
        /// <summary>
        /// Same shape as the callback variant: a source string and the exception, forwarded in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleExternException(string source, Exception exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleExternException(orig_HandleExternException orig, string source, Exception exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IEceSuigDcfsoPCUyhqLfjwXqOV();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IEceSuigDcfsoPCUyhqLfjwXqOV(orig_IEceSuigDcfsoPCUyhqLfjwXqOV orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IWdPLuSWlzZqHfwuxqnClsIMvKG(bool p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IWdPLuSWlzZqHfwuxqnClsIMvKG(orig_IWdPLuSWlzZqHfwuxqnClsIMvKG orig, bool p1);
        /// <summary>
        /// A hook can force the bool answer for a given ControllerType, for example returning false
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInputAllowed(global::Rewired.ControllerType controllerType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInputAllowed(orig_IsInputAllowed orig, global::Rewired.ControllerType controllerType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JMPTIuRUvmWwlrbdDCwNgCbRdcTi();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JMPTIuRUvmWwlrbdDCwNgCbRdcTi(orig_JMPTIuRUvmWwlrbdDCwNgCbRdcTi orig);
        /// <summary>
        /// Five arguments, including a Func that maps ConfigVars to object; a hook must pass them
        /// to orig in this same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ(global::Rewired.InputManager_Base p0, Func<global::Rewired.Data.ConfigVars, object> p1, global::Rewired.Data.ConfigVars p2, global::Rewired.Data.ControllerDataFiles p3, global::Rewired.Data.UserData p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ(orig_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ orig, global::Rewired.InputManager_Base p1, Func<global::Rewired.Data.ConfigVars, object> p2, global::Rewired.Data.ConfigVars p3, global::Rewired.Data.ControllerDataFiles p4, global::Rewired.Data.UserData p5);
        /// <summary>
        /// Takes the UpdateLoopType whose loop is being processed; a nested class below reuses this
        /// method name with a different signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ODwnNEbyQmAYleYSoWFbxLsTCYx(global::Rewired.UpdateLoopType p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ODwnNEbyQmAYleYSoWFbxLsTCYx(orig_ODwnNEbyQmAYleYSoWFbxLsTCYx orig, global::Rewired.UpdateLoopType p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.HardwareJoystickTemplateMap orig_USmcIoBobYEjGwelaimtEZpFNEwg(Guid p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.HardwareJoystickTemplateMap hook_USmcIoBobYEjGwelaimtEZpFNEwg(orig_USmcIoBobYEjGwelaimtEZpFNEwg orig, Guid p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WzeyRjixTAEdyIZCIGSdoucquVB();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WzeyRjixTAEdyIZCIGSdoucquVB(orig_WzeyRjixTAEdyIZCIGSdoucquVB orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ZOQuilHbXYKoEVkpxHkFZDlLoFJ();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ(orig_ZOQuilHbXYKoEVkpxHkFZDlLoFJ orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_eIGvNRUmDXpfUMBYbmrXYTEFNAC();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_eIGvNRUmDXpfUMBYbmrXYTEFNAC(orig_eIGvNRUmDXpfUMBYbmrXYTEFNAC orig);
        /// <summary>
        /// Also takes an UpdateLoopType, so a handler can act for some loop types and pass others
        /// straight to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_gpfTHZYjKvDRJVcXBikqJWCcpli(global::Rewired.UpdateLoopType p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_gpfTHZYjKvDRJVcXBikqJWCcpli(orig_gpfTHZYjKvDRJVcXBikqJWCcpli orig, global::Rewired.UpdateLoopType p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IList<global::Rewired.Data.Mapping.HardwareJoystickTemplateMap> orig_mOKZbwipoUGhwfNpWBNIMVQoDnH(Guid p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IList<global::Rewired.Data.Mapping.HardwareJoystickTemplateMap> hook_mOKZbwipoUGhwfNpWBNIMVQoDnH(orig_mOKZbwipoUGhwfNpWBNIMVQoDnH orig, Guid p1);
        /// <summary>
        /// Returns a float that a hook may replace or adjust after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_maLlEtsdHXooqcNJrBuYqkJdvZl();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_maLlEtsdHXooqcNJrBuYqkJdvZl(orig_maLlEtsdHXooqcNJrBuYqkJdvZl orig);
        /// <summary>
        /// Returns the interface type rather than a concrete map, so a hook may return any
        /// implementation of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.IHardwareControllerTemplateMap orig_xkpKxMiKkHOgmKeEGLDDtJpJCAp(Guid p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.IHardwareControllerTemplateMap hook_xkpKxMiKkHOgmKeEGLDDtJpJCAp(orig_xkpKxMiKkHOgmKeEGLDDtJpJCAp orig, Guid p1);
        public static partial class CdRcmDKLuSghyfPaJocPabLuDiGu {
            /// <summary>
            /// Delegates for instance methods of this nested class take the instance as an object
            /// self ahead of any arguments, and self must be forwarded to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_YpyoukavenLlgfDUAaCNBNWcKnw(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_YpyoukavenLlgfDUAaCNBNWcKnw(orig_YpyoukavenLlgfDUAaCNBNWcKnw orig, object self);
            /// <summary>
            /// Constructor hook: self is the object under construction, and its state is not set
            /// until orig has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Same method name as the top-level pair but a separate nested type; here self comes
            /// first, then the UpdateLoopType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ODwnNEbyQmAYleYSoWFbxLsTCYx(object self, global::Rewired.UpdateLoopType p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ODwnNEbyQmAYleYSoWFbxLsTCYx(orig_ODwnNEbyQmAYleYSoWFbxLsTCYx orig, object self, global::Rewired.UpdateLoopType p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_QBwEfeYvlezBvZCLsQbXZYRTpAP(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_QBwEfeYvlezBvZCLsQbXZYRTpAP(orig_QBwEfeYvlezBvZCLsQbXZYRTpAP orig, object self);
            /// <summary>
            /// Holds hooks for two parameterless static methods, so neither delegate pair carries a
            /// self parameter.
            /// </summary>
            public static class YXZFxkEeNuBMYvOYQLOwMvyeWrG {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_qSxEVPXrPwRraVeDzjNTuBaMFSz();
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_qSxEVPXrPwRraVeDzjNTuBaMFSz(orig_qSxEVPXrPwRraVeDzjNTuBaMFSz orig);

                /// <summary>
                /// Subscribing with += calls the add accessor, which installs the detour; -= calls
                /// remove.
                /// </summary>
                public static event hook_qSxEVPXrPwRraVeDzjNTuBaMFSz qSxEVPXrPwRraVeDzjNTuBaMFSz {
                    add {
                        // The empty Type array selects only the parameterless overload, and
                        // Public|NonPublic|Static lets reflection find a private static method;
                        // the lookup repeats on every add.
                        HookEndpointManager.Add<hook_qSxEVPXrPwRraVeDzjNTuBaMFSz>(typeof(global::Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu.YXZFxkEeNuBMYvOYQLOwMvyeWrG).GetMethod("qSxEVPXrPwRraVeDzjNTuBaMFSz", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
                    }
                    remove {
                        // Remove receives the same delegate, so keep a reference to the handler; a
                        // new lambda with an identical body is a different delegate.
                        HookEndpointManager.Remove<hook_qSxEVPXrPwRraVeDzjNTuBaMFSz>(typeof(global::Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu.YXZFxkEeNuBMYvOYQLOwMvyeWrG).GetMethod("qSxEVPXrPwRraVeDzjNTuBaMFSz", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
                    }
                }


                /// <summary>
                /// A second parameterless static method returning object, hooked the same way as
                /// the one above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_KzpEpmzLxIrDQkCCtNEnkOIyqye();
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_KzpEpmzLxIrDQkCCtNEnkOIyqye(orig_KzpEpmzLxIrDQkCCtNEnkOIyqye orig);

                /// <summary>
                /// Its add and remove accessors mirror the previous event and differ only in the
                /// method name looked up.
                /// </summary>
                public static event hook_KzpEpmzLxIrDQkCCtNEnkOIyqye KzpEpmzLxIrDQkCCtNEnkOIyqye {
                    add {
                        // The string passed to GetMethod must match the target method's name
                        // exactly, or the lookup finds nothing.
                        HookEndpointManager.Add<hook_KzpEpmzLxIrDQkCCtNEnkOIyqye>(typeof(global::Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu.YXZFxkEeNuBMYvOYQLOwMvyeWrG).GetMethod("KzpEpmzLxIrDQkCCtNEnkOIyqye", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_KzpEpmzLxIrDQkCCtNEnkOIyqye>(typeof(global::Rewired.ReInput.CdRcmDKLuSghyfPaJocPabLuDiGu.YXZFxkEeNuBMYvOYQLOwMvyeWrG).GetMethod("KzpEpmzLxIrDQkCCtNEnkOIyqye", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the other nested classes, the hooked type is named directly, so self is strongly
        /// typed here.
        /// </summary>
        public static class UnityTouch {
            /// <summary>
            /// GetTouch is an instance method taking an index and returning a UnityEngine.Touch
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate UnityEngine.Touch orig_GetTouch(global::Rewired.ReInput.UnityTouch self, int index);
            /// <summary>
            /// A hook can substitute its own Touch for a given index or pass index through to orig
            /// unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate UnityEngine.Touch hook_GetTouch(orig_GetTouch orig, global::Rewired.ReInput.UnityTouch self, int index);

            /// <summary>
            /// The accessors use Instance rather than Static binding flags because GetTouch belongs
            /// to an instance.
            /// </summary>
            public static event hook_GetTouch GetTouch {
                add {
                    // Type[]{typeof(int)} restricts the lookup to the GetTouch overload with a
                    // single int parameter.
                    HookEndpointManager.Add<hook_GetTouch>(typeof(global::Rewired.ReInput.UnityTouch).GetMethod("GetTouch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetTouch>(typeof(global::Rewired.ReInput.UnityTouch).GetMethod("GetTouch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks two parameterless instance methods and the parameterless constructor of this
        /// nested type, each receiving self as object.
        /// </summary>
        public static class paAHfeBeEYRLsOWJkDBtUyRdQme {
            /// <summary>
            /// This ODwnNEbyQmAYleYSoWFbxLsTCYx takes no arguments besides self, unlike the
            /// variants above that also take an UpdateLoopType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ODwnNEbyQmAYleYSoWFbxLsTCYx(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ODwnNEbyQmAYleYSoWFbxLsTCYx(orig_ODwnNEbyQmAYleYSoWFbxLsTCYx orig, object self);

            /// <summary>
            /// The empty Type array in the lookup below matches this parameterless signature; it
            /// would not resolve the UpdateLoopType variant.
            /// </summary>
            public static event hook_ODwnNEbyQmAYleYSoWFbxLsTCYx ODwnNEbyQmAYleYSoWFbxLsTCYx {
                add {
                    HookEndpointManager.Add<hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(global::Rewired.ReInput.paAHfeBeEYRLsOWJkDBtUyRdQme).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(global::Rewired.ReInput.paAHfeBeEYRLsOWJkDBtUyRdQme).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Another parameterless instance method, hooked with the same reflection flags as the
            /// one above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TZqVJyxaHRKfDDvQvnnFxxOCxnt(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TZqVJyxaHRKfDDvQvnnFxxOCxnt(orig_TZqVJyxaHRKfDDvQvnnFxxOCxnt orig, object self);

            public static event hook_TZqVJyxaHRKfDDvQvnnFxxOCxnt TZqVJyxaHRKfDDvQvnnFxxOCxnt {
                add {
                    // Instance binding flags plus an empty type list select the parameterless
                    // TZqVJyxaHRKfDDvQvnnFxxOCxnt.
                    HookEndpointManager.Add<hook_TZqVJyxaHRKfDDvQvnnFxxOCxnt>(typeof(global::Rewired.ReInput.paAHfeBeEYRLsOWJkDBtUyRdQme).GetMethod("TZqVJyxaHRKfDDvQvnnFxxOCxnt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_TZqVJyxaHRKfDDvQvnnFxxOCxnt>(typeof(global::Rewired.ReInput.paAHfeBeEYRLsOWJkDBtUyRdQme).GetMethod("TZqVJyxaHRKfDDvQvnnFxxOCxnt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Constructor hook for this type; self is the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            /// <summary>
            /// The event is named ctor and hooks construction, not a named method.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with an empty type array picks the parameterless constructor;
                    // handlers run on each construction, and should call orig before reading any
                    // state the constructor sets.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.paAHfeBeEYRLsOWJkDBtUyRdQme).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    // Removal resolves the same constructor again and detaches only the given
                    // handler.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.paAHfeBeEYRLsOWJkDBtUyRdQme).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
