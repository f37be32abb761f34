/*
 * Exposes IL-level hook points for methods of Rewired's ReInput.ControllerHelper and its nested
 * PollingHelper as static events whose handlers are ILContext.Manipulator delegates. Subscribing
 * to an event finds the target method by reflection and passes it, with the caller's manipulator,
 * to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. The generic argument of each call is the hook delegate type from the On namespace
 * whose name matches the event. No state is kept between calls, and the partial classes nest the
 * same way as the Rewired types they target, so each event sits under the class it hooks.
 */
using System;
using Rewired;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Rewired.UI.ControlMapper;
using Rewired.ComponentControls.Effects;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.HID;
using Rewired.Interfaces;
using Rewired.Utils;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace IL.Rewired
{
    public static partial class ReInput
    {

        public static partial class ControllerHelper
        {
            /// <summary>
            /// Finds an instance method of Rewired's ControllerHelper by name and exact parameter
            /// list. A call with no types passes an empty array through params. That selects only
            /// the parameterless overload rather than any method of that name, so the lookup stays
            /// unambiguous when a name is overloaded, as GetAnyButtonChanged and GetAnyButtonPrev
            /// are here.
            /// </summary>
            private static MethodBase FindControllerHelperMethod(string name, params Type[] parameterTypes)
            {
                // Public and NonPublic together let the search reach private and internal members
                // as well. Because only Instance is set, static methods are not searched. The null
                // binder and null modifiers give default exact-type matching. The global:: prefix
                // is needed because inside namespace IL.Rewired the bare name Rewired would
                // resolve to IL.Rewired rather than the library's namespace.
                return typeof(global::Rewired.ReInput.ControllerHelper).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
            }

            /// <summary>
            /// Handlers attached here rewrite the IL of the parameterless GetAnyButtonChanged. The
            /// overload taking a ControllerType has its own event below.
            /// </summary>
            public static event ILContext.Manipulator GetAnyButtonChanged
            {
                // Each += resolves the method anew and hands it, with the manipulator, to Modify.
                // Nothing is cached, so the reflection cost is paid on every subscription.
                add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonChanged>(FindControllerHelperMethod("GetAnyButtonChanged"), value); }
                // Removal repeats the exact name and parameter list of the add accessor, so a
                // matching += and -= address the same method. If either lookup is edited, the
                // other must be changed to match.
                remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonChanged>(FindControllerHelperMethod("GetAnyButtonChanged"), value); }
            }

            /// <summary>
            /// The _ControllerType suffix exists only on the event and hook-type names. The
            /// reflected method name is the same for both overloads, and only the parameter array
            /// tells them apart.
            /// </summary>
            public static event ILContext.Manipulator GetAnyButtonChanged_ControllerType
            {
                // Passing typeof(ControllerType) as the sole parameter type picks that overload.
                // If its signature gained, lost or reordered parameters, GetMethod would find no
                // match and return null.
                add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonChanged_ControllerType>(FindControllerHelperMethod("GetAnyButtonChanged", typeof(global::Rewired.ControllerType)), value); }
                remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonChanged_ControllerType>(FindControllerHelperMethod("GetAnyButtonChanged", typeof(global::Rewired.ControllerType)), value); }
            }

            /// <summary>
            /// Same pattern as GetAnyButtonChanged: the unsuffixed event targets the overload with
            /// no parameters.
            /// </summary>
            public static event ILContext.Manipulator GetAnyButtonPrev
            {
                add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonPrev>(FindControllerHelperMethod("GetAnyButtonPrev"), value); }
                remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonPrev>(FindControllerHelperMethod("GetAnyButtonPrev"), value); }
            }

            /// <summary>
            /// The ControllerType overload of GetAnyButtonPrev, chosen the same way as the
            /// GetAnyButtonChanged_ControllerType event above.
            /// </summary>
            public static event ILContext.Manipulator GetAnyButtonPrev_ControllerType
            {
                add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonPrev_ControllerType>(FindControllerHelperMethod("GetAnyButtonPrev", typeof(global::Rewired.ControllerType)), value); }
                remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.hook_GetAnyButtonPrev_ControllerType>(FindControllerHelperMethod("GetAnyButtonPrev", typeof(global::Rewired.ControllerType)), value); }
            }

            /// <summary>
            /// Targets AutoAssignJoystick taking a single Joystick. Unlike the other parameterised
            /// events in this class, its argument is a controller object, not a ControllerType
            /// value.
            /// </summary>
            public static event ILContext.Manipulator AutoAssignJoystick
            {
                // typeof(Joystick) must be the exact declared parameter type. With the default
                // binder, a method declared on a base or derived controller type would not match.
                add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.hook_AutoAssignJoystick>(FindControllerHelperMethod("AutoAssignJoystick", typeof(global::Rewired.Joystick)), value); }
                remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.hook_AutoAssignJoystick>(FindControllerHelperMethod("AutoAssignJoystick", typeof(global::Rewired.Joystick)), value); }
            }

            /// <summary>
            /// The plural form with no parameters, matched through the empty parameter-type array,
            /// so it cannot collide with AutoAssignJoystick despite the similar name.
            /// </summary>
            public static event ILContext.Manipulator AutoAssignJoysticks
            {
                add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.hook_AutoAssignJoysticks>(FindControllerHelperMethod("AutoAssignJoysticks"), value); }
                remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.hook_AutoAssignJoysticks>(FindControllerHelperMethod("AutoAssignJoysticks"), value); }
            }

            public static partial class PollingHelper
            {
                /// <summary>
                /// Same lookup as FindControllerHelperMethod but rooted at the nested PollingHelper
                /// type. Names here resolve only against PollingHelper's instance methods. The
                /// events in this class must use this helper, because the outer one would search
                /// ControllerHelper and miss these methods.
                /// </summary>
                private static MethodBase FindPollingHelperMethod(string name, params Type[] parameterTypes)
                {
                    // The flags and null binder match the outer helper, so visibility and overload
                    // rules are the same for both classes.
                    return typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
                }

                /// <summary>
                /// The first family takes no parameters and has five variants: Element,
                /// ElementDown, Button, ButtonDown and Axis. The two families after it repeat the
                /// same five suffixes with longer parameter lists.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersForFirstElement
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForFirstElement>(FindPollingHelperMethod("PollAllControllersForFirstElement"), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForFirstElement>(FindPollingHelperMethod("PollAllControllersForFirstElement"), value); }
                }

                /// <summary>
                /// The Down variant is a separate method with its own hook delegate type, so
                /// hooking it does not affect PollAllControllersForFirstElement.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersForFirstElementDown
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForFirstElementDown>(FindPollingHelperMethod("PollAllControllersForFirstElementDown"), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForFirstElementDown>(FindPollingHelperMethod("PollAllControllersForFirstElementDown"), value); }
                }

                /// <summary>
                /// Button variant of the parameterless family, resolved through the empty parameter
                /// array like the two events above.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersForFirstButton
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForFirstButton>(FindPollingHelperMethod("PollAllControllersForFirstButton"), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForFirstButton>(FindPollingHelperMethod("PollAllControllersForFirstButton"), value); }
                }

                /// <summary>
                /// The ButtonDown counterpart, again a distinct method and hook type from the plain
                /// Button variant.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersForFirstButtonDown
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForFirstButtonDown>(FindPollingHelperMethod("PollAllControllersForFirstButtonDown"), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForFirstButtonDown>(FindPollingHelperMethod("PollAllControllersForFirstButtonDown"), value); }
                }

                /// <summary>
                /// The Axis variant has no Down form in this family, unlike Element and Button.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersForFirstAxis
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForFirstAxis>(FindPollingHelperMethod("PollAllControllersForFirstAxis"), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForFirstAxis>(FindPollingHelperMethod("PollAllControllersForFirstAxis"), value); }
                }

                /// <summary>
                /// The OfType family repeats the five ForFirst variants, each resolved with one
                /// ControllerType parameter. A method of the same name with other arguments would
                /// not match.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersOfTypeForFirstElement
                {
                    // Both the add and remove accessors of this family pass
                    // typeof(ControllerType). Dropping it from one accessor would make removal
                    // look up the parameterless name, which is a different method.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstElement>(FindPollingHelperMethod("PollAllControllersOfTypeForFirstElement", typeof(global::Rewired.ControllerType)), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstElement>(FindPollingHelperMethod("PollAllControllersOfTypeForFirstElement", typeof(global::Rewired.ControllerType)), value); }
                }

                /// <summary>
                /// ElementDown variant, again taking only the ControllerType.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersOfTypeForFirstElementDown
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstElementDown>(FindPollingHelperMethod("PollAllControllersOfTypeForFirstElementDown", typeof(global::Rewired.ControllerType)), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstElementDown>(FindPollingHelperMethod("PollAllControllersOfTypeForFirstElementDown", typeof(global::Rewired.ControllerType)), value); }
                }

                /// <summary>
                /// Button variant; the lookup differs from its parameterless twin only in the
                /// parameter array.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersOfTypeForFirstButton
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstButton>(FindPollingHelperMethod("PollAllControllersOfTypeForFirstButton", typeof(global::Rewired.ControllerType)), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstButton>(FindPollingHelperMethod("PollAllControllersOfTypeForFirstButton", typeof(global::Rewired.ControllerType)), value); }
                }

                /// <summary>
                /// ButtonDown variant with the same single ControllerType parameter.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersOfTypeForFirstButtonDown
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstButtonDown>(FindPollingHelperMethod("PollAllControllersOfTypeForFirstButtonDown", typeof(global::Rewired.ControllerType)), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstButtonDown>(FindPollingHelperMethod("PollAllControllersOfTypeForFirstButtonDown", typeof(global::Rewired.ControllerType)), value); }
                }

                /// <summary>
                /// Axis closes the OfType family, again without a Down form.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersOfTypeForFirstAxis
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstAxis>(FindPollingHelperMethod("PollAllControllersOfTypeForFirstAxis", typeof(global::Rewired.ControllerType)), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstAxis>(FindPollingHelperMethod("PollAllControllersOfTypeForFirstAxis", typeof(global::Rewired.ControllerType)), value); }
                }

                /// <summary>
                /// The PollController family takes a ControllerType followed by an int. The array
                /// order must follow the declared parameter order, since GetMethod matches position
                /// by position; swapping the two types would find nothing.
                /// </summary>
                public static event ILContext.Manipulator PollControllerForFirstElement
                {
                    // The int is passed as typeof(int), so only an overload declaring exactly
                    // System.Int32 in second place is picked.
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollControllerForFirstElement>(FindPollingHelperMethod("PollControllerForFirstElement", typeof(global::Rewired.ControllerType), typeof(int)), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollControllerForFirstElement>(FindPollingHelperMethod("PollControllerForFirstElement", typeof(global::Rewired.ControllerType), typeof(int)), value); }
                }

                /// <summary>
                /// ElementDown variant with the same two-parameter signature.
                /// </summary>
                public static event ILContext.Manipulator PollControllerForFirstElementDown
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollControllerForFirstElementDown>(FindPollingHelperMethod("PollControllerForFirstElementDown", typeof(global::Rewired.ControllerType), typeof(int)), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollControllerForFirstElementDown>(FindPollingHelperMethod("PollControllerForFirstElementDown", typeof(global::Rewired.ControllerType), typeof(int)), value); }
                }

                /// <summary>
                /// Button variant with the same two-parameter signature.
                /// </summary>
                public static event ILContext.Manipulator PollControllerForFirstButton
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollControllerForFirstButton>(FindPollingHelperMethod("PollControllerForFirstButton", typeof(global::Rewired.ControllerType), typeof(int)), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollControllerForFirstButton>(FindPollingHelperMethod("PollControllerForFirstButton", typeof(global::Rewired.ControllerType), typeof(int)), value); }
                }

                /// <summary>
                /// ButtonDown variant, still a ControllerType then an int.
                /// </summary>
                public static event ILContext.Manipulator PollControllerForFirstButtonDown
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollControllerForFirstButtonDown>(FindPollingHelperMethod("PollControllerForFirstButtonDown", typeof(global::Rewired.ControllerType), typeof(int)), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollControllerForFirstButtonDown>(FindPollingHelperMethod("PollControllerForFirstButtonDown", typeof(global::Rewired.ControllerType), typeof(int)), value); }
                }

                /// <summary>
                /// Axis ends the two-parameter family and, as in the other families, has no Down
                /// form.
                /// </summary>
                public static event ILContext.Manipulator PollControllerForFirstAxis
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollControllerForFirstAxis>(FindPollingHelperMethod("PollControllerForFirstAxis", typeof(global::Rewired.ControllerType), typeof(int)), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollControllerForFirstAxis>(FindPollingHelperMethod("PollControllerForFirstAxis", typeof(global::Rewired.ControllerType), typeof(int)), value); }
                }

                /// <summary>
                /// The ForAll group takes no parameters, like the ForFirst group at the top of this
                /// class. It has Element and Button variants, each with a Down form, and no Axis
                /// variant.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersForAllElements
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForAllElements>(FindPollingHelperMethod("PollAllControllersForAllElements"), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForAllElements>(FindPollingHelperMethod("PollAllControllersForAllElements"), value); }
                }

                /// <summary>
                /// ElementDown counterpart of PollAllControllersForAllElements, found through the
                /// empty parameter array.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersForAllElementsDown
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForAllElementsDown>(FindPollingHelperMethod("PollAllControllersForAllElementsDown"), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForAllElementsDown>(FindPollingHelperMethod("PollAllControllersForAllElementsDown"), value); }
                }

                /// <summary>
                /// Button variant of the ForAll group, with no parameters.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersForAllButtons
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForAllButtons>(FindPollingHelperMethod("PollAllControllersForAllButtons"), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForAllButtons>(FindPollingHelperMethod("PollAllControllersForAllButtons"), value); }
                }

                /// <summary>
                /// This is the last event in the class. As with every event here, its add and
                /// remove accessors must name the same hook delegate type and the same method
                /// lookup.
                /// </summary>
                public static event ILContext.Manipulator PollAllControllersForAllButtonsDown
                {
                    add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForAllButtonsDown>(FindPollingHelperMethod("PollAllControllersForAllButtonsDown"), value); }
                    remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.PollingHelper.hook_PollAllControllersForAllButtonsDown>(FindPollingHelperMethod("PollAllControllersForAllButtonsDown"), value); }
                }

            }

        }

    }

}
