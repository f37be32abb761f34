/*
 * Lets a subscriber wrap the constructors of six nested types, and several overloads of
 * DisableElementAssignmentConflicts, on Rewired's Player.ControllerHelper.ConflictCheckingHelper
 * through static events. It also declares hook delegate shapes for more overloads of that method
 * and of DoesElementAssignmentConflict and ElementAssignmentConflicts. Each event's add accessor
 * finds the exact target constructor or method by reflection and passes it, with the subscriber's
 * delegate, to MonoMod's HookEndpointManager.Add; remove passes the same pair to
 * HookEndpointManager.Remove. A hook receives an orig delegate as its first argument, so it
 * decides whether and when the wrapped code runs and what result goes back. Nothing is stored
 * here; registrations are held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class ConflictCheckingHelper {
                /// <summary>
                /// Holds the hook event for the single-int constructor of the nested Rewired type
                /// of the same name under ConflictCheckingHelper.
                /// </summary>
                public static class ZgxWIhoSCCjnCIksZBKVljGinJM
                {
                    /// <summary>
                    /// Shape of the wrapped constructor as a hook sees it. The instance is typed as
                    /// object, so a hook calling orig passes on the instance it was given, along
                    /// with the constructor's one int argument.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    /// <summary>
                    /// A hook gets orig first, then the instance, then the int. The int is named p2
                    /// here and p1 in orig_ctor, but the positions match, so a hook forwards it
                    /// unchanged unless it means to alter what the constructor receives.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    /// <summary>
                    /// Has only add and remove accessors and no backing delegate field, so code
                    /// outside MonoMod can attach and detach handlers but cannot raise or read the
                    /// event.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Runs on += and attaches the handler around the constructor found below.
                        add
                        {
                            // GetConstructor searches public and non-public instance constructors
                            // for one whose only parameter is exactly int; the null binder and
                            // modifiers mean default exact matching. The reflection lookup is
                            // repeated on each subscription rather than cached.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ZgxWIhoSCCjnCIksZBKVljGinJM).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                        // Runs on -= and must resolve the same constructor as add, so the handler
                        // is detached from the member it was attached to.
                        remove
                        {
                            // Repeats the add lookup with identical flags and parameter types, so
                            // Remove is given the same constructor together with the handler being
                            // unsubscribed.
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ZgxWIhoSCCjnCIksZBKVljGinJM).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                    }
                }
                /// <summary>
                /// Same constructor-hook pattern as the class above, bound to the nested type named
                /// CAysZtTwICEvKvSPxtXotbMSWgy. The reflection target is that type, so a hook here
                /// never wraps the constructor of the previous type.
                /// </summary>
                public static class CAysZtTwICEvKvSPxtXotbMSWgy
                {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.CAysZtTwICEvKvSPxtXotbMSWgy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.CAysZtTwICEvKvSPxtXotbMSWgy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                    }
                }
                /// <summary>
                /// Constructor hook for the nested type vHgUXcUqEUBtZXLpepsluglnibe, matched by its
                /// single int parameter in the same way.
                /// </summary>
                public static class vHgUXcUqEUBtZXLpepsluglnibe
                {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.vHgUXcUqEUBtZXLpepsluglnibe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.vHgUXcUqEUBtZXLpepsluglnibe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                    }
                }
                /// <summary>
                /// Constructor hook for the nested type XHmlTTrolGBWmGdofOJvogsXbHhg; the lookup
                /// again requires exactly one int parameter.
                /// </summary>
                public static class XHmlTTrolGBWmGdofOJvogsXbHhg
                {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.XHmlTTrolGBWmGdofOJvogsXbHhg).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.XHmlTTrolGBWmGdofOJvogsXbHhg).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                    }
                }
                /// <summary>
                /// Constructor hook for the nested type sqkUdXSBSmAGRECzPuqrJjOPsbJw, with the same
                /// orig-then-instance-then-int delegate order.
                /// </summary>
                public static class sqkUdXSBSmAGRECzPuqrJjOPsbJw
                {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.sqkUdXSBSmAGRECzPuqrJjOPsbJw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.sqkUdXSBSmAGRECzPuqrJjOPsbJw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                    }
                }
                /// <summary>
                /// Constructor hook for the nested type VvBBYFNNzfeGxUMzPSCxHqLXsAv, the last of
                /// the six classes built on this pattern.
                /// </summary>
                public static class VvBBYFNNzfeGxUMzPSCxHqLXsAv
                {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.VvBBYFNNzfeGxUMzPSCxHqLXsAv).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.VvBBYFNNzfeGxUMzPSCxHqLXsAv).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                        }
                    }
                }
                /// <summary>
                /// Hook shape for the three-argument DisableElementAssignmentConflicts overload,
                /// taking controller type, controller id and map. Whatever int the hook returns is
                /// what the method's caller receives, whether or not orig was called.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap(orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap);
                /// <summary>
                /// Shape for the overload that adds an ActionElementMap after the map; the hook
                /// passes the arguments to orig in this same order.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap(orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);
                /// <summary>
                /// Shape for the overload ending in skipDisabledMaps. A hook that skips orig must
                /// produce its own int result.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool(orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps);
                /// <summary>
                /// Attaches handlers to the five-parameter overload: ControllerType, int,
                /// ControllerMap, ActionElementMap, bool.
                /// </summary>
                public static event hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool
                {
                    add
                    {
                        // GetMethod matches by name plus the exact Type array, because the method
                        // has several overloads. For example, this five-entry array selects the
                        // skipDisabledMaps overload; dropping the trailing bool would instead
                        // select the four-parameter one described by hook_..._ActionElementMap.
                        // GetMethod returns null when no overload matches the list.
                        HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        // Uses the same name and five-type array as add, so the handler is removed
                        // from the overload it was added to.
                        HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// Shape for the overload with both skipDisabledMaps and forceCheckAllCategories.
                /// Both are bool, so types cannot tell them apart; a hook must read them by
                /// position, skipDisabledMaps first.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories);
                /// <summary>
                /// Attaches handlers to the six-parameter overload, which ends in two bools.
                /// </summary>
                public static event hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool
                {
                    add
                    {
                        // The Type array ends in two bools to pick the six-parameter overload;
                        // listing only one bool would resolve to the five-parameter overload
                        // hooked above.
                        HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly, so Remove gets the six-parameter
                        // overload.
                        HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// Shape for the overload taking controller type, id, map and skipDisabledMaps,
                /// without an ActionElementMap.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool(orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);
                /// <summary>
                /// Same as the previous shape with forceCheckAllCategories appended after
                /// skipDisabledMaps.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool(orig_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps, bool forceCheckAllCategories);
                /// <summary>
                /// Shape for the overload whose only argument is an ElementAssignmentConflictCheck,
                /// which stands in for the separate controller, map and element arguments of the
                /// other overloads.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck(orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
                /// <summary>
                /// Attaches handlers to the single-argument ElementAssignmentConflictCheck
                /// overload.
                /// </summary>
                public static event hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck DisableElementAssignmentConflicts_ElementAssignmentConflictCheck
                {
                    add
                    {
                        // A one-element Type array limits the match to the overload with exactly
                        // that parameter, so the overloads that add bools after it are not picked.
                        HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ElementAssignmentConflictCheck)}, null), value);
                    }
                    remove
                    {
                        // Same single-type lookup as add, so the handler is detached from the same
                        // overload.
                        HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ElementAssignmentConflictCheck)}, null), value);
                    }
                }
                /// <summary>
                /// Shape for the ElementAssignmentConflictCheck overload followed by
                /// skipDisabledMaps.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);
                /// <summary>
                /// Attaches handlers to the two-parameter ElementAssignmentConflictCheck overload.
                /// </summary>
                public static event hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool
                {
                    add
                    {
                        // Matches ElementAssignmentConflictCheck then bool in that order; a lookup
                        // with the types reversed would not resolve to this overload.
                        HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        // Repeats the two-type lookup so Remove targets the same overload as add.
                        HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// Shape for the ElementAssignmentConflictCheck overload with both bools,
                /// skipDisabledMaps before forceCheckAllCategories.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool(orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories);
                /// <summary>
                /// Attaches handlers to the three-parameter ElementAssignmentConflictCheck
                /// overload.
                /// </summary>
                public static event hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool
                {
                    add
                    {
                        // The three-entry array, with one check and two bools, is what separates
                        // this overload from the one- and two-parameter forms hooked above.
                        HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        // Same three-type lookup as add, keeping add and remove on one overload.
                        HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// Hook shape for DoesElementAssignmentConflict with controller type, id and map.
                /// It returns bool, and the value a hook returns is what callers get back in place
                /// of orig's.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap(orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap);
                /// <summary>
                /// Same DoesElementAssignmentConflict shape with an ActionElementMap added after
                /// the map.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap(orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);
                /// <summary>
                /// Adds skipDisabledMaps after the ActionElementMap; a hook that does not call orig
                /// must decide the bool itself.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool(orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps);
                /// <summary>
                /// Carries both bools after the ActionElementMap; as with every two-bool overload
                /// here, they are told apart by position only.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool_bool(orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap, bool skipDisabledMaps, bool forceCheckAllCategories);
                /// <summary>
                /// DoesElementAssignmentConflict shape with map and skipDisabledMaps but no element
                /// map.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool(orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);
                /// <summary>
                /// Same as the previous shape with forceCheckAllCategories appended.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool_bool(orig_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps, bool forceCheckAllCategories);
                /// <summary>
                /// DoesElementAssignmentConflict shape taking a single
                /// ElementAssignmentConflictCheck.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck(orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
                /// <summary>
                /// Check-based shape with skipDisabledMaps added after the check.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool(orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);
                /// <summary>
                /// Check-based shape with both bools, skipDisabledMaps first.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool(orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps, bool forceCheckAllCategories);
                /// <summary>
                /// Hook shape for ElementAssignmentConflicts, which returns a sequence of
                /// ElementAssignmentConflictInfo. A hook may return orig's sequence, a filtered
                /// one, or its own. If it filters with a deferred operator such as Where, the
                /// filtering runs only when the caller enumerates, not during the call.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap(orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap);
                /// <summary>
                /// Same sequence-returning shape with an ActionElementMap after the map. The
                /// sequence a hook returns is the only result the caller sees.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap(orig_ElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap orig, global::Rewired.Player.ControllerHelper.ConflictCheckingHelper self, global::Rewired.ControllerType controllerType, int controllerId, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap elementMap);
            }
        }
    }
}
