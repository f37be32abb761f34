/*
 * Lets callers attach IL manipulators that rewrite the bodies of several instance methods on
 * Rewired's Player.ControllerHelper.MapHelper, with one event per overload. Each add accessor
 * finds its target overload by reflection from the method name, a parameter-type array and public,
 * non-public and instance binding flags. It then passes that method and the caller's delegate to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and hands both to
 * HookEndpointManager.Unmodify. Nothing is stored between calls, and the suffix of each event name
 * spells the parameter types of the overload it targets.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired
{
    public static partial class Player
    {
        public static partial class ControllerHelper
        {
            public static partial class MapHelper
            {
                /// <summary>
                /// Targets the ClearMapsForController overload taking ControllerType, int, int and
                /// bool. It differs from the next event only in its third parameter, int here and
                /// string there, so the Type array alone decides which of the two GetMethod
                /// returns.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ClearMapsForController_ControllerType_int_int_bool
                {
                    // The global:: prefix matters because inside namespace IL.Rewired a bare
                    // Rewired.Player would resolve to the nested static class declared in this
                    // file rather than the game type. The generic argument is the On-side hook
                    // delegate type named for this same overload.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsForController_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    // Removal redoes the same reflection lookup rather than reusing a stored
                    // result, so the name, flags and Type array here must stay identical to the
                    // add accessor. If they drifted apart, Unmodify would be given a different
                    // method from the one Modify was given.
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsForController_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets the ClearMapsForController overload whose third parameter is a string.
                /// Without the Type array, GetMethod could not tell this overload from the int one
                /// above, because they share a name.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ClearMapsForController_ControllerType_int_string_bool
                {
                    // The flags include Public and NonPublic but not Static, so only an instance
                    // method is found. A static method with these same parameter types would not
                    // be matched by this lookup.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsForController_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    // Mirrors the add accessor line for line, so detaching reaches the same
                    // string-taking ClearMapsForController overload that attaching edited.
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsForController_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ClearMapsForController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets ClearMapsForControllerInLayout with ControllerType, int, int and bool,
                /// matching the parameter shape of the first ClearMapsForController event but with
                /// a different method name.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ClearMapsForControllerInLayout_ControllerType_int_int_bool
                {
                    // The Type array pins the int third parameter, so this accessor cannot reach
                    // the string variant handled by the following event.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsForControllerInLayout_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ClearMapsForControllerInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsForControllerInLayout_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ClearMapsForControllerInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets the ClearMapsForControllerInLayout overload whose third parameter is a
                /// string. It is paired with the int variant above in the same way the two
                /// ClearMapsForController events are paired.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ClearMapsForControllerInLayout_ControllerType_int_string_bool
                {
                    // Changing typeof(string) here without changing the matching entry in the
                    // remove accessor would leave attach and detach resolving different overloads.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsForControllerInLayout_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ClearMapsForControllerInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearMapsForControllerInLayout_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ClearMapsForControllerInLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets ClearAllMaps. The event name carries no type suffix, yet the lookup
                /// still requires a single bool parameter, so any ClearAllMaps overload with other
                /// parameters is not reached through this event.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ClearAllMaps
                {
                    // A one-element Type array holding typeof(bool) is all that separates this
                    // lookup from one for a parameterless ClearAllMaps.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearAllMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ClearAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ClearAllMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ClearAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }

                /// <summary>
                /// First of seven events for GetFirstButtonMapWithAction. They vary in their
                /// leading arguments (ControllerType with int, a Controller, ControllerType alone,
                /// or nothing), then take an int or a string, and all end in bool. This one matches
                /// ControllerType, int, int, bool.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetFirstButtonMapWithAction_ControllerType_int_int_bool
                {
                    // Same lookup pattern as the events above. Only the method name string and the
                    // Type array change from one event to the next.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches GetFirstButtonMapWithAction taking ControllerType, int, string and bool,
                /// the string counterpart of the event above.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetFirstButtonMapWithAction_ControllerType_int_string_bool
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches the overload whose first parameter is the Rewired.Controller class
                /// rather than the ControllerType used above. These are distinct types, so the two
                /// Type arrays select different methods even though both arrays start with a
                /// controller-related parameter.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetFirstButtonMapWithAction_Controller_int_bool
                {
                    // This Type array has three entries, one fewer than the
                    // ControllerType-plus-int forms, so the lookup's arity alone already rules out
                    // those overloads.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches the overload taking a Controller, a string and a bool. It pairs with the
                /// int version above in the same way the ControllerType events pair.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetFirstButtonMapWithAction_Controller_string_bool
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches GetFirstButtonMapWithAction taking ControllerType, int and bool. It has
                /// three parameters like the Controller overload, but its first parameter has a
                /// different type, so the two lookups never return the same method.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetFirstButtonMapWithAction_ControllerType_int_bool
                {
                    // Note the middle int here is the second parameter, unlike the ControllerType,
                    // int, int, bool overload, where the int that follows ControllerType is
                    // followed by another int.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches the overload taking ControllerType, string and bool, the string
                /// counterpart of the event above.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetFirstButtonMapWithAction_ControllerType_string_bool
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches the two-parameter GetFirstButtonMapWithAction taking int and bool, the
                /// shortest form in this family.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetFirstButtonMapWithAction_int_bool
                {
                    // With only int and bool in the array, this lookup cannot resolve to any of
                    // the longer overloads, whatever their parameter types.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches the two-parameter overload taking string and bool, the last of the seven
                /// GetFirstButtonMapWithAction events.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetFirstButtonMapWithAction_string_bool
                {
                    // As with every event here, the add and remove accessors build separate but
                    // equal Type arrays, so both must be edited together when a signature changes.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstButtonMapWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetFirstButtonMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// First of seven events for ButtonMapsWithAction, whose overloads mirror the
                /// GetFirstButtonMapWithAction family one for one. This one matches ControllerType,
                /// int, int and bool.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ButtonMapsWithAction_ControllerType_int_int_bool
                {
                    // Only the method name string differs from the matching
                    // GetFirstButtonMapWithAction accessor. A typo in that name would make
                    // GetMethod find nothing, while the Type array would still look valid.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches ButtonMapsWithAction taking ControllerType, int, string and bool.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ButtonMapsWithAction_ControllerType_int_string_bool
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches the ButtonMapsWithAction overload whose first parameter is a
                /// Rewired.Controller instance rather than a ControllerType value, followed by an
                /// int and a bool.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ButtonMapsWithAction_Controller_int_bool
                {
                    // The generic hook type and the reflected method must describe the same
                    // overload. Pairing this Type array with a different hook type's name would
                    // register the delegate under a mismatched signature.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches ButtonMapsWithAction taking a Controller, a string and a bool.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ButtonMapsWithAction_Controller_string_bool
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches ButtonMapsWithAction taking ControllerType, int and bool.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ButtonMapsWithAction_ControllerType_int_bool
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches ButtonMapsWithAction taking ControllerType, string and bool.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ButtonMapsWithAction_ControllerType_string_bool
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches the two-parameter ButtonMapsWithAction taking int and bool.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ButtonMapsWithAction_int_bool
                {
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Matches the two-parameter ButtonMapsWithAction taking string and bool, closing
                /// the seven-event ButtonMapsWithAction family.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ButtonMapsWithAction_string_bool
                {
                    // The instance-only binding flags apply here as everywhere in this file, so a
                    // static ButtonMapsWithAction taking string and bool would not be the method
                    // this event edits.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ButtonMapsWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "ButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Targets GetButtonMapsWithAction with five parameters: ControllerType, int, int,
                /// bool and a List of ActionElementMap. The event name abbreviates that last
                /// parameter as List1.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetButtonMapsWithAction_ControllerType_int_int_bool_List1
                {
                    // The last Type array entry is the closed generic type List<ActionElementMap>,
                    // built with typeof at this call. This is the only lookup in the file whose
                    // parameter list includes a generic collection.
                    add => HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_int_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                    // The same constructed List<ActionElementMap> type must appear in this remove
                    // lookup as in the add lookup, or detaching resolves a different method from
                    // the one attaching edited.
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_int_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod(
                        "GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(bool), typeof(List<global::Rewired.ActionElementMap>) }, null), value);
                }
            }
        }
    }
}
