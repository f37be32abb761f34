/*
 * Defines static events for methods of global::Rewired.InputActionEventData and for one of its
 * constructors, so that other code can wrap those calls with MonoMod hooks just by using += and
 * -=. Each event's add accessor finds its target through reflection, by name and an exact
 * parameter Type[], and passes that MethodBase with the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every event has a pair of delegate types: orig_X is the target's own
 * signature with the instance as ref self, and hook_X takes an orig_X first, so a handler can run
 * the original and change what it returns. Overloads are told apart by a suffix on the event name
 * listing parameter types, while the Type[] in the lookup is what actually picks the overload. The
 * class keeps no state of its own; all hook bookkeeping is left to HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // remove unused private member
#pragma warning disable CS0649 // unassigned field
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired {
    /// <summary>
    /// This static class has the same name as the Rewired type it hooks. Inside namespace
    /// On.Rewired, the name Rewired resolves to On.Rewired, so a bare Rewired.InputActionEventData
    /// here would mean this class. That is why every reference to the hooked type carries global::.
    /// An unqualified InputActionEventData in this file also names this class, not the Rewired
    /// type.
    /// </summary>
    public static class InputActionEventData
    {
        /// <summary>
        /// orig_GetAxis mirrors the original GetAxis, with the instance made an explicit first
        /// parameter. Because self is passed by ref, a hook that assigns to self before calling
        /// orig hands the changed value onward, and whatever orig writes to self is what the
        /// caller's variable holds afterwards. EditorBrowsable(Never) only hides the type from
        /// editor completion lists; the type stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxis(ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This is the signature a GetAxis handler must have. It gets orig first, then the same ref
        /// self, and its float return is what the caller receives. Calling orig(ref self) runs the
        /// original, or the next hook in the chain. Not calling it skips the original entirely.
        /// Example: a hook returning orig(ref self) * 2f turns an original 0.4 into 0.8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxis(orig_GetAxis orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// No field backs this event: += and -= run the add and remove accessors below, so the
        /// event can only be subscribed to and unsubscribed from, never raised or read here. A hook
        /// added through it is attached to the method, so it runs for calls on every
        /// InputActionEventData value, not for a single instance.
        /// </summary>
        public static event hook_GetAxis GetAxis {
            // GetMethod looks for an instance method named GetAxis, public or non-public, whose
            // parameters exactly match the empty Type[]. That means the overload with no
            // parameters. Binder and modifiers are null, so the default binder decides the match.
            // The reflection lookup is repeated on every += and nothing is cached between calls.
            add => HookEndpointManager.Add<hook_GetAxis>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This runs the same lookup as add and hands the result, with the delegate given to
            // -=, to HookEndpointManager.Remove. The delegate passed to -= has to equal the one
            // passed to +=. A subscriber that wants to unhook later should therefore keep its
            // delegate in a variable rather than writing the lambda out a second time.
            remove => HookEndpointManager.Remove<hook_GetAxis>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Both AxisCoordinateMode delegates return global::Rewired.AxisCoordinateMode. The return
        /// type of orig and hook has to equal that of the method the lookup finds, because the hook
        /// stands in for that method's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCoordinateMode orig_GetAxisCoordinateMode(ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// A hook here may return any AxisCoordinateMode in place of orig's result. Callers of
        /// GetAxisCoordinateMode then see that value for as long as the hook stays added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCoordinateMode hook_GetAxisCoordinateMode(orig_GetAxisCoordinateMode orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// To act on only some instances, a hook on this event has to inspect self on each call and
        /// decide whether to return orig's result unchanged. The hook is bound to the method, not
        /// to any one value.
        /// </summary>
        public static event hook_GetAxisCoordinateMode GetAxisCoordinateMode {
            // The name string must match the target exactly, case included. GetMethod compares
            // names case-sensitively here because BindingFlags.IgnoreCase is not among the flags.
            add => HookEndpointManager.Add<hook_GetAxisCoordinateMode>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisCoordinateMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisCoordinateMode>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisCoordinateMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_GetAxisCoordinateModePrev has the same shape as orig_GetAxisCoordinateMode, yet the
        /// two are distinct delegate types. C# will not assign an instance of one to a variable of
        /// the other. A single method can still be subscribed to both events through method group
        /// conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCoordinateMode orig_GetAxisCoordinateModePrev(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCoordinateMode hook_GetAxisCoordinateModePrev(orig_GetAxisCoordinateModePrev orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event covers GetAxisCoordinateModePrev only. Each event names one method in its
        /// lookup, so a hook on GetAxisCoordinateMode leaves this method untouched, and the reverse
        /// holds as well.
        /// </summary>
        public static event hook_GetAxisCoordinateModePrev GetAxisCoordinateModePrev {
            // The Type[] is empty again, so this finds the parameterless instance method named
            // GetAxisCoordinateModePrev, searching public and non-public members alike.
            add => HookEndpointManager.Add<hook_GetAxisCoordinateModePrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisCoordinateModePrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisCoordinateModePrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisCoordinateModePrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetAxisDelta's delegates return float and take nothing beyond self. This matches the
        /// empty Type[] that its event passes to GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisDelta(ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// Example of altering the result: a hook returning Math.Max(-1f, Math.Min(1f, orig(ref
        /// self))) clamps the delta. An original 1.5 becomes 1, and an original 0.3 stays 0.3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisDelta(orig_GetAxisDelta orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// Each add and remove accessor forwards its call once and keeps no count of its own. Doing
        /// += twice with the same delegate therefore makes two separate calls to
        /// HookEndpointManager.Add with the same method and delegate.
        /// </summary>
        public static event hook_GetAxisDelta GetAxisDelta {
            add => HookEndpointManager.Add<hook_GetAxisDelta>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisDelta>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The GetAxisPrev pair has the same shape as the GetAxis pair, a float result and ref
        /// self, but it belongs to a different target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisPrev(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisPrev(orig_GetAxisPrev orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// Hooking GetAxis does not hook GetAxisPrev. A subscriber that wants both results changed
        /// the same way adds a handler to each event.
        /// </summary>
        public static event hook_GetAxisPrev GetAxisPrev {
            // Static is not among the BindingFlags, so only an instance method named GetAxisPrev
            // can match. A static method with that name would be passed over.
            add => HookEndpointManager.Add<hook_GetAxisPrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisPrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_GetAxisRaw returns the float that the original GetAxisRaw returns. A hook only
        /// learns that value by calling orig, because the delegate offers no other path to the
        /// original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRaw(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRaw(orig_GetAxisRaw orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// GetAxis and GetAxisRaw each have their own event. A hook changes only the method its
        /// event names in the lookup.
        /// </summary>
        public static event hook_GetAxisRaw GetAxisRaw {
            // BindingFlags.NonPublic lets the lookup find GetAxisRaw whether it is declared public
            // or not, so this accessor does not depend on the method's visibility.
            add => HookEndpointManager.Add<hook_GetAxisRaw>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisRaw>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This pair has the same signature as the GetAxisCoordinateMode pair. It is bound instead
        /// to GetAxisRawCoordinateMode, through the name in its event's lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCoordinateMode orig_GetAxisRawCoordinateMode(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCoordinateMode hook_GetAxisRawCoordinateMode(orig_GetAxisRawCoordinateMode orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// A hook here affects only GetAxisRawCoordinateMode. GetAxisCoordinateMode keeps returning
        /// whatever its own hooks, or the original, produce.
        /// </summary>
        public static event hook_GetAxisRawCoordinateMode GetAxisRawCoordinateMode {
            add => HookEndpointManager.Add<hook_GetAxisRawCoordinateMode>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawCoordinateMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisRawCoordinateMode>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawCoordinateMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This pair belongs to GetAxisRawCoordinateModePrev. Like the other coordinate-mode pairs,
        /// it returns AxisCoordinateMode and takes no argument besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCoordinateMode orig_GetAxisRawCoordinateModePrev(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.AxisCoordinateMode hook_GetAxisRawCoordinateModePrev(orig_GetAxisRawCoordinateModePrev orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetAxisRawCoordinateModePrev, the fourth coordinate-mode getter with
        /// an event here. All four are hooked separately.
        /// </summary>
        public static event hook_GetAxisRawCoordinateModePrev GetAxisRawCoordinateModePrev {
            add => HookEndpointManager.Add<hook_GetAxisRawCoordinateModePrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawCoordinateModePrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisRawCoordinateModePrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawCoordinateModePrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Float-returning pair for GetAxisRawDelta. While the hook is added, its float return
        /// replaces the original's for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawDelta(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawDelta(orig_GetAxisRawDelta orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetAxisRawDelta only. A hook on GetAxisDelta leaves this method's
        /// result as it was.
        /// </summary>
        public static event hook_GetAxisRawDelta GetAxisRawDelta {
            // If the name string or the Type[] here were edited, add and remove would have to
            // change together, because remove must resolve the same method that add hooked.
            add => HookEndpointManager.Add<hook_GetAxisRawDelta>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisRawDelta>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_GetAxisRawPrev and hook_GetAxisRawPrev follow the common float pattern: self passed
        /// by ref and no other parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawPrev(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawPrev(orig_GetAxisRawPrev orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetAxisRawPrev, which is distinct from GetAxisPrev and from
        /// GetAxisRaw. Each of those has its own event.
        /// </summary>
        public static event hook_GetAxisRawPrev GetAxisRawPrev {
            add => HookEndpointManager.Add<hook_GetAxisRawPrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisRawPrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Float pair for GetAxisRawTimeActive. A hook that returns 0f without calling orig makes
        /// every caller read 0, and the original body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawTimeActive(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawTimeActive(orig_GetAxisRawTimeActive orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetAxisRawTimeActive. The non-Raw GetAxisTimeActive has a separate
        /// event further down.
        /// </summary>
        public static event hook_GetAxisRawTimeActive GetAxisRawTimeActive {
            add => HookEndpointManager.Add<hook_GetAxisRawTimeActive>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawTimeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisRawTimeActive>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawTimeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetAxisRawTimeInactive, with the same float shape as the TimeActive pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawTimeInactive(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawTimeInactive(orig_GetAxisRawTimeInactive orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event hooks GetAxisRawTimeInactive only. The non-Raw GetAxisTimeInactive has its
        /// own event.
        /// </summary>
        public static event hook_GetAxisRawTimeInactive GetAxisRawTimeInactive {
            add => HookEndpointManager.Add<hook_GetAxisRawTimeInactive>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawTimeInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisRawTimeInactive>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisRawTimeInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_GetAxisTimeActive returns float and takes only ref self, as the empty Type[] in its
        /// event's lookup requires.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisTimeActive(ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// A hook of this type runs around each call to GetAxisTimeActive. For example, returning
        /// orig(ref self) + 0.5f reports 1.5 where the original reports 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisTimeActive(orig_GetAxisTimeActive orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// GetAxisTimeActive is the getter that is not Raw. Hooking the Raw version,
        /// GetAxisRawTimeActive, registers nothing here.
        /// </summary>
        public static event hook_GetAxisTimeActive GetAxisTimeActive {
            // GetAxisTimeActive is looked up with an empty Type[], so only the overload with no
            // parameters is hooked.
            add => HookEndpointManager.Add<hook_GetAxisTimeActive>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisTimeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisTimeActive>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisTimeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetAxisTimeInactive: a float result and self passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisTimeInactive(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisTimeInactive(orig_GetAxisTimeInactive orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetAxisTimeInactive. It matches the GetAxisRawTimeInactive event
        /// above but is hooked independently.
        /// </summary>
        public static event hook_GetAxisTimeInactive GetAxisTimeInactive {
            add => HookEndpointManager.Add<hook_GetAxisTimeInactive>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisTimeInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAxisTimeInactive>(typeof(global::Rewired.InputActionEventData).GetMethod("GetAxisTimeInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The button getters return bool. orig_GetButton yields the original answer, and a hook
        /// decides whether to pass it on, invert it or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButton(ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// Example: a hook returning !orig(ref self) flips the answer, so where the original
        /// reports true, callers now see false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButton(orig_GetButton orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// GetButton and GetNegativeButton are separate methods. A change meant for
        /// both directions needs a hook on each.
        /// </summary>
        public static event hook_GetButton GetButton {
            // With an empty Type[], the parameterless instance method GetButton is the one hooked.
            add => HookEndpointManager.Add<hook_GetButton>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButton>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetButtonPrev: a bool result, ref self and nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonPrev(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonPrev(orig_GetButtonPrev orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonPrev. Hooks on GetButton do not apply to it.
        /// </summary>
        public static event hook_GetButtonPrev GetButtonPrev {
            add => HookEndpointManager.Add<hook_GetButtonPrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonPrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetButtonDown, returning bool like the other button pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDown(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// A hook that returns false without calling orig makes GetButtonDown report false on every
        /// call while the hook stays added, and the original body is not run.
        /// </summary>
        public static event hook_GetButtonDown GetButtonDown {
            add => HookEndpointManager.Add<hook_GetButtonDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetButtonUp, with the same bool shape as GetButtonDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonUp(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonUp(orig_GetButtonUp orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonUp only. Hooking GetButtonDown does not change it.
        /// </summary>
        public static event hook_GetButtonUp GetButtonUp {
            add => HookEndpointManager.Add<hook_GetButtonUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// SinglePressHold pair: a bool result, self by ref and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonSinglePressHold(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonSinglePressHold(orig_GetButtonSinglePressHold orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// The lookup finds GetButtonSinglePressHold with an empty Type[].
        /// </summary>
        public static event hook_GetButtonSinglePressHold GetButtonSinglePressHold {
            add => HookEndpointManager.Add<hook_GetButtonSinglePressHold>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonSinglePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonSinglePressHold>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonSinglePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetButtonSinglePressDown, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonSinglePressDown(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonSinglePressDown(orig_GetButtonSinglePressDown orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonSinglePressDown. The SinglePress group has three events
        /// here, Hold, Down and Up, each hooked on its own.
        /// </summary>
        public static event hook_GetButtonSinglePressDown GetButtonSinglePressDown {
            add => HookEndpointManager.Add<hook_GetButtonSinglePressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonSinglePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonSinglePressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonSinglePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetButtonSinglePressUp, with the same bool shape as the other SinglePress
        /// pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonSinglePressUp(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonSinglePressUp(orig_GetButtonSinglePressUp orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonSinglePressUp, the last of the three SinglePress events for
        /// the positive button.
        /// </summary>
        public static event hook_GetButtonSinglePressUp GetButtonSinglePressUp {
            add => HookEndpointManager.Add<hook_GetButtonSinglePressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonSinglePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonSinglePressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonSinglePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This pair is for the parameterless GetButtonDoublePressDown. The speed overload uses the
        /// separate _float pair below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDoublePressDown(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDoublePressDown(orig_GetButtonDoublePressDown orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event hooks only the GetButtonDoublePressDown overload with no parameters. The
        /// float overload is reached through GetButtonDoublePressDown_float.
        /// </summary>
        public static event hook_GetButtonDoublePressDown GetButtonDoublePressDown {
            // The empty Type[] is what selects the parameterless overload among the methods named
            // GetButtonDoublePressDown.
            add => HookEndpointManager.Add<hook_GetButtonDoublePressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonDoublePressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_GetButtonDoublePressDown_float carries float speed after self, the one extra
        /// parameter of the overload it stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDoublePressDown_float(ref global::Rewired.InputActionEventData self, float speed);
        /// <summary>
        /// A hook of this type receives speed and must pass a value on to orig itself. Passing
        /// speed * 2 makes the original run with twice what the caller gave, for example 0.6
        /// instead of 0.3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDoublePressDown_float(orig_GetButtonDoublePressDown_float orig, ref global::Rewired.InputActionEventData self, float speed);

        /// <summary>
        /// The event name ends in _float, but the method it looks up is GetButtonDoublePressDown.
        /// The suffix only keeps this event apart from GetButtonDoublePressDown. The Type[] is what
        /// picks the overload: { typeof(float) } has length 1 and binds the speed overload, while
        /// the empty array of GetButtonDoublePressDown binds the one with no parameters.
        /// </summary>
        public static event hook_GetButtonDoublePressDown_float GetButtonDoublePressDown_float {
            // Swapping this Type[] for an empty one would make the event hook the same method as
            // GetButtonDoublePressDown. Both events would then target one overload,
            // and the speed overload would have no event.
            add => HookEndpointManager.Add<hook_GetButtonDoublePressDown_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Remove repeats { typeof(float) }. With an empty array, it would resolve the
            // parameterless overload and try to remove the delegate from that method instead.
            remove => HookEndpointManager.Remove<hook_GetButtonDoublePressDown_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Pair for the parameterless GetButtonDoublePressHold: a bool result and ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDoublePressHold(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDoublePressHold(orig_GetButtonDoublePressHold orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// Only the overload with no parameters. The float overload of GetButtonDoublePressHold is
        /// hooked by GetButtonDoublePressHold_float.
        /// </summary>
        public static event hook_GetButtonDoublePressHold GetButtonDoublePressHold {
            // The empty Type[] excludes the float overload, so the speed overload of
            // GetButtonDoublePressHold is not the target of this event.
            add => HookEndpointManager.Add<hook_GetButtonDoublePressHold>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonDoublePressHold>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This delegate pair differs from the GetButtonDoublePressHold pair only by the trailing
        /// float speed. The signature has to match the overload that the Type[] below selects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDoublePressHold_float(ref global::Rewired.InputActionEventData self, float speed);
        /// <summary>
        /// The hook also carries speed, so a hook can read or replace the value the caller passed
        /// before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDoublePressHold_float(orig_GetButtonDoublePressHold_float orig, ref global::Rewired.InputActionEventData self, float speed);

        /// <summary>
        /// This event is for the speed overload of GetButtonDoublePressHold. Its handler must be a
        /// hook_GetButtonDoublePressHold_float, so a handler written for the parameterless event
        /// does not fit here.
        /// </summary>
        public static event hook_GetButtonDoublePressHold_float GetButtonDoublePressHold_float {
            // { typeof(float) } selects the GetButtonDoublePressHold overload with one float. The
            // overload with no parameters has its own event, GetButtonDoublePressHold.
            add => HookEndpointManager.Add<hook_GetButtonDoublePressHold_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Remove repeats the single-float Type[] so that it resolves the same overload add
            // hooked.
            remove => HookEndpointManager.Remove<hook_GetButtonDoublePressHold_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Pair for the parameterless GetButtonDoublePressUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDoublePressUp(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDoublePressUp(orig_GetButtonDoublePressUp orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// Only the overload with no parameters. The float overload is
        /// GetButtonDoublePressUp_float.
        /// </summary>
        public static event hook_GetButtonDoublePressUp GetButtonDoublePressUp {
            // The empty Type[] selects the parameterless GetButtonDoublePressUp.
            add => HookEndpointManager.Add<hook_GetButtonDoublePressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonDoublePressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for the speed overload of GetButtonDoublePressUp, with float speed after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDoublePressUp_float(ref global::Rewired.InputActionEventData self, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDoublePressUp_float(orig_GetButtonDoublePressUp_float orig, ref global::Rewired.InputActionEventData self, float speed);

        /// <summary>
        /// This event is for the speed overload of GetButtonDoublePressUp, the last of the three
        /// double-press speed events for the positive button.
        /// </summary>
        public static event hook_GetButtonDoublePressUp_float GetButtonDoublePressUp_float {
            // One float entry binds the speed overload of GetButtonDoublePressUp. The overload
            // with no parameters is hooked through the GetButtonDoublePressUp event.
            add => HookEndpointManager.Add<hook_GetButtonDoublePressUp_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonDoublePressUp_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonDoublePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// orig_GetButtonTimedPress_float takes time, the single float of the overload its event
        /// looks up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonTimedPress_float(ref global::Rewired.InputActionEventData self, float time);
        /// <summary>
        /// A hook may forward a different time to orig, which changes the argument the original
        /// sees. For example, passing time + 1f turns a caller's 2 into 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonTimedPress_float(orig_GetButtonTimedPress_float orig, ref global::Rewired.InputActionEventData self, float time);

        /// <summary>
        /// The _float suffix matches the Type[] length of 1. GetButtonTimedPress_float_float hooks
        /// the two-float overload.
        /// </summary>
        public static event hook_GetButtonTimedPress_float GetButtonTimedPress_float {
            // The one-entry Type[] { typeof(float) } selects the GetButtonTimedPress overload with
            // a single float.
            add => HookEndpointManager.Add<hook_GetButtonTimedPress_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimedPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonTimedPress_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimedPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The two-float pair adds expireIn after time, in the same order as the two entries of its
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonTimedPress_float_float(ref global::Rewired.InputActionEventData self, float time, float expireIn);
        /// <summary>
        /// A hook of this type must hand both time and expireIn to orig. Swapping them would give
        /// the original the caller's expireIn as its time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonTimedPress_float_float(orig_GetButtonTimedPress_float_float orig, ref global::Rewired.InputActionEventData self, float time, float expireIn);

        /// <summary>
        /// This event is for the two-float GetButtonTimedPress overload. A call written with one
        /// float argument binds to the other overload, whose event is GetButtonTimedPress_float.
        /// </summary>
        public static event hook_GetButtonTimedPress_float_float GetButtonTimedPress_float_float {
            // Two entries, both float: this Type[] binds only the overload whose parameter list is
            // exactly (float, float).
            add => HookEndpointManager.Add<hook_GetButtonTimedPress_float_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimedPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonTimedPress_float_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimedPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// The orig and hook delegates carry time after self to match the single float in the
        /// lookup of the GetButtonTimedPressDown event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonTimedPressDown(ref global::Rewired.InputActionEventData self, float time);
        /// <summary>
        /// hook_GetButtonTimedPressDown receives the caller's time and returns the bool the caller
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonTimedPressDown(orig_GetButtonTimedPressDown orig, ref global::Rewired.InputActionEventData self, float time);

        /// <summary>
        /// GetButtonTimedPressDown takes one float, yet the event name has no _float suffix, unlike
        /// GetButtonTimedPressUp_float. The lookup still passes { typeof(float) }. The
        /// event name is what subscribers write, so renaming it breaks their code even though the
        /// target stays the same.
        /// </summary>
        public static event hook_GetButtonTimedPressDown GetButtonTimedPressDown {
            add => HookEndpointManager.Add<hook_GetButtonTimedPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimedPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Remove repeats the one-float lookup, which keeps it in step with add.
            remove => HookEndpointManager.Remove<hook_GetButtonTimedPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimedPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// This pair belongs to the one-float overload of GetButtonTimedPressUp. The two-float pair
        /// belongs to GetButtonTimedPressUp_float_float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonTimedPressUp_float(ref global::Rewired.InputActionEventData self, float time);
        /// <summary>
        /// This hook is for the one-float GetButtonTimedPressUp. It receives time and must forward
        /// a time to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonTimedPressUp_float(orig_GetButtonTimedPressUp_float orig, ref global::Rewired.InputActionEventData self, float time);

        /// <summary>
        /// This event is for the one-float overload of GetButtonTimedPressUp.
        /// </summary>
        public static event hook_GetButtonTimedPressUp_float GetButtonTimedPressUp_float {
            // { typeof(float) }, with length 1, selects the (float) overload of
            // GetButtonTimedPressUp.
            add => HookEndpointManager.Add<hook_GetButtonTimedPressUp_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimedPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonTimedPressUp_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimedPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Two-float pair for GetButtonTimedPressUp: time first, then expireIn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonTimedPressUp_float_float(ref global::Rewired.InputActionEventData self, float time, float expireIn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonTimedPressUp_float_float(orig_GetButtonTimedPressUp_float_float orig, ref global::Rewired.InputActionEventData self, float time, float expireIn);

        /// <summary>
        /// This event is for the (float, float) overload of GetButtonTimedPressUp.
        /// </summary>
        public static event hook_GetButtonTimedPressUp_float_float GetButtonTimedPressUp_float_float {
            // The two-entry Type[] binds the overload that takes time and expireIn.
            add => HookEndpointManager.Add<hook_GetButtonTimedPressUp_float_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimedPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonTimedPressUp_float_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimedPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// ShortPress pair for the positive button: a bool result and no argument but self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonShortPress(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonShortPress(orig_GetButtonShortPress orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonShortPress. ShortPressDown and ShortPressUp have their own
        /// events, which follow.
        /// </summary>
        public static event hook_GetButtonShortPress GetButtonShortPress {
            add => HookEndpointManager.Add<hook_GetButtonShortPress>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonShortPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonShortPress>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonShortPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetButtonShortPressDown, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonShortPressDown(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonShortPressDown(orig_GetButtonShortPressDown orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonShortPressDown with an empty Type[].
        /// </summary>
        public static event hook_GetButtonShortPressDown GetButtonShortPressDown {
            add => HookEndpointManager.Add<hook_GetButtonShortPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonShortPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonShortPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonShortPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetButtonShortPressUp, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonShortPressUp(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonShortPressUp(orig_GetButtonShortPressUp orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonShortPressUp, the third ShortPress event for the positive
        /// button.
        /// </summary>
        public static event hook_GetButtonShortPressUp GetButtonShortPressUp {
            add => HookEndpointManager.Add<hook_GetButtonShortPressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonShortPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonShortPressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonShortPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// LongPress pair: a bool result and self by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonLongPress(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonLongPress(orig_GetButtonLongPress orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonLongPress. LongPressDown and LongPressUp are hooked through
        /// separate events.
        /// </summary>
        public static event hook_GetButtonLongPress GetButtonLongPress {
            add => HookEndpointManager.Add<hook_GetButtonLongPress>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonLongPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonLongPress>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonLongPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetButtonLongPressDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonLongPressDown(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonLongPressDown(orig_GetButtonLongPressDown orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonLongPressDown with an empty Type[].
        /// </summary>
        public static event hook_GetButtonLongPressDown GetButtonLongPressDown {
            add => HookEndpointManager.Add<hook_GetButtonLongPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonLongPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonLongPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonLongPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetButtonLongPressUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonLongPressUp(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonLongPressUp(orig_GetButtonLongPressUp orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonLongPressUp, the last of the three LongPress events for the
        /// positive button.
        /// </summary>
        public static event hook_GetButtonLongPressUp GetButtonLongPressUp {
            add => HookEndpointManager.Add<hook_GetButtonLongPressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonLongPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonLongPressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonLongPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetButtonRepeating, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonRepeating(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonRepeating(orig_GetButtonRepeating orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonRepeating with an empty Type[].
        /// </summary>
        public static event hook_GetButtonRepeating GetButtonRepeating {
            add => HookEndpointManager.Add<hook_GetButtonRepeating>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonRepeating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonRepeating>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonRepeating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetButtonTimePressed returns float, unlike the bool button getters around it, so its
        /// hook has to return a float as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetButtonTimePressed(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetButtonTimePressed(orig_GetButtonTimePressed orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonTimePressed. A hook returning orig(ref self) * 0.5f would
        /// report 1 where the original reports 2.
        /// </summary>
        public static event hook_GetButtonTimePressed GetButtonTimePressed {
            add => HookEndpointManager.Add<hook_GetButtonTimePressed>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonTimePressed>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetButtonTimeUnpressed, which also returns float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetButtonTimeUnpressed(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetButtonTimeUnpressed(orig_GetButtonTimeUnpressed orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetButtonTimeUnpressed, which is hooked apart from
        /// GetButtonTimePressed.
        /// </summary>
        public static event hook_GetButtonTimeUnpressed GetButtonTimeUnpressed {
            add => HookEndpointManager.Add<hook_GetButtonTimeUnpressed>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimeUnpressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonTimeUnpressed>(typeof(global::Rewired.InputActionEventData).GetMethod("GetButtonTimeUnpressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The negative-button pairs repeat the shapes of the positive-button ones.
        /// orig_GetNegativeButton returns bool and takes only ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButton(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButton(orig_GetNegativeButton orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButton. It is kept apart from GetButton, so each needs its
        /// own hook.
        /// </summary>
        public static event hook_GetNegativeButton GetNegativeButton {
            add => HookEndpointManager.Add<hook_GetNegativeButton>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButton>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonPrev.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonPrev(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonPrev(orig_GetNegativeButtonPrev orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonPrev. GetButtonPrev is not affected by it.
        /// </summary>
        public static event hook_GetNegativeButtonPrev GetNegativeButtonPrev {
            add => HookEndpointManager.Add<hook_GetNegativeButtonPrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonPrev>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonDown, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonDown(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonDown(orig_GetNegativeButtonDown orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonDown with an empty Type[].
        /// </summary>
        public static event hook_GetNegativeButtonDown GetNegativeButtonDown {
            add => HookEndpointManager.Add<hook_GetNegativeButtonDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonUp(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonUp(orig_GetNegativeButtonUp orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonUp. Hooking GetButtonUp does not reach it.
        /// </summary>
        public static event hook_GetNegativeButtonUp GetNegativeButtonUp {
            add => HookEndpointManager.Add<hook_GetNegativeButtonUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonSinglePressHold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonSinglePressHold(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonSinglePressHold(orig_GetNegativeButtonSinglePressHold orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonSinglePressHold, the first of three negative
        /// SinglePress events.
        /// </summary>
        public static event hook_GetNegativeButtonSinglePressHold GetNegativeButtonSinglePressHold {
            add => HookEndpointManager.Add<hook_GetNegativeButtonSinglePressHold>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonSinglePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonSinglePressHold>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonSinglePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonSinglePressDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonSinglePressDown(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonSinglePressDown(orig_GetNegativeButtonSinglePressDown orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonSinglePressDown with an empty Type[].
        /// </summary>
        public static event hook_GetNegativeButtonSinglePressDown GetNegativeButtonSinglePressDown {
            add => HookEndpointManager.Add<hook_GetNegativeButtonSinglePressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonSinglePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonSinglePressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonSinglePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonSinglePressUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonSinglePressUp(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonSinglePressUp(orig_GetNegativeButtonSinglePressUp orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonSinglePressUp, the last of the negative SinglePress
        /// events.
        /// </summary>
        public static event hook_GetNegativeButtonSinglePressUp GetNegativeButtonSinglePressUp {
            add => HookEndpointManager.Add<hook_GetNegativeButtonSinglePressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonSinglePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonSinglePressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonSinglePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for the parameterless GetNegativeButtonDoublePressDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonDoublePressDown(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonDoublePressDown(orig_GetNegativeButtonDoublePressDown orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event covers only the overload with no parameters. The float overload of
        /// GetNegativeButtonDoublePressDown is GetNegativeButtonDoublePressDown_float.
        /// </summary>
        public static event hook_GetNegativeButtonDoublePressDown GetNegativeButtonDoublePressDown {
            // The empty Type[] keeps this event on the parameterless overload of
            // GetNegativeButtonDoublePressDown.
            add => HookEndpointManager.Add<hook_GetNegativeButtonDoublePressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonDoublePressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for the speed overload of GetNegativeButtonDoublePressDown, with float speed after
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonDoublePressDown_float(ref global::Rewired.InputActionEventData self, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonDoublePressDown_float(orig_GetNegativeButtonDoublePressDown_float orig, ref global::Rewired.InputActionEventData self, float speed);

        /// <summary>
        /// The _float suffix separates this event from GetNegativeButtonDoublePressDown. The
        /// one-float Type[] selects the speed overload.
        /// </summary>
        public static event hook_GetNegativeButtonDoublePressDown_float GetNegativeButtonDoublePressDown_float {
            // One float entry in the Type[] binds the speed overload, matching the extra parameter
            // of the delegates above.
            add => HookEndpointManager.Add<hook_GetNegativeButtonDoublePressDown_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonDoublePressDown_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Pair for the parameterless GetNegativeButtonDoublePressHold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonDoublePressHold(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonDoublePressHold(orig_GetNegativeButtonDoublePressHold orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// Only the overload with no parameters. The float overload is
        /// GetNegativeButtonDoublePressHold_float.
        /// </summary>
        public static event hook_GetNegativeButtonDoublePressHold GetNegativeButtonDoublePressHold {
            // The empty Type[] selects the parameterless GetNegativeButtonDoublePressHold.
            add => HookEndpointManager.Add<hook_GetNegativeButtonDoublePressHold>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonDoublePressHold>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for the speed overload of GetNegativeButtonDoublePressHold. A hook receives speed
        /// and passes a value for it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonDoublePressHold_float(ref global::Rewired.InputActionEventData self, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonDoublePressHold_float(orig_GetNegativeButtonDoublePressHold_float orig, ref global::Rewired.InputActionEventData self, float speed);

        /// <summary>
        /// This event is for the (float) overload of GetNegativeButtonDoublePressHold.
        /// </summary>
        public static event hook_GetNegativeButtonDoublePressHold_float GetNegativeButtonDoublePressHold_float {
            // { typeof(float) } binds the speed overload. The parameterless one belongs to the
            // event above.
            add => HookEndpointManager.Add<hook_GetNegativeButtonDoublePressHold_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonDoublePressHold_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressHold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Pair for the parameterless GetNegativeButtonDoublePressUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonDoublePressUp(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonDoublePressUp(orig_GetNegativeButtonDoublePressUp orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// Only the overload with no parameters. The float overload is
        /// GetNegativeButtonDoublePressUp_float.
        /// </summary>
        public static event hook_GetNegativeButtonDoublePressUp GetNegativeButtonDoublePressUp {
            // The empty Type[] selects the parameterless GetNegativeButtonDoublePressUp.
            add => HookEndpointManager.Add<hook_GetNegativeButtonDoublePressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonDoublePressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for the speed overload of GetNegativeButtonDoublePressUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonDoublePressUp_float(ref global::Rewired.InputActionEventData self, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonDoublePressUp_float(orig_GetNegativeButtonDoublePressUp_float orig, ref global::Rewired.InputActionEventData self, float speed);

        /// <summary>
        /// This event is for the (float) overload of GetNegativeButtonDoublePressUp.
        /// </summary>
        public static event hook_GetNegativeButtonDoublePressUp_float GetNegativeButtonDoublePressUp_float {
            // The single float entry binds the speed overload of GetNegativeButtonDoublePressUp.
            add => HookEndpointManager.Add<hook_GetNegativeButtonDoublePressUp_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonDoublePressUp_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonDoublePressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// orig_GetNegativeButtonTimedPress_float takes time, the single float of its overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonTimedPress_float(ref global::Rewired.InputActionEventData self, float time);
        /// <summary>
        /// A hook of this type can forward a changed time to orig. Passing time * 2 turns a
        /// caller's 1.5 into 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonTimedPress_float(orig_GetNegativeButtonTimedPress_float orig, ref global::Rewired.InputActionEventData self, float time);

        /// <summary>
        /// The one-float overload of GetNegativeButtonTimedPress. The two-float overload is
        /// GetNegativeButtonTimedPress_float_float.
        /// </summary>
        public static event hook_GetNegativeButtonTimedPress_float GetNegativeButtonTimedPress_float {
            // { typeof(float) } selects the one-float overload of GetNegativeButtonTimedPress.
            add => HookEndpointManager.Add<hook_GetNegativeButtonTimedPress_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimedPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonTimedPress_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimedPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Two-float pair for GetNegativeButtonTimedPress: time, then expireIn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonTimedPress_float_float(ref global::Rewired.InputActionEventData self, float time, float expireIn);
        /// <summary>
        /// A hook must pass both floats to orig, in the order time, expireIn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonTimedPress_float_float(orig_GetNegativeButtonTimedPress_float_float orig, ref global::Rewired.InputActionEventData self, float time, float expireIn);

        /// <summary>
        /// This event is for the (float, float) overload of GetNegativeButtonTimedPress.
        /// </summary>
        public static event hook_GetNegativeButtonTimedPress_float_float GetNegativeButtonTimedPress_float_float {
            // Two float entries bind only the overload whose parameter list is exactly (float,
            // float).
            add => HookEndpointManager.Add<hook_GetNegativeButtonTimedPress_float_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimedPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonTimedPress_float_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimedPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonTimedPressDown, which takes one float, time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonTimedPressDown(ref global::Rewired.InputActionEventData self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonTimedPressDown(orig_GetNegativeButtonTimedPressDown orig, ref global::Rewired.InputActionEventData self, float time);

        /// <summary>
        /// As with GetButtonTimedPressDown, this event name has no _float suffix, even though its
        /// lookup binds a one-float overload.
        /// </summary>
        public static event hook_GetNegativeButtonTimedPressDown GetNegativeButtonTimedPressDown {
            // { typeof(float) } is what binds the (float) overload here, whatever the event is
            // called.
            add => HookEndpointManager.Add<hook_GetNegativeButtonTimedPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimedPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonTimedPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimedPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Pair for the one-float GetNegativeButtonTimedPressUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonTimedPressUp_float(ref global::Rewired.InputActionEventData self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonTimedPressUp_float(orig_GetNegativeButtonTimedPressUp_float orig, ref global::Rewired.InputActionEventData self, float time);

        /// <summary>
        /// The one-float overload of GetNegativeButtonTimedPressUp. The two-float one is
        /// GetNegativeButtonTimedPressUp_float_float.
        /// </summary>
        public static event hook_GetNegativeButtonTimedPressUp_float GetNegativeButtonTimedPressUp_float {
            // A single float entry selects the (float) overload of GetNegativeButtonTimedPressUp.
            add => HookEndpointManager.Add<hook_GetNegativeButtonTimedPressUp_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimedPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonTimedPressUp_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimedPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Two-float pair for GetNegativeButtonTimedPressUp: time, then expireIn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonTimedPressUp_float_float(ref global::Rewired.InputActionEventData self, float time, float expireIn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonTimedPressUp_float_float(orig_GetNegativeButtonTimedPressUp_float_float orig, ref global::Rewired.InputActionEventData self, float time, float expireIn);

        /// <summary>
        /// This event is for the (float, float) overload of GetNegativeButtonTimedPressUp.
        /// </summary>
        public static event hook_GetNegativeButtonTimedPressUp_float_float GetNegativeButtonTimedPressUp_float_float {
            // The two-entry Type[] binds the overload that takes time and expireIn.
            add => HookEndpointManager.Add<hook_GetNegativeButtonTimedPressUp_float_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimedPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonTimedPressUp_float_float>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimedPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// ShortPress pair for the negative button: a bool result and ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonShortPress(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonShortPress(orig_GetNegativeButtonShortPress orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonShortPress. Down and Up follow as separate events.
        /// </summary>
        public static event hook_GetNegativeButtonShortPress GetNegativeButtonShortPress {
            add => HookEndpointManager.Add<hook_GetNegativeButtonShortPress>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonShortPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonShortPress>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonShortPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonShortPressDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonShortPressDown(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonShortPressDown(orig_GetNegativeButtonShortPressDown orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonShortPressDown with an empty Type[].
        /// </summary>
        public static event hook_GetNegativeButtonShortPressDown GetNegativeButtonShortPressDown {
            add => HookEndpointManager.Add<hook_GetNegativeButtonShortPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonShortPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonShortPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonShortPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonShortPressUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonShortPressUp(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonShortPressUp(orig_GetNegativeButtonShortPressUp orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonShortPressUp, the last of the negative ShortPress
        /// events.
        /// </summary>
        public static event hook_GetNegativeButtonShortPressUp GetNegativeButtonShortPressUp {
            add => HookEndpointManager.Add<hook_GetNegativeButtonShortPressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonShortPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonShortPressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonShortPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// LongPress pair for the negative button.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonLongPress(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonLongPress(orig_GetNegativeButtonLongPress orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonLongPress. It is hooked apart from
        /// GetButtonLongPress.
        /// </summary>
        public static event hook_GetNegativeButtonLongPress GetNegativeButtonLongPress {
            add => HookEndpointManager.Add<hook_GetNegativeButtonLongPress>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonLongPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonLongPress>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonLongPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonLongPressDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonLongPressDown(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonLongPressDown(orig_GetNegativeButtonLongPressDown orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonLongPressDown with an empty Type[].
        /// </summary>
        public static event hook_GetNegativeButtonLongPressDown GetNegativeButtonLongPressDown {
            add => HookEndpointManager.Add<hook_GetNegativeButtonLongPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonLongPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonLongPressDown>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonLongPressDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonLongPressUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonLongPressUp(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonLongPressUp(orig_GetNegativeButtonLongPressUp orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonLongPressUp, the last of the negative LongPress
        /// events.
        /// </summary>
        public static event hook_GetNegativeButtonLongPressUp GetNegativeButtonLongPressUp {
            add => HookEndpointManager.Add<hook_GetNegativeButtonLongPressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonLongPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonLongPressUp>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonLongPressUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonRepeating, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNegativeButtonRepeating(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNegativeButtonRepeating(orig_GetNegativeButtonRepeating orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonRepeating. GetButtonRepeating needs its own hook.
        /// </summary>
        public static event hook_GetNegativeButtonRepeating GetNegativeButtonRepeating {
            add => HookEndpointManager.Add<hook_GetNegativeButtonRepeating>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonRepeating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonRepeating>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonRepeating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetNegativeButtonTimePressed returns float, so its hook must return a float too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetNegativeButtonTimePressed(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetNegativeButtonTimePressed(orig_GetNegativeButtonTimePressed orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonTimePressed with an empty Type[].
        /// </summary>
        public static event hook_GetNegativeButtonTimePressed GetNegativeButtonTimePressed {
            add => HookEndpointManager.Add<hook_GetNegativeButtonTimePressed>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonTimePressed>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimePressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for GetNegativeButtonTimeUnpressed, which returns float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetNegativeButtonTimeUnpressed(ref global::Rewired.InputActionEventData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetNegativeButtonTimeUnpressed(orig_GetNegativeButtonTimeUnpressed orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets GetNegativeButtonTimeUnpressed, the last negative-button event in
        /// this class.
        /// </summary>
        public static event hook_GetNegativeButtonTimeUnpressed GetNegativeButtonTimeUnpressed {
            add => HookEndpointManager.Add<hook_GetNegativeButtonTimeUnpressed>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimeUnpressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNegativeButtonTimeUnpressed>(typeof(global::Rewired.InputActionEventData).GetMethod("GetNegativeButtonTimeUnpressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetCurrentInputSources returns IList&lt;global::Rewired.InputActionSourceData&gt;. The
        /// delegates use that same generic interface type as their return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IList<global::Rewired.InputActionSourceData> orig_GetCurrentInputSources(ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// A hook can return orig's list as it is, or return a different IList object. Callers then
        /// receive whatever the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IList<global::Rewired.InputActionSourceData> hook_GetCurrentInputSources(orig_GetCurrentInputSources orig, ref global::Rewired.InputActionEventData self);
        /// <summary>
        /// This event targets the parameterless GetCurrentInputSources.
        /// </summary>
        public static event hook_GetCurrentInputSources GetCurrentInputSources {
            add => HookEndpointManager.Add<hook_GetCurrentInputSources>(typeof(global::Rewired.InputActionEventData).GetMethod("GetCurrentInputSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentInputSources>(typeof(global::Rewired.InputActionEventData).GetMethod("GetCurrentInputSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Pair for the IsCurrentInputSource overload that takes a ControllerType after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCurrentInputSource_ControllerType(ref global::Rewired.InputActionEventData self, global::Rewired.ControllerType controllerType);
        /// <summary>
        /// A hook may call orig with a different controllerType than it received, which makes the
        /// original test that other value instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCurrentInputSource_ControllerType(orig_IsCurrentInputSource_ControllerType orig, ref global::Rewired.InputActionEventData self, global::Rewired.ControllerType controllerType);

        /// <summary>
        /// IsCurrentInputSource has three overloads, each with its own event. The Type[] decides
        /// which one: { ControllerType } here, { ControllerType, int } for the _int event, and {
        /// Controller } for IsCurrentInputSource_Controller. The suffix on each event name spells
        /// out the same list.
        /// </summary>
        public static event hook_IsCurrentInputSource_ControllerType IsCurrentInputSource_ControllerType {
            // The one-entry Type[] holding ControllerType selects the overload with that single
            // parameter.
            add => HookEndpointManager.Add<hook_IsCurrentInputSource_ControllerType>(typeof(global::Rewired.InputActionEventData).GetMethod("IsCurrentInputSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsCurrentInputSource_ControllerType>(typeof(global::Rewired.InputActionEventData).GetMethod("IsCurrentInputSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value);
        }
        /// <summary>
        /// controllerId follows controllerType, matching the two-entry Type[] of its event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCurrentInputSource_ControllerType_int(ref global::Rewired.InputActionEventData self, global::Rewired.ControllerType controllerType, int controllerId);
        /// <summary>
        /// A hook of this type gets both controllerType and controllerId, and may forward either
        /// one changed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCurrentInputSource_ControllerType_int(orig_IsCurrentInputSource_ControllerType_int orig, ref global::Rewired.InputActionEventData self, global::Rewired.ControllerType controllerType, int controllerId);

        /// <summary>
        /// The two-entry Type[] binds the overload that also takes an int controllerId. Hooking
        /// IsCurrentInputSource_ControllerType does not cover calls made through this overload.
        /// </summary>
        public static event hook_IsCurrentInputSource_ControllerType_int IsCurrentInputSource_ControllerType_int {
            // The Type[] lists ControllerType, then int, in the same order as the delegate's
            // parameters after self.
            add => HookEndpointManager.Add<hook_IsCurrentInputSource_ControllerType_int>(typeof(global::Rewired.InputActionEventData).GetMethod("IsCurrentInputSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsCurrentInputSource_ControllerType_int>(typeof(global::Rewired.InputActionEventData).GetMethod("IsCurrentInputSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
        }
        /// <summary>
        /// Pair for the IsCurrentInputSource overload that takes a global::Rewired.Controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCurrentInputSource_Controller(ref global::Rewired.InputActionEventData self, global::Rewired.Controller controller);
        /// <summary>
        /// The hook receives the controller argument as given and may pass a different Controller
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCurrentInputSource_Controller(orig_IsCurrentInputSource_Controller orig, ref global::Rewired.InputActionEventData self, global::Rewired.Controller controller);

        /// <summary>
        /// { typeof(global::Rewired.Controller) } binds the overload that takes a Controller
        /// object, not a ControllerType. The enum overloads are hooked by the two ControllerType
        /// events.
        /// </summary>
        public static event hook_IsCurrentInputSource_Controller IsCurrentInputSource_Controller {
            // A single Controller entry in the Type[] binds this overload and not the
            // ControllerType ones.
            add => HookEndpointManager.Add<hook_IsCurrentInputSource_Controller>(typeof(global::Rewired.InputActionEventData).GetMethod("IsCurrentInputSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsCurrentInputSource_Controller>(typeof(global::Rewired.InputActionEventData).GetMethod("IsCurrentInputSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
        }
        /// <summary>
        /// orig_ctor returns void because a constructor yields no value. It fills in self, which is
        /// why self is passed by ref. vc, playerId, actionId and updateLoop follow self in the
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Rewired.InputActionEventData self, object vc, int playerId, int actionId, global::Rewired.UpdateLoopType updateLoop);
        /// <summary>
        /// A constructor hook that does not call orig leaves self as it was passed in, with none of
        /// the original constructor's work done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Rewired.InputActionEventData self, object vc, int playerId, int actionId, global::Rewired.UpdateLoopType updateLoop);

        /// <summary>
        /// Unlike every other event here, this one uses GetConstructor rather than GetMethod, so no
        /// name string is given and the Type[] alone picks the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The Type[] has four entries: djwaPqsXTMYiUHOmYeIDWOggico, then two int, then
            // global::Rewired.UpdateLoopType. Add hooks the instance constructor of
            // InputActionEventData with exactly that parameter list.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.InputActionEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(djwaPqsXTMYiUHOmYeIDWOggico), typeof(int), typeof(int), typeof(global::Rewired.UpdateLoopType) }, null), value);
            // This must repeat the add lookup exactly, so that removal resolves the same
            // constructor that add hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.InputActionEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(djwaPqsXTMYiUHOmYeIDWOggico), typeof(int), typeof(int), typeof(global::Rewired.UpdateLoopType) }, null), value);
        }
    }
}
