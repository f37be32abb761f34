/*
 * Lets other code attach and detach MonoMod IL manipulators on instance overloads of Rewired's
 * Player.ControllerHelper.MapHelper methods named ElementMapsWithAction, GetElementMapsWithAction,
 * ElementMapsWithElementTarget and GetFirstElementMapWithElementTarget. Each static event stands
 * for exactly one overload. Its add accessor finds that method by reflection, using the method
 * name and an exact parameter-type array, and passes the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept in these classes, since registrations are held by
 * HookEndpointManager, so a -= should name the same event and delegate as the matching +=. The
 * nested static partial classes mirror the Rewired type path, so the events live under
 * IL.Rewired.Player.ControllerHelper.MapHelper.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using global::Rewired;

namespace IL.Rewired {
    public static partial class Player {

        public static partial class ControllerHelper {

            public static partial class MapHelper {
                /// <summary>
                /// Hook for the ElementMapsWithAction overload taking (ControllerType, string,
                /// bool). The event name spells out the parameter list so each overload gets its
                /// own event, and += on it runs the add accessor below.
                /// </summary>
                public static event ILContext.Manipulator ElementMapsWithAction_ControllerType_string_bool {
                    // The flags combine Public, NonPublic and Instance, so the lookup finds the
                    // instance method whatever its access level but cannot match a static method.
                    // The Type array picks the overload by parameter types, so if Rewired's
                    // signature changes, GetMethod finds nothing here and returns null.
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerType), typeof(string), typeof(bool)}, null), value);
                    // Removal looks the method up again with identical name, flags and types
                    // instead of reusing a cached MethodInfo. The add and remove accessors must
                    // therefore be kept in step whenever either is edited.
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerType), typeof(string), typeof(bool)}, null), value);
                }
                /// <summary>
                /// Same pattern for ElementMapsWithAction(int, bool). It differs from the event
                /// above only in its Type array, which lists int and bool.
                /// </summary>
                public static event ILContext.Manipulator ElementMapsWithAction_int_bool {
                    // Because the method name is shared, the int, string and ControllerType forms
                    // of ElementMapsWithAction are told apart only by this Type array.
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool)}, null), value);
                }
                /// <summary>
                /// ElementMapsWithAction(string, bool), the string counterpart of the int event
                /// above and the last ElementMapsWithAction overload exposed.
                /// </summary>
                public static event ILContext.Manipulator ElementMapsWithAction_string_bool {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
                }
                /// <summary>
                /// Hook for GetElementMapsWithAction(ControllerType, int, int, bool,
                /// List&lt;ActionElementMap&gt;). The List1 suffix stands for the generic
                /// List&lt;ActionElementMap&gt; parameter, whose CLR name is List`1 because it has
                /// one type argument. So this name reads as ControllerType, int, int, bool, List1,
                /// matching the five entries of the Type array.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithAction_ControllerType_int_int_bool_List1 {
                    // The closed generic typeof(List<global::Rewired.ActionElementMap>) has to
                    // equal the declared parameter type. A list of any other element type would
                    // not select this overload.
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                }
                /// <summary>
                /// GetElementMapsWithAction(ControllerType, int, string, bool,
                /// List&lt;ActionElementMap&gt;). It is identical to the event above except that
                /// the third parameter is string, so the two overloads can be hooked independently.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithAction_ControllerType_int_string_bool_List1 {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                }
                /// <summary>
                /// Overload whose first parameter is a Controller object rather than a
                /// ControllerType value, followed by int, bool and the result list.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithAction_Controller_int_bool_List1 {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Controller), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Controller), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                }
                /// <summary>
                /// Controller, string, bool and the list. It pairs with the int variant above, in
                /// the same way as the other string/int pairs in this file.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithAction_Controller_string_bool_List1 {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Controller), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Controller), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                }
                /// <summary>
                /// ControllerType, int, bool and the list. That is four parameters, one fewer than
                /// the ControllerType, int, int form at the top of this group, and the length of
                /// the Type array is what keeps the two lookups apart.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithAction_ControllerType_int_bool_List1 {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerType), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerType), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                }
                /// <summary>
                /// ControllerType, string, bool and the list, the string counterpart of the event
                /// above.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithAction_ControllerType_string_bool_List1 {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerType), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerType), typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                }
                /// <summary>
                /// Shortest GetElementMapsWithAction form hooked here: (int, bool,
                /// List&lt;ActionElementMap&gt;), with no controller or controller-type argument.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithAction_int_bool_List1 {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                }
                /// <summary>
                /// (string, bool, List&lt;ActionElementMap&gt;), the string counterpart of the
                /// previous event and the last GetElementMapsWithAction overload exposed.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithAction_string_bool_List1 {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool), typeof(List<global::Rewired.ActionElementMap>)}, null), value);
                }
                /// <summary>
                /// First of the ElementMapsWithElementTarget hooks, for the overload taking a
                /// ControllerElementTarget and a bool.
                /// </summary>
                public static event ILContext.Manipulator ElementMapsWithElementTarget_ControllerElementTarget_bool {
                    // typeof(global::Rewired.ControllerElementTarget) selects the overload
                    // declared with that concrete type. The overload declared with the interface
                    // IControllerElementTarget is a separate method and needs the next event.
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
                }
                /// <summary>
                /// Overload declared with the IControllerElementTarget interface. Hooking the
                /// ControllerElementTarget form above leaves this method's IL untouched, and the
                /// reverse also holds.
                /// </summary>
                public static event ILContext.Manipulator ElementMapsWithElementTarget_IControllerElementTarget_bool {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
                }
                /// <summary>
                /// ControllerElementTarget, int, bool: the concrete target type with an extra int
                /// argument.
                /// </summary>
                public static event ILContext.Manipulator ElementMapsWithElementTarget_ControllerElementTarget_int_bool {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
                }
                /// <summary>
                /// ControllerElementTarget, string, bool, the string counterpart of the event
                /// above.
                /// </summary>
                public static event ILContext.Manipulator ElementMapsWithElementTarget_ControllerElementTarget_string_bool {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
                }
                /// <summary>
                /// IControllerElementTarget, int, bool: the interface-typed counterpart of the
                /// ControllerElementTarget int event.
                /// </summary>
                public static event ILContext.Manipulator ElementMapsWithElementTarget_IControllerElementTarget_int_bool {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
                }
                /// <summary>
                /// IControllerElementTarget, string, bool, the last ElementMapsWithElementTarget
                /// overload exposed.
                /// </summary>
                public static event ILContext.Manipulator ElementMapsWithElementTarget_IControllerElementTarget_string_bool {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
                }
                /// <summary>
                /// The GetFirstElementMapWithElementTarget hooks follow the same target-type plus
                /// (nothing, int or string) scheme as ElementMapsWithElementTarget. Only four
                /// overloads are exposed: both target types with just a bool, and the concrete type
                /// with int or string.
                /// </summary>
                public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_ControllerElementTarget_bool {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(bool)}, null), value);
                }
                /// <summary>
                /// IControllerElementTarget, bool; the only interface-typed
                /// GetFirstElementMapWithElementTarget overload hooked here.
                /// </summary>
                public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_IControllerElementTarget_bool {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.IControllerElementTarget), typeof(bool)}, null), value);
                }
                /// <summary>
                /// ControllerElementTarget, int, bool.
                /// </summary>
                public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool {
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool)}, null), value);
                }
                /// <summary>
                /// ControllerElementTarget, string, bool; the final event in the class.
                /// </summary>
                public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool {
                    // As with every event here, the add accessor only registers the manipulator
                    // with HookEndpointManager. When the IL change reaches the method is left to
                    // that manager.
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
                    // Mirrors the add accessor above with Unmodify, using the same name, flags and
                    // parameter types so that it resolves the same overload.
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool)}, null), value);
                }
            }
        }
    }
}
