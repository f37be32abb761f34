/*
 * Lets callers attach and detach MonoMod IL manipulators on instance methods of Rewired's
 * Player.ControllerHelper.MapHelper through static events. Each add accessor finds one overload by
 * reflection, using a method name and a parameter-type array, and passes that MethodBase with the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify with the delegate being removed. The generic argument on every
 * call is the On-side hook delegate type for that overload, which pairs each IL event with its On
 * counterpart. No state is kept here: registrations live in HookEndpointManager, so a manipulator
 * has to be removed with the same delegate that was added.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Rewired;

namespace IL.Rewired
{
    public static partial class Player
    {
        public static partial class ControllerHelper
        {
            public static partial class MapHelper
            {
                /// <summary>
                /// Exposes IL editing of the GetFirstElementMapWithElementTarget overload whose
                /// parameters are (IControllerElementTarget, int, bool); the event name spells out
                /// that list so it can sit beside the string overload below, which shares the
                /// method name.
                /// </summary>
                public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool
                {
                    // Subscribing with += lands here, and value carries the ILContext.Manipulator
                    // that will be handed an ILContext for the target method's body.
                    add
                    {
                        // The flags admit public and non-public instance methods but not static
                        // ones, and the null binder and modifiers leave default matching. The Type
                        // array selects by parameter order, so (IControllerElementTarget, int,
                        // bool) picks the overload named in the event, while the same types in
                        // another order would describe a different signature.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
                    }
                    // Unsubscribing with -= lands here; Unmodify is given the delegate being
                    // removed, so a caller has to pass the same manipulator that was added.
                    remove
                    {
                        // The lookup is rebuilt here rather than shared with the add accessor. The
                        // name, flags and type array in both accessors must therefore stay
                        // identical; otherwise Unmodify would be asked about a different method
                        // from the one Modify was given.
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// Same method name as the event above, but with a string second parameter instead
                /// of an int, so only the Type array tells the two registrations apart.
                /// </summary>
                public static event ILContext.Manipulator GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool
                {
                    add
                    {
                        // typeof(string) in the middle slot sends this manipulator to the string
                        // overload, and the hook_ type argument names the string variant so the IL
                        // and On sides stay paired.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly, including the string slot, so removal
                        // reaches the same overload the add accessor registered on.
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// First of six GetElementMapsWithElementTarget overloads handled below. This one
                /// takes (ControllerElementTarget, bool, List&lt;ActionElementMap&gt;): the
                /// concrete target type rather than the interface, with a list as the last
                /// parameter.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1
                {
                    add
                    {
                        // The concrete typeof in the first slot is what selects this overload
                        // rather than the interface-typed one declared in the next event. The list
                        // slot is given as the closed generic List<ActionElementMap>, so the
                        // element type is part of the match.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                    remove
                    {
                        // Removal repeats the concrete ControllerElementTarget lookup; putting the
                        // interface type here instead would point Unmodify at the overload of the
                        // next event.
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                }

                /// <summary>
                /// Interface-typed counterpart of the previous event: (IControllerElementTarget,
                /// bool, List&lt;ActionElementMap&gt;), three parameters with no int or string key.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1
                {
                    add
                    {
                        // Apart from the interface type in the first slot, the name, flags and
                        // remaining types equal the previous registration, and the hook_ type
                        // argument differs to match.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                    remove
                    {
                        // Uses the interface-typed lookup again so that the manipulator is taken
                        // off the same overload it was put on.
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                }

                /// <summary>
                /// Four-parameter overload (ControllerElementTarget, int, bool,
                /// List&lt;ActionElementMap&gt;); the int inserted after the target separates it
                /// from the three-parameter form of the earlier concrete-target event.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1
                {
                    add
                    {
                        // The Type array has four entries, so only candidates with four parameters
                        // are considered and the three-parameter overloads above cannot be picked
                        // up here.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                    remove
                    {
                        // Removal mirrors the four-entry array in the same order: target, int,
                        // bool, list.
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(int), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                }

                /// <summary>
                /// Concrete-target overload with a string key in place of the int:
                /// (ControllerElementTarget, string, bool, List&lt;ActionElementMap&gt;).
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1
                {
                    add
                    {
                        // Only the second Type entry separates this lookup from the int version
                        // above; both share the name, flags and the other three types.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                    remove
                    {
                        // Keeps typeof(string) in the second slot so removal reaches the
                        // string-keyed overload and not the int-keyed one.
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerElementTarget), typeof(string), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                }

                /// <summary>
                /// Interface-target, int-keyed form (IControllerElementTarget, int, bool,
                /// List&lt;ActionElementMap&gt;); with the neighbouring events it covers each
                /// pairing of concrete or interface target with an int or string key in the
                /// four-parameter form.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1
                {
                    add
                    {
                        // Differs from the concrete int-keyed registration only in its first
                        // typeof and its hook_ type argument.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(int), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                }

                /// <summary>
                /// Last of the six GetElementMapsWithElementTarget registrations: interface target
                /// with a string key, four parameters.
                /// </summary>
                public static event ILContext.Manipulator GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1
                {
                    add
                    {
                        // Both the interface type and the string key must be present for this
                        // overload to be chosen; dropping either would select one of the sibling
                        // overloads.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.IControllerElementTarget), typeof(string), typeof(bool), typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
                    }
                }

                /// <summary>
                /// Unlike its neighbours, this event name carries no parameter suffix, yet the
                /// lookup still pins the (ControllerType, int, bool) overload of GetMapSaveData; a
                /// GetMapSaveData overload with other parameters is not reached through this event.
                /// </summary>
                public static event ILContext.Manipulator GetMapSaveData
                {
                    add
                    {
                        // The three-entry array fixes the order as ControllerType, then int, then
                        // bool.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapSaveData>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(int), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        // Removal uses the same three-entry array, so it addresses the overload
                        // registered above.
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapSaveData>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(int), typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// Two-parameter GetAllMapSaveData overload taking (ControllerType, bool).
                /// </summary>
                public static event ILContext.Manipulator GetAllMapSaveData_ControllerType_bool
                {
                    add
                    {
                        // The ControllerType entry before the bool is what keeps this lookup off
                        // the single-bool overload of the next event.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapSaveData_ControllerType_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapSaveData_ControllerType_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// Single-parameter GetAllMapSaveData overload taking only a bool; the one-entry
                /// Type array keeps it apart from the (ControllerType, bool) form above.
                /// </summary>
                public static event ILContext.Manipulator GetAllMapSaveData_bool
                {
                    add
                    {
                        // With one entry, only a GetAllMapSaveData taking exactly one parameter
                        // can be chosen.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapSaveData_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapSaveData_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// Start of the SetAllMapsEnabled group: this overload takes just the bool, and the
                /// three events after it add a ControllerType, a Controller, or a ControllerType
                /// with an int.
                /// </summary>
                public static event ILContext.Manipulator SetAllMapsEnabled_bool
                {
                    add
                    {
                        // A one-entry array of typeof(bool) selects the shortest SetAllMapsEnabled
                        // overload.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetAllMapsEnabled_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetAllMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetAllMapsEnabled_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetAllMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// (bool, ControllerType) overload; the enum type in the second slot separates it
                /// from the Controller overload of the next event.
                /// </summary>
                public static event ILContext.Manipulator SetAllMapsEnabled_bool_ControllerType
                {
                    add
                    {
                        // Same arity as the Controller variant, so the second Type entry alone
                        // decides which method gets the manipulator.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetAllMapsEnabled_bool_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetAllMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetAllMapsEnabled_bool_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetAllMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType)}, null), value);
                    }
                }

                /// <summary>
                /// (bool, Controller) overload of SetAllMapsEnabled.
                /// </summary>
                public static event ILContext.Manipulator SetAllMapsEnabled_bool_Controller
                {
                    add
                    {
                        // The global:: prefix is needed on every Rewired type here because, inside
                        // namespace IL.Rewired, a bare Rewired would bind to IL.Rewired and Player
                        // to the enclosing partial class.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetAllMapsEnabled_bool_Controller>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetAllMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.Controller)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetAllMapsEnabled_bool_Controller>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetAllMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.Controller)}, null), value);
                    }
                }

                /// <summary>
                /// (bool, ControllerType, int) overload of SetAllMapsEnabled, the only
                /// three-parameter member of that group.
                /// </summary>
                public static event ILContext.Manipulator SetAllMapsEnabled_bool_ControllerType_int
                {
                    add
                    {
                        // The trailing typeof(int) extends the (bool, ControllerType) lookup above
                        // by one parameter.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetAllMapsEnabled_bool_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetAllMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetAllMapsEnabled_bool_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetAllMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Start of the SetMapsEnabled group, seven overloads in all; this one takes (bool,
                /// int).
                /// </summary>
                public static event ILContext.Manipulator SetMapsEnabled_bool_int
                {
                    add
                    {
                        // The method name string switches here from SetAllMapsEnabled to
                        // SetMapsEnabled, and that name is part of every lookup in this group.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(int)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// (bool, string) overload; it has the same arity as the previous event, so the int
                /// versus string slot alone decides which method is patched.
                /// </summary>
                public static event ILContext.Manipulator SetMapsEnabled_bool_string
                {
                    add
                    {
                        // Typeof(string) replaces typeof(int) compared with the previous
                        // registration; everything else but the hook_ type argument is the same.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(string)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(string)}, null), value);
                    }
                }

                /// <summary>
                /// (bool, string, string) overload, taking two string arguments after the bool.
                /// </summary>
                public static event ILContext.Manipulator SetMapsEnabled_bool_string_string
                {
                    add
                    {
                        // Three entries, with both trailing slots typed string.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(string), typeof(string)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(string), typeof(string)}, null), value);
                    }
                }

                /// <summary>
                /// (bool, ControllerType, int) overload of SetMapsEnabled; its parameter list
                /// equals that of the SetAllMapsEnabled event above, and only the method name
                /// string keeps the two lookups apart.
                /// </summary>
                public static event ILContext.Manipulator SetMapsEnabled_bool_ControllerType_int
                {
                    add
                    {
                        // Changing the name here to SetAllMapsEnabled would silently attach this
                        // manipulator to the other method with the same parameter list.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// (bool, ControllerType, string) overload, the string-keyed partner of the
                /// previous event.
                /// </summary>
                public static event ILContext.Manipulator SetMapsEnabled_bool_ControllerType_string
                {
                    add
                    {
                        // Only the third Type entry differs from the (bool, ControllerType, int)
                        // registration above.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_ControllerType_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType), typeof(string)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_ControllerType_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType), typeof(string)}, null), value);
                    }
                }

                /// <summary>
                /// (bool, ControllerType, int, int) overload, the four-parameter int form.
                /// </summary>
                public static event ILContext.Manipulator SetMapsEnabled_bool_ControllerType_int_int
                {
                    add
                    {
                        // Both trailing entries are typeof(int); the four-entry count keeps this
                        // apart from the three-parameter (bool, ControllerType, int) overload.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType), typeof(int), typeof(int)}, null), value);
                    }
                    remove
                    {
                        // Removal repeats the four-entry array so Unmodify targets the same
                        // overload.
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_ControllerType_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType), typeof(int), typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Final registration: (bool, ControllerType, string, string), the four-parameter
                /// string form of SetMapsEnabled.
                /// </summary>
                public static event ILContext.Manipulator SetMapsEnabled_bool_ControllerType_string_string
                {
                    add
                    {
                        // Both trailing entries are typeof(string), mirroring the int pair of the
                        // previous event.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_ControllerType_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType), typeof(string), typeof(string)}, null), value);
                    }
                    remove
                    {
                        // As with every event here, this lookup must stay identical to its add
                        // accessor so the manipulator comes off the overload it was attached to.
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_ControllerType_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::Rewired.ControllerType), typeof(string), typeof(string)}, null), value);
                    }
                }
            }
        }
    }
}
