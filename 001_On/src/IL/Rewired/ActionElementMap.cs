/*
 * Exposes members of Rewired.ActionElementMap (static methods, instance methods and several
 * constructors) as static events that accept IL manipulators. Subscribing with += finds the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the identical lookup and calls Unmodify with the same delegate.
 * The class keeps no state of its own: HookEndpointManager tracks what is applied, so a
 * manipulator stays in effect until that same delegate instance is removed. Each event is tied by
 * its type argument to the On.Rewired hook delegate of the matching name.
 */
using System;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired {
    /// <summary>
    /// Holds events only. Inside namespace IL.Rewired the name Rewired.ActionElementMap would bind
    /// to this class itself, so every target type below carries the global:: prefix to reach the
    /// library type instead.
    /// </summary>
    public static class ActionElementMap {
        /// <summary>
        /// Targets a static method of this name that takes one ActionElementMap. The event name and
        /// the string passed to GetMethod agree only by convention; it is the string and the Type[]
        /// that pick the method.
        /// </summary>
        public static event ILContext.Manipulator zmRPUDYkzkuSKZfomglmwhYfzus
        {
            // Public | NonPublic lets the lookup find the member at any access level. Static must
            // match how the member is declared: an instance method with the same signature would
            // not be found, and GetMethod would return null.
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_zmRPUDYkzkuSKZfomglmwhYfzus>(typeof(global::Rewired.ActionElementMap).GetMethod("zmRPUDYkzkuSKZfomglmwhYfzus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ActionElementMap) }, null), value); }
            // Repeats the add lookup exactly. If the name, flags or parameter types here drifted
            // from those in add, removal would address a different or missing member and the
            // manipulator would stay applied.
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_zmRPUDYkzkuSKZfomglmwhYfzus>(typeof(global::Rewired.ActionElementMap).GetMethod("zmRPUDYkzkuSKZfomglmwhYfzus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ActionElementMap) }, null), value); }
        }
        
        /// <summary>
        /// Targets the static overload of this name that takes two ActionElementMap arguments, so
        /// the Type[] lists that type twice, in parameter order.
        /// </summary>
        public static event ILContext.Manipulator ocMhAjkInfEflEFRfexljUiuXpKs
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_ocMhAjkInfEflEFRfexljUiuXpKs>(typeof(global::Rewired.ActionElementMap).GetMethod("ocMhAjkInfEflEFRfexljUiuXpKs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(global::Rewired.ActionElementMap) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_ocMhAjkInfEflEFRfexljUiuXpKs>(typeof(global::Rewired.ActionElementMap).GetMethod("ocMhAjkInfEflEFRfexljUiuXpKs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(global::Rewired.ActionElementMap) }, null), value); }
        }

        /// <summary>
        /// Addresses the parameterless instance constructor. GetConstructor takes no name, so a
        /// constructor is chosen purely by its parameter list, here an empty one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The Instance flag restricts the search to instance constructors, so a static
            // constructor of the type is never matched by this lookup.
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_ctor>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_ctor>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The single-argument constructor that receives another ActionElementMap; its suffix names
        /// the parameter type to tell it apart from the other constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor_ActionElementMap
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_ctor_ActionElementMap>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_ctor_ActionElementMap>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap) }, null), value); }
        }
        /// <summary>
        /// Constructor event suffixes spell out the parameter types in order. For example,
        /// ctor_int_ControllerElementType_int maps to the Type[] { int, ControllerElementType, int
        /// } used below.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerElementType_int
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_ctor_int_ControllerElementType_int>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_ctor_int_ControllerElementType_int>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Extends the previous overload with Pole and AxisRange. Reflection matches parameter
        /// types exactly and by position, so reordering the array would select another constructor
        /// or none.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerElementType_int_Pole_AxisRange
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_ctor_int_ControllerElementType_int_Pole_AxisRange>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(global::Rewired.AxisRange) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_ctor_int_ControllerElementType_int_Pole_AxisRange>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(global::Rewired.AxisRange) }, null), value); }
        }
        /// <summary>
        /// Has the same five leading parameters as the previous event plus a trailing bool, so each
        /// of these three constructors is reached only by listing its full parameter count.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerElementType_int_Pole_AxisRange_bool
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_ctor_int_ControllerElementType_int_Pole_AxisRange_bool>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(global::Rewired.AxisRange), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_ctor_int_ControllerElementType_int_Pole_AxisRange_bool>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.Pole), typeof(global::Rewired.AxisRange), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// This constructor takes a KeyboardKeyCode, has no second int, and ends with three
        /// ModifierKey parameters. The array must hold all three ModifierKey entries, since a
        /// shorter list would match a different overload or nothing.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerElementType_Pole_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_ctor_int_ControllerElementType_Pole_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.Pole), typeof(global::Rewired.KeyboardKeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_ctor_int_ControllerElementType_Pole_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ActionElementMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.Pole), typeof(global::Rewired.KeyboardKeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey) }, null), value); }
        }

        /// <summary>
        /// CheckForAssignmentConflict is overloaded. This event reaches the instance overload
        /// taking an ElementAssignment, and the next event reaches the overload taking an
        /// ActionElementMap, each picked solely by its Type[].
        /// </summary>
        public static event ILContext.Manipulator CheckForAssignmentConflict_ElementAssignment
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_CheckForAssignmentConflict_ElementAssignment>(typeof(global::Rewired.ActionElementMap).GetMethod("CheckForAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_CheckForAssignmentConflict_ElementAssignment>(typeof(global::Rewired.ActionElementMap).GetMethod("CheckForAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignment) }, null), value); }
        }

        /// <summary>
        /// Shares the reflected name with the previous event; the differing suffix keeps the two
        /// event names distinct, since two events in one class cannot share a name.
        /// </summary>
        public static event ILContext.Manipulator CheckForAssignmentConflict_ActionElementMap
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_CheckForAssignmentConflict_ActionElementMap>(typeof(global::Rewired.ActionElementMap).GetMethod("CheckForAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_CheckForAssignmentConflict_ActionElementMap>(typeof(global::Rewired.ActionElementMap).GetMethod("CheckForAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap) }, null), value); }
        }
        /// <summary>
        /// Only one overload is addressed here, so the event name carries no suffix; the lookup
        /// still passes AxisRange as the single parameter type.
        /// </summary>
        public static event ILContext.Manipulator ShowInField
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_ShowInField>(typeof(global::Rewired.ActionElementMap).GetMethod("ShowInField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_ShowInField>(typeof(global::Rewired.ActionElementMap).GetMethod("ShowInField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange) }, null), value); }
        }

        /// <summary>
        /// Reflection compares parameter types exactly, so this lookup binds only to the overload
        /// declared with ControllerElementTarget and not to the interface-typed one below.
        /// </summary>
        public static event ILContext.Manipulator IsTarget_ControllerElementTarget
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_IsTarget_ControllerElementTarget>(typeof(global::Rewired.ActionElementMap).GetMethod("IsTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementTarget) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_IsTarget_ControllerElementTarget>(typeof(global::Rewired.ActionElementMap).GetMethod("IsTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementTarget) }, null), value); }
        }

        /// <summary>
        /// The interface-typed IsTarget overload, reached only through
        /// typeof(IControllerElementTarget) in the Type[].
        /// </summary>
        public static event ILContext.Manipulator IsTarget_IControllerElementTarget
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_IsTarget_IControllerElementTarget>(typeof(global::Rewired.ActionElementMap).GetMethod("IsTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerElementTarget) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_IsTarget_IControllerElementTarget>(typeof(global::Rewired.ActionElementMap).GetMethod("IsTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerElementTarget) }, null), value); }
        }

        /// <summary>
        /// The suffix records the ControllerMap parameter, which the lookup uses alongside the name
        /// GPKKIyqEPFnzbZebduZEdqINbaj to choose this instance method.
        /// </summary>
        public static event ILContext.Manipulator GPKKIyqEPFnzbZebduZEdqINbaj_ControllerMap
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_GPKKIyqEPFnzbZebduZEdqINbaj_ControllerMap>(typeof(global::Rewired.ActionElementMap).GetMethod("GPKKIyqEPFnzbZebduZEdqINbaj", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_GPKKIyqEPFnzbZebduZEdqINbaj_ControllerMap>(typeof(global::Rewired.ActionElementMap).GetMethod("GPKKIyqEPFnzbZebduZEdqINbaj", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap) }, null), value); }
        }

        /// <summary>
        /// An instance method with no parameters; the empty Type[] selects only the parameterless
        /// overload of this name, not any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator dcClOSKiMkeJhVbfxzETpmvURAS
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.ActionElementMap).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.ActionElementMap).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Also parameterless and instance-bound; add and remove each repeat the reflection call on
        /// every subscription instead of reusing a stored MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator klklTxuudCUNESsIoBUEpeIVmbi
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_klklTxuudCUNESsIoBUEpeIVmbi>(typeof(global::Rewired.ActionElementMap).GetMethod("klklTxuudCUNESsIoBUEpeIVmbi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_klklTxuudCUNESsIoBUEpeIVmbi>(typeof(global::Rewired.ActionElementMap).GetMethod("klklTxuudCUNESsIoBUEpeIVmbi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// An instance method taking a SerializedObject, written with its full
        /// Rewired.Utils.Classes.Data namespace because no using directive in this file imports it.
        /// </summary>
        public static event ILContext.Manipulator ZwZDxMlUmhlOIHXWiLEZnvOTjBD
        {
            add { HookEndpointManager.Modify<On.Rewired.ActionElementMap.hook_ZwZDxMlUmhlOIHXWiLEZnvOTjBD>(typeof(global::Rewired.ActionElementMap).GetMethod("ZwZDxMlUmhlOIHXWiLEZnvOTjBD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.SerializedObject) }, null), value); }
            // Withdraws only the manipulator passed in; others registered on the same method stay
            // in place.
            remove { HookEndpointManager.Unmodify<On.Rewired.ActionElementMap.hook_ZwZDxMlUmhlOIHXWiLEZnvOTjBD>(typeof(global::Rewired.ActionElementMap).GetMethod("ZwZDxMlUmhlOIHXWiLEZnvOTjBD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.SerializedObject) }, null), value); }
        }
    }
}
