/*
 * Exposes members of Rewired's ReInput.ControllerHelper.PollingHelper and ConflictCheckingHelper
 * to MonoMod runtime hooking. Each hookable target gets an orig_ delegate that mirrors its
 * signature with the instance first. It also gets a hook_ delegate that receives that orig_
 * delegate, so a handler can call through, change the arguments or replace the result. Static
 * events turn += and -= into HookEndpointManager.Add and Remove calls. Each call looks up the
 * target constructor or method again by reflection, from a fixed name, fixed binding flags and an
 * exact parameter type list. None of these types declares fields, so no state is kept here;
 * registration is held by HookEndpointManager.
 */
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MethodInvoker = System.Func<object, object[], object>;
using Rewired;
using Rewired.Data;

namespace On.Rewired {
    public static partial class ReInput {
        public static partial class ControllerHelper {
            public static partial class PollingHelper {
                public static partial class nYlLuHSjFXUVhfyMXDsTsCZtwSl {
                    /// <summary>
                    /// The partial class nYlLuHSjFXUVhfyMXDsTsCZtwSl declares only orig_ctor here,
                    /// the shape of a constructor that takes one int with the instance passed as
                    /// object. EditorBrowsable Never hides the delegate from IDE completion lists
                    /// but leaves it public and usable from code.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                }
                /// <summary>
                /// zTTlNHknJNaLfEPbEOAgzXsCOeTm holds the hook surface for the one-int constructor
                /// of the Rewired nested type with the same name. Here self is typed object, so a
                /// handler that needs that instance's members has to cast it first.
                /// </summary>
                public static class zTTlNHknJNaLfEPbEOAgzXsCOeTm {
                    /// <summary>
                    /// Calling orig_ctor runs the original constructor body on self with the given
                    /// int. A hook that never calls it leaves that body unexecuted, so the object's
                    /// constructor-set state stays unset.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    /// <summary>
                    /// A handler's shape: orig comes first, then the instance being built, then the
                    /// int argument, which the handler may pass to orig unchanged or replaced.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    /// <summary>
                    /// Subscribing with += installs the handler on the constructor and -=
                    /// uninstalls it. The accessors do the work, so no delegate field backs this
                    /// event and it cannot be raised or read like an ordinary field event.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // Each subscription calls Add once. Adding the same handler twice
                        // registers it twice, and each registration then needs its own remove.
                        add
                        {
                            // GetConstructor with Public, NonPublic and Instance, plus a Type
                            // array holding only int, matches exactly one instance constructor
                            // whose sole parameter is int, whatever its access level. When no such
                            // constructor exists, GetConstructor returns null, and that null is
                            // what reaches Add as the target.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.zTTlNHknJNaLfEPbEOAgzXsCOeTm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
                        }
                        // Remove must name the same target and the same delegate that add used, or
                        // the handler stays installed.
                        remove
                        {
                            // This repeats the lookup from add with identical flags and parameter
                            // list, so it resolves the same ConstructorInfo. Changing one lookup
                            // without the other would make -= aim at a different target than +=
                            // did.
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.zTTlNHknJNaLfEPbEOAgzXsCOeTm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
                        }
                    }
                }
                /// <summary>
                /// PxYTWEinwqIWOzszgGpSabHmaPM has the same shape as the class above but targets
                /// the constructor of its own Rewired nested type. Each typeof must keep naming its
                /// own type; a copied block that kept the other name would hook the wrong
                /// constructor.
                /// </summary>
                public static class PxYTWEinwqIWOzszgGpSabHmaPM {
                    /// <summary>
                    /// Calling this orig_ctor lets the original int constructor of this type run on
                    /// self. Skipping it leaves the instance as the runtime allocated it, without
                    /// that constructor's work.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    /// <summary>
                    /// The hook receives orig, the instance as object, and the int argument, in
                    /// that order.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    /// <summary>
                    /// As with the event above, += and -= go straight to HookEndpointManager, and
                    /// no field stores the handler.
                    /// </summary>
                    public static event hook_ctor ctor {
                        add
                        {
                            // The lookup accepts any access level but only instance constructors,
                            // and only the overload whose single parameter is int. A constructor
                            // taking other or extra parameters is not matched.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.PxYTWEinwqIWOzszgGpSabHmaPM).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
                        }
                        // Pass the same delegate instance that was added; an equal-looking lambda
                        // written again is a different delegate.
                        remove
                        {
                            // This is the same reflection query as in add, so removal targets the
                            // constructor that add hooked.
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.PxYTWEinwqIWOzszgGpSabHmaPM).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
                        }
                    }
                }
                
                /// <summary>
                /// The orig_ delegates from here to the start of the hook_ list mirror
                /// PollingHelper instance methods, with self as the PollingHelper. Names starting
                /// PollController also take controllerType and controllerId, names starting
                /// PollAllControllersOfType take controllerType only, and the rest take nothing
                /// beyond self. Names containing ForFirst return one ControllerPollingInfo, and
                /// names containing ForAll return an IEnumerable of them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollControllerForAllElementsDown(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Takes only self, so the call covers every controller the helper polls. A hook
                /// cannot narrow it by argument, only by inspecting or replacing the returned info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersForFirstButton(global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Takes controllerType together with controllerId, so a hook can change either one
                /// before calling orig, for example to redirect the poll to another controller of
                /// the same type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollControllerForFirstAxis(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Returns a sequence rather than one info, so a hook can pass through, filter or
                /// extend the entries for the named controller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollControllerForAllButtonsDown(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// This has the same parameter shape as the ButtonsDown variant above; only the
                /// method it stands for differs, so the two delegate types must not be swapped.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollControllerForAllElements(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Takes no controller arguments; its result covers all controllers at once as a
                /// sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollAllControllersForAllElementsDown(global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Takes the single-controller argument pair and yields the first matching info
                /// rather than a sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollControllerForFirstElement(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Takes only self and returns a single info, like the other AllControllers
                /// ForFirst delegates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersForFirstElementDown(global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Takes the controllerType and controllerId pair; the result is a single
                /// ControllerPollingInfo value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollControllerForFirstButtonDown(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// The OfType delegates take controllerType without an id, so they span every
                /// controller of that type. A hook can change the type argument but has no id to
                /// adjust.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersOfTypeForFirstButtonDown(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Takes only self and returns a sequence covering all controllers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollAllControllersForAllButtons(global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Takes controllerType alone and returns one info, pairing with the OfType
                /// ButtonDown delegate above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersOfTypeForFirstButton(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Takes the single-controller argument pair and returns a sequence of its matching
                /// entries.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollControllerForAllButtons(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Takes controllerType and controllerId and returns one info for that controller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollControllerForFirstElementDown(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Takes controllerType alone and returns the first axis info across controllers of
                /// that type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersOfTypeForFirstAxis(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Takes only self and returns a sequence across all controllers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollAllControllersForAllButtonsDown(global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Takes the controllerType and controllerId pair and returns that controller's
                /// entries as a sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollControllerForAllAxes(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Takes only self; this is the all-controllers counterpart of the per-controller
                /// AllAxes delegate above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollAllControllersForAllAxes(global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Takes only self and returns a single info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersForFirstAxis(global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Takes the controllerType and controllerId pair and returns one info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollControllerForFirstButton(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Takes controllerType alone and returns one info for that type's controllers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersOfTypeForFirstElementDown(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Takes only self and returns a single info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersForFirstElement(global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Takes controllerType alone and returns one info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersOfTypeForFirstElement(global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Takes only self and returns a sequence across all controllers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollAllControllersForAllElements(global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// This is the last orig_ delegate; it takes only self and returns one info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersForFirstButtonDown(global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Every orig_ delegate above has exactly one hook_ counterpart from here on,
                /// listed in a different order. Each hook_ takes its orig_ first, followed by the
                /// same parameters. A hook that returns without calling orig replaces Rewired's
                /// result; one that calls orig can inspect or substitute what it returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersForFirstButton(orig_PollAllControllersForFirstButton orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// orig must get self plus a controllerType and controllerId. Passing different
                /// values makes the original poll a different controller than the caller asked for.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollControllerForFirstAxis(orig_PollControllerForFirstAxis orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Whatever sequence the hook returns is what callers enumerate. Wrapping orig's
                /// result filters or extends it, and returning an empty sequence reports nothing
                /// down.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollControllerForAllButtonsDown(orig_PollControllerForAllButtonsDown orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// For a sequence result, the hook may wrap or replace the IEnumerable that orig
                /// returns, keeping the same element type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollControllerForAllElements(orig_PollControllerForAllElements orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Receives only orig and self; the hook's returned sequence replaces the
                /// all-controllers result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollAllControllersForAllElementsDown(orig_PollAllControllersForAllElementsDown orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Returns one ControllerPollingInfo; a hook may return orig's value as is or build
                /// its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollControllerForFirstElement(orig_PollControllerForFirstElement orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Receives orig and self only, so it has no controller arguments to rewrite.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersForFirstElementDown(orig_PollAllControllersForFirstElementDown orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Receives the controllerType and controllerId pair, which it can forward to orig
                /// unchanged or replaced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollControllerForFirstButtonDown(orig_PollControllerForFirstButtonDown orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Receives controllerType only and must pass it on when calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersOfTypeForFirstButtonDown(orig_PollAllControllersOfTypeForFirstButtonDown orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Returns the sequence that callers of the all-buttons poll receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollAllControllersForAllButtons(orig_PollAllControllersForAllButtons orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Receives orig, self and controllerType, and returns a single info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersOfTypeForFirstButton(orig_PollAllControllersOfTypeForFirstButton orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Receives the controllerType and controllerId pair; its sequence result becomes
                /// the method's return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollControllerForAllButtons(orig_PollControllerForAllButtons orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Receives the controllerType and controllerId pair and returns one info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollControllerForFirstButton(orig_PollControllerForFirstButton orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Receives the controllerType and controllerId pair; returning without calling
                /// orig skips the original poll entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollControllerForFirstElementDown(orig_PollControllerForFirstElementDown orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Receives controllerType only and returns one info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersOfTypeForFirstAxis(orig_PollAllControllersOfTypeForFirstAxis orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Receives orig and self and returns one info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersForFirstAxis(orig_PollAllControllersForFirstAxis orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Receives orig and self and returns one info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersForFirstElement(orig_PollAllControllersForFirstElement orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Receives the controllerType and controllerId pair and returns a sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollControllerForAllElementsDown(orig_PollControllerForAllElementsDown orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Receives controllerType only and returns one info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersOfTypeForFirstElementDown(orig_PollAllControllersOfTypeForFirstElementDown orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Receives orig and self and returns a sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollAllControllersForAllAxes(orig_PollAllControllersForAllAxes orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Receives the controllerType and controllerId pair and returns a sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollControllerForAllAxes(orig_PollControllerForAllAxes orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, int controllerId);
                /// <summary>
                /// Receives orig and self and returns a sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollAllControllersForAllElements(orig_PollAllControllersForAllElements orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Receives orig and self and returns a sequence.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollAllControllersForAllButtonsDown(orig_PollAllControllersForAllButtonsDown orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// Receives orig and self and returns one info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersForFirstButtonDown(orig_PollAllControllersForFirstButtonDown orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self);
                /// <summary>
                /// This is the last hook_ delegate; it receives controllerType only and returns one
                /// info.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersOfTypeForFirstElement(orig_PollAllControllersOfTypeForFirstElement orig, global::Rewired.ReInput.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
            }
            public static partial class ConflictCheckingHelper {
                /// <summary>
                /// C# events cannot be overloaded, so each DoesAnyElementAssignmentConflict
                /// overload has its own event. This one has no suffix and targets the overload with
                /// no parameters, because the Type array is empty. Its handler type is
                /// hook_DoesAnyElementAssignmentConflict, which differs from the handler types of
                /// the suffixed events.
                /// </summary>
                public static event hook_DoesAnyElementAssignmentConflict DoesAnyElementAssignmentConflict {
                    // A handler subscribed here affects only the parameterless overload; calls to
                    // the bool overloads do not pass through it.
                    add
                    {
                        // GetMethod is given a name plus an exact parameter list, so of the
                        // same-named overloads only the parameterless instance one matches.
                        // Because the flags include Instance but not Static, a static method with
                        // this name and signature would not be found.
                        HookEndpointManager.Add<hook_DoesAnyElementAssignmentConflict>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                    }
                    remove
                    {
                        // Remove repeats the exact lookup from add, so it resolves the same
                        // MethodInfo.
                        HookEndpointManager.Remove<hook_DoesAnyElementAssignmentConflict>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                    }
                }
                /// <summary>
                /// The _bool suffix marks the overload with one bool parameter and keeps this
                /// event's name distinct from the parameterless one.
                /// </summary>
                public static event hook_DoesAnyElementAssignmentConflict_bool DoesAnyElementAssignmentConflict_bool {
                    add
                    {
                        // The Type array holds a single bool, which selects that overload and no
                        // other.
                        HookEndpointManager.Add<hook_DoesAnyElementAssignmentConflict_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
                    }
                    remove
                    {
                        // The lookup matches the one in add, so removal reaches the overload that
                        // was hooked.
                        HookEndpointManager.Remove<hook_DoesAnyElementAssignmentConflict_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// The _bool_bool suffix marks the overload with two bool parameters; the suffix is
                /// built from the parameter types in order.
                /// </summary>
                public static event hook_DoesAnyElementAssignmentConflict_bool_bool DoesAnyElementAssignmentConflict_bool_bool {
                    add
                    {
                        // The Type array holds two bools in order; a method taking a different
                        // count of bools does not match.
                        HookEndpointManager.Add<hook_DoesAnyElementAssignmentConflict_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        // The same two-bool lookup is used, so removal targets the method add
                        // hooked.
                        HookEndpointManager.Remove<hook_DoesAnyElementAssignmentConflict_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// The _bool_bool_bool suffix marks the overload with three bool parameters, the
                /// longest DoesAnyElementAssignmentConflict overload hooked here.
                /// </summary>
                public static event hook_DoesAnyElementAssignmentConflict_bool_bool_bool DoesAnyElementAssignmentConflict_bool_bool_bool {
                    add
                    {
                        // The Type array holds three bools, so only that overload is resolved.
                        HookEndpointManager.Add<hook_DoesAnyElementAssignmentConflict_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        // The same three-bool lookup is used, keeping add and remove on one
                        // target.
                        HookEndpointManager.Remove<hook_DoesAnyElementAssignmentConflict_bool_bool_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesAnyElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool), typeof(bool) }, null), value);
                    }
                }
                
                /// <summary>
                /// Targets the DoesElementAssignmentConflict overload taking int, ControllerType,
                /// int, ControllerMap and ActionElementMap. The event name spells out those types
                /// so it stays distinct from the longer overload below.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap {
                    add
                    {
                        // GetMethod matches parameter types by position. Listing the same five
                        // types in another order, such as the two ints after ControllerType
                        // swapped with it, would find no method.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                    }
                    remove
                    {
                        // The same five-type lookup is used, so removal reaches the overload that
                        // add hooked.
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                    }
                }
                /// <summary>
                /// This has the same five leading parameters plus a trailing bool, so it is a
                /// separate overload with its own event and handler type.
                /// </summary>
                public static event hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool {
                    add
                    {
                        // The sixth entry, bool, is what separates this lookup from the
                        // five-parameter one above; without it the other overload would be hooked.
                        HookEndpointManager.Add<hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        // The same six-type lookup is used, so -= resolves the method that +=
                        // hooked.
                        HookEndpointManager.Remove<hook_DoesElementAssignmentConflict_int_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                    }
                }
            }
        }
    }

}
