/*
 * Exposes the constructors of seven nested types of global::Rewired.ControllerMap, and a set of
 * ControllerMap methods, as MonoMod hook points. Each nested static class has a ctor event. Its
 * add and remove accessors use reflection to find the nested type's constructor that takes one
 * int, then pass the subscriber to HookEndpointManager.Add or Remove. A subscriber is a hook_
 * delegate whose first argument is an orig_ delegate for the original code, followed by the
 * instance and the original arguments. This lets it run code before or after the original, change
 * arguments, or skip it. The top-level hook_ delegates only declare handler signatures for
 * ControllerMap methods and attach nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Rewired;
using On.Rewired;
using UnityEngine.UI;
using System.ComponentModel;
using UnityEngine;

namespace On.Rewired
{
    public static partial class ControllerMap
    {
        /// <summary>
        /// Hook point for the single-int constructor of
        /// global::Rewired.ControllerMap.lasELDeMMcKGfjCHDfOpccQWhbQB. Subscribing to ctor attaches
        /// a handler to that constructor, and unsubscribing detaches it.
        /// </summary>
        public static class lasELDeMMcKGfjCHDfOpccQWhbQB
        {
            /// <summary>
            /// This is a custom event with no backing delegate field, so it cannot be raised or
            /// enumerated from here. It only forwards += to add and -= to remove.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Or-ing NonPublic, Public and Instance matches the constructor whatever its
                    // access level, while leaving static constructors out. The Type array picks
                    // the overload by its parameter list, so a constructor taking (int, int) or no
                    // arguments would not be chosen.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerMap.lasELDeMMcKGfjCHDfOpccQWhbQB).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    // Repeats the exact lookup from add. Any change to the flags or parameter
                    // types must be made in both accessors, or removal would target a different
                    // constructor, or none.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerMap.lasELDeMMcKGfjCHDfOpccQWhbQB).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Handler signature: orig runs the original constructor body, self is the instance
            /// being built (typed as object), and p2 is its int argument. Calling orig(self, p2)
            /// with another value changes what the original body sees, and not calling orig skips
            /// that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            /// <summary>
            /// Shape of the original constructor as handed to a handler: the instance first, then
            /// the int argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
        }
        /// <summary>
        /// Same pattern as the class above, bound to the single-int constructor of
        /// global::Rewired.ControllerMap.rVIQHSEzjqEViShpcADxCvTCVnpJ.
        /// </summary>
        public static class rVIQHSEzjqEViShpcADxCvTCVnpJ
        {
            /// <summary>
            /// Each subscription with += attaches one more handler through add. Unsubscribing with
            /// -= must pass the same handler for remove to detach it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The typeof operand here must name the same nested type as this class.
                    // Pointing it elsewhere would silently hook another type's constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerMap.rVIQHSEzjqEViShpcADxCvTCVnpJ).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerMap.rVIQHSEzjqEViShpcADxCvTCVnpJ).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Because self is typed object, a handler that needs the instance's members must cast
            /// it to the nested Rewired type first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
        }
        /// <summary>
        /// Hook point for the single-int constructor of
        /// global::Rewired.ControllerMap.pwjhpGbIwknBSnewMvqdNjWkbgzG, built like the classes
        /// above.
        /// </summary>
        public static class pwjhpGbIwknBSnewMvqdNjWkbgzG
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The null arguments are the binder and the parameter modifiers, so the
                    // default binder resolves the overload from the Type array alone.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerMap.pwjhpGbIwknBSnewMvqdNjWkbgzG).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerMap.pwjhpGbIwknBSnewMvqdNjWkbgzG).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The handler is called in place of the constructor, so any work it does before
            /// calling orig runs before the original body has set up the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
        }
        /// <summary>
        /// Hook point for the single-int constructor of
        /// global::Rewired.ControllerMap.pGrcDTfXJKgdJELjEbCTBkKhQZeo.
        /// </summary>
        public static class pGrcDTfXJKgdJELjEbCTBkKhQZeo
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The reflection lookup runs again on every subscription rather than being
                    // cached, so each += pays its cost.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerMap.pGrcDTfXJKgdJELjEbCTBkKhQZeo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerMap.pGrcDTfXJKgdJELjEbCTBkKhQZeo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
        }
        /// <summary>
        /// Hook point for the single-int constructor of
        /// global::Rewired.ControllerMap.BAgRiRveymyguoIlkwEqHFuQbvU.
        /// </summary>
        public static class BAgRiRveymyguoIlkwEqHFuQbvU
        {
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerMap.BAgRiRveymyguoIlkwEqHFuQbvU).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerMap.BAgRiRveymyguoIlkwEqHFuQbvU).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The delegate types are declared per nested class, so a handler written for one
            /// class's hook_ctor cannot be added to another class's event without creating a new
            /// delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
        }
        /// <summary>
        /// Hook point for the single-int constructor of
        /// global::Rewired.ControllerMap.kimJWbiapYhLZtHbQAnRwbGZRSx.
        /// </summary>
        public static class kimJWbiapYhLZtHbQAnRwbGZRSx
        {
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerMap.kimJWbiapYhLZtHbQAnRwbGZRSx).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerMap.kimJWbiapYhLZtHbQAnRwbGZRSx).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
        }
        /// <summary>
        /// Hook point for the single-int constructor of
        /// global::Rewired.ControllerMap.nZwcUeCSjxMaqrncIKejixUmlMCe, the last of the seven nested
        /// classes.
        /// </summary>
        public static class nZwcUeCSjxMaqrncIKejixUmlMCe
        {
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerMap.nZwcUeCSjxMaqrncIKejixUmlMCe).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerMap.nZwcUeCSjxMaqrncIKejixUmlMCe).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They
            /// stay public and usable from code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
        }

        /// <summary>
        /// BakeElementMap hook. It returns nothing, so its only effects come from calling or
        /// skipping orig and from changes it makes to self or map.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BakeElementMap(orig_BakeElementMap orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap map);
        /// <summary>
        /// The four ButtonMapsWithAction hooks differ by lookup key (action id or name) and an
        /// optional skipDisabledMaps flag. The delegate type chosen decides which overload is
        /// targeted. A handler may return orig's sequence, a filtered copy, or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_int(orig_ButtonMapsWithAction_int orig, global::Rewired.ControllerMap self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_int_bool(orig_ButtonMapsWithAction_int_bool orig, global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_string(orig_ButtonMapsWithAction_string orig, global::Rewired.ControllerMap self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ButtonMapsWithAction_string_bool(orig_ButtonMapsWithAction_string_bool orig, global::Rewired.ControllerMap self, string actionName, bool skipDisabledMaps);
        /// <summary>
        /// ClearElementMaps takes no argument besides the instance, so a handler can only decide
        /// whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearElementMaps(orig_ClearElementMaps orig, global::Rewired.ControllerMap self);
        /// <summary>
        /// ContainsAction by id, and below by name. The handler's bool replaces the original
        /// answer, so returning without calling orig overrides the check entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsAction_int(orig_ContainsAction_int orig, global::Rewired.ControllerMap self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsAction_string(orig_ContainsAction_string orig, global::Rewired.ControllerMap self, string actionName);
        /// <summary>
        /// ContainsElementIdentifier takes an element identifier id, distinct from the element map
        /// ids taken by ContainsElementMap_int below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsElementIdentifier(orig_ContainsElementIdentifier orig, global::Rewired.ControllerMap self, int elementIdentifierId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsElementMap_ActionElementMap(orig_ContainsElementMap_ActionElementMap orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap elementMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsElementMap_int(orig_ContainsElementMap_int orig, global::Rewired.ControllerMap self, int elementMapId);
        /// <summary>
        /// ContainsElementMapping takes two ints and a ControllerElementType, named p2, p3 and p4
        /// as they stand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsElementMapping(orig_ContainsElementMapping orig, global::Rewired.ControllerMap self, int p2, int p3, global::Rewired.ControllerElementType p4);
        /// <summary>
        /// Keyboard check that takes a KeyCode together with ModifierKeyFlags, so the same key with
        /// different modifier flags is a different query.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsKeyboardKey(orig_ContainsKeyboardKey orig, global::Rewired.ControllerMap self, UnityEngine.KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeys);
        /// <summary>
        /// CreateElementMap overloads come in pairs: one returns only success, and the
        /// _refActionElementMap twin also yields the created map through an out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateElementMap_ElementAssignment(orig_CreateElementMap_ElementAssignment orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment);
        /// <summary>
        /// Because result is out, a handler must assign it on every return path, even when it skips
        /// orig. Passing its own out parameter to orig forwards the original's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateElementMap_ElementAssignment_refActionElementMap(orig_CreateElementMap_ElementAssignment_refActionElementMap orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignment elementAssignment, out global::Rewired.ActionElementMap result);
        /// <summary>
        /// Keyboard form of CreateElementMap: the action id, the Pole axis contribution, the key
        /// and the combined modifier flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags(orig_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags orig, global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, UnityEngine.KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeyFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap(orig_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap orig, global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, UnityEngine.KeyCode keyCode, global::Rewired.ModifierKeyFlags modifierKeyFlags, out global::Rewired.ActionElementMap result);
        /// <summary>
        /// Variant that gives up to three modifiers as separate ModifierKey values instead of one
        /// ModifierKeyFlags value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey(orig_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey orig, global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, UnityEngine.KeyCode keyCode, global::Rewired.ModifierKey modifierKey1, global::Rewired.ModifierKey modifierKey2, global::Rewired.ModifierKey modifierKey3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap(orig_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap orig, global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, UnityEngine.KeyCode keyCode, global::Rewired.ModifierKey modifierKey1, global::Rewired.ModifierKey modifierKey2, global::Rewired.ModifierKey modifierKey3, out global::Rewired.ActionElementMap result);
        /// <summary>
        /// Element-based form of CreateElementMap: element identifier id, ControllerElementType,
        /// AxisRange and an invert flag, alongside the action id and Pole.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool(orig_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool orig, global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, int elementIdentifierId, global::Rewired.ControllerElementType elementType, global::Rewired.AxisRange axisRange, bool invert);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap(orig_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap orig, global::Rewired.ControllerMap self, int actionId, global::Rewired.Pole axisContribution, int elementIdentifierId, global::Rewired.ControllerElementType elementType, global::Rewired.AxisRange axisRange, bool invert, out global::Rewired.ActionElementMap result);
        /// <summary>
        /// AddActionMapping_BeforeBake and AddElementMap both take a single ActionElementMap, named
        /// p2, and return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddActionMapping_BeforeBake(orig_AddActionMapping_BeforeBake orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddElementMap(orig_AddElementMap orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap p2);
        /// <summary>
        /// CreateFromXml has no self parameter. The handler gets only controllerType and xmlString
        /// and may return orig's map, a changed one, or another instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerMap hook_CreateFromXml(orig_CreateFromXml orig, global::Rewired.ControllerType controllerType, string xmlString);
        /// <summary>
        /// Deletion hooks return bool. A handler that skips orig decides that result itself while
        /// leaving the map unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteButtonMapsWithAction_int(orig_DeleteButtonMapsWithAction_int orig, global::Rewired.ControllerMap self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteButtonMapsWithAction_string(orig_DeleteButtonMapsWithAction_string orig, global::Rewired.ControllerMap self, string actionName);
        /// <summary>
        /// DeleteElementMap deletes by element map id, while the overloads around it delete by
        /// action id or action name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteElementMap(orig_DeleteElementMap orig, global::Rewired.ControllerMap self, int elementMapId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteElementMapsWithAction_int(orig_DeleteElementMapsWithAction_int orig, global::Rewired.ControllerMap self, int actionId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteElementMapsWithAction_string(orig_DeleteElementMapsWithAction_string orig, global::Rewired.ControllerMap self, string actionName);
        /// <summary>
        /// DisableElementAssignmentConflicts returns an int. A handler replacing orig must produce
        /// that int itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DisableElementAssignmentConflicts_ActionElementMap(orig_DisableElementAssignmentConflicts_ActionElementMap orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DisableElementAssignmentConflicts_ActionElementMap_bool(orig_DisableElementAssignmentConflicts_ActionElementMap_bool orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, bool skipDisabledMaps);
        /// <summary>
        /// Four-argument form: an ActionElementMap, a bool, a List of ActionElementMap and a bool,
        /// named p2 to p5. A handler receives the caller's List reference, so changes to its
        /// contents are visible to that caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DisableElementAssignmentConflicts_ActionElementMap_bool_List1_bool(orig_DisableElementAssignmentConflicts_ActionElementMap_bool_List1_bool orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap p2, bool p3, System.Collections.Generic.List<global::Rewired.ActionElementMap> p4, bool p5);
        /// <summary>
        /// The same conflict-disabling operation keyed by a whole ControllerMap instead of a single
        /// ActionElementMap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DisableElementAssignmentConflicts_ControllerMap(orig_DisableElementAssignmentConflicts_ControllerMap orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DisableElementAssignmentConflicts_ControllerMap_bool(orig_DisableElementAssignmentConflicts_ControllerMap_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DisableElementAssignmentConflicts_ControllerMap_bool_List1_bool(orig_DisableElementAssignmentConflicts_ControllerMap_bool_List1_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap p2, bool p3, System.Collections.Generic.List<global::Rewired.ActionElementMap> p4, bool p5);
        /// <summary>
        /// Conflict-disabling keyed by an ElementAssignmentConflictCheck. Like the other inputs, it
        /// comes in plain, skipDisabledMaps, and four-argument List forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck(orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_List1_bool(orig_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_List1_bool orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck p2, bool p3, System.Collections.Generic.List<global::Rewired.ActionElementMap> p4, bool p5);
        /// <summary>
        /// DoesElementAssignmentConflict returns bool and comes in the same three input kinds
        /// (ActionElementMap, ControllerMap, ElementAssignmentConflictCheck), each with and without
        /// skipDisabledMaps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesElementAssignmentConflict_ActionElementMap(orig_DoesElementAssignmentConflict_ActionElementMap orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesElementAssignmentConflict_ActionElementMap_bool(orig_DoesElementAssignmentConflict_ActionElementMap_bool orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, bool skipDisabledMaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesElementAssignmentConflict_ControllerMap(orig_DoesElementAssignmentConflict_ControllerMap orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesElementAssignmentConflict_ControllerMap_bool(orig_DoesElementAssignmentConflict_ControllerMap_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck(orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool(orig_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);
        /// <summary>
        /// ElementAssignmentConflicts returns a sequence of ElementAssignmentConflictInfo instead
        /// of a bool or count, so a handler can add or drop individual conflicts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ActionElementMap(orig_ElementAssignmentConflicts_ActionElementMap orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ActionElementMap_bool(orig_ElementAssignmentConflicts_ActionElementMap_bool orig, global::Rewired.ControllerMap self, global::Rewired.ActionElementMap actionElementMap, bool skipDisabledMaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ControllerMap(orig_ElementAssignmentConflicts_ControllerMap orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ControllerMap_bool(orig_ElementAssignmentConflicts_ControllerMap_bool orig, global::Rewired.ControllerMap self, global::Rewired.ControllerMap controllerMap, bool skipDisabledMaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck(orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ElementAssignmentConflictInfo> hook_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool(orig_ElementAssignmentConflicts_ElementAssignmentConflictCheck_bool orig, global::Rewired.ControllerMap self, global::Rewired.ElementAssignmentConflictCheck conflictCheck, bool skipDisabledMaps);
        /// <summary>
        /// ElementMapsWithAction by action id. It returns ActionElementMap sequences like
        /// ButtonMapsWithAction and has its own delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_int(orig_ElementMapsWithAction_int orig, global::Rewired.ControllerMap self, int actionId);
        /// <summary>
        /// The skipDisabledMaps overload of ElementMapsWithAction. A handler attached through this
        /// type sees only calls to this two-argument overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Rewired.ActionElementMap> hook_ElementMapsWithAction_int_bool(orig_ElementMapsWithAction_int_bool orig, global::Rewired.ControllerMap self, int actionId, bool skipDisabledMaps);
    }
}
