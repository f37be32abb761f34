/*
 * Exposes IL-editing hooks on the instance constructor and methods of Rewired's
 * DualShock4Extension, and on the constructor of its nested type, as static events. Subscribing an
 * ILContext.Manipulator with += runs an add accessor. That accessor finds the target member
 * through reflection, by name and exact parameter types, and passes it with the delegate to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify. No
 * state is kept here and nothing is cached. The type list in each add/remove pair must stay
 * identical so that both calls reach the same member.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Linq;
using System.Reflection;

namespace IL.Rewired.ControllerExtensions
{
    /// <summary>
    /// Each event is named for its target member plus that member's parameter types, so overloads
    /// of SetVibration, GetVibration and SetLightColor each get a distinct event. The generic
    /// argument to Modify and Unmodify is the On-side hook_ delegate with the same suffix. The
    /// global:: prefix is required because this class lives under IL.Rewired, where an unqualified
    /// Rewired would resolve to IL.Rewired instead of the library's own namespace.
    /// </summary>
    public static class DualShock4Extension
    {
        /// <summary>
        /// Manually modify the constructor
        /// </summary>
        public static event ILContext.Manipulator ctor_IDriver_DualShock4
        {
            // GetConstructor with an array holding only IDriver_DualShock4 selects the
            // one-argument instance constructor. Combining Instance with Public and NonPublic
            // finds it at any access level and leaves out a static constructor. The subscribed
            // manipulator is given an ILContext over this constructor's body.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_ctor_IDriver_DualShock4>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Drivers.Interfaces.IDriver_DualShock4) }, null), value); }
            // Repeats the add lookup instead of reusing a stored result. If the parameter list
            // here drifted from the one in add, Unmodify would be aimed at a different member than
            // Modify registered.
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_ctor_IDriver_DualShock4>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Drivers.Interfaces.IDriver_DualShock4) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetVibration
        /// </summary>
        public static event ILContext.Manipulator SetVibration_int_float
        {
            // The Type array is what separates SetVibration's overloads. GetMethod with the name
            // and flags alone would throw AmbiguousMatchException, because several instance
            // overloads share that name. (Int32, Single) matches only the two-parameter form, and
            // the null binder and null modifiers keep default exact-type binding.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_int_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Single) }, null), value); }
            // Pass the same delegate that was given to += for this event. This class keeps no
            // registration list of its own, so it cannot tell what was added.
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_int_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Single) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetVibration
        /// </summary>
        public static event ILContext.Manipulator SetVibration_int_float_float
        {
            // Adds a second Single to the previous signature. Matching is exact and positional, so
            // (Int32, Single, Single) never picks the two- or four-parameter overloads, and each
            // one needs its own event.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_int_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Single), typeof(System.Single) }, null), value); }
            // Must keep the three-entry array of the add accessor above, in the same order.
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_int_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Single), typeof(System.Single) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetVibration
        /// </summary>
        public static event ILContext.Manipulator SetVibration_int_float_bool
        {
            // Differs from the (Int32, Single, Single) event only in its last entry. Boolean in
            // the third position is therefore the single thing that selects this overload.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_int_float_bool>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Single), typeof(System.Boolean) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_int_float_bool>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Single), typeof(System.Boolean) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetVibration
        /// </summary>
        public static event ILContext.Manipulator SetVibration_int_float_float_bool
        {
            // Four-parameter form that combines both extra arguments. Reflection compares types
            // position by position, so the array has to follow the declared order: for example,
            // (Int32, Single, Boolean, Single) would find nothing.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Single), typeof(System.Single), typeof(System.Boolean) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Single), typeof(System.Single), typeof(System.Boolean) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetVibration
        /// </summary>
        public static event ILContext.Manipulator GetVibration_int
        {
            // GetVibration has both an Int32 overload and a DualShock4MotorType overload. An enum
            // is a distinct Type from its underlying integer, so this array and the one in the
            // motor-type event never resolve to the same method.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetVibration_int>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); }
            // Same lookup as add, so unsubscribing removes the manipulator from the Int32 overload
            // only. The motor-type overload is unaffected.
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetVibration_int>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method StopVibration
        /// </summary>
        public static event ILContext.Manipulator StopVibration
        {
            // An empty Type array asks for the overload with no parameters. Passing null in its
            // place would make GetMethod throw ArgumentNullException, so the empty array is needed
            // even though there is nothing to match.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_StopVibration>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("StopVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            // Keeps the empty array for the same reason as add.
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_StopVibration>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("StopVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetVibration
        /// </summary>
        public static event ILContext.Manipulator GetVibration_DualShock4MotorType
        {
            // Selects GetVibration by its DualShock4MotorType parameter. It is distinct from the
            // Int32 event above even if both overloads return the same kind of value.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetVibration_DualShock4MotorType>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerExtensions.DualShock4MotorType) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetVibration_DualShock4MotorType>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerExtensions.DualShock4MotorType) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetVibration
        /// </summary>
        public static event ILContext.Manipulator SetVibration_DualShock4MotorType_float
        {
            // Same shape as the Int32-based SetVibration events, but the first parameter is
            // DualShock4MotorType. This is the first of four enum-based signatures, each mapped to
            // its own hook_ delegate type.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_DualShock4MotorType_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerExtensions.DualShock4MotorType), typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_DualShock4MotorType_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerExtensions.DualShock4MotorType), typeof(System.Single) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetVibration
        /// </summary>
        public static event ILContext.Manipulator SetVibration_DualShock4MotorType_float_float
        {
            // (DualShock4MotorType, Single, Single). The enum in the first position keeps this
            // apart from the (Int32, Single, Single) overload.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_DualShock4MotorType_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerExtensions.DualShock4MotorType), typeof(System.Single), typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_DualShock4MotorType_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerExtensions.DualShock4MotorType), typeof(System.Single), typeof(System.Single) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetVibration
        /// </summary>
        public static event ILContext.Manipulator SetVibration_DualShock4MotorType_float_bool
        {
            // (DualShock4MotorType, Single, Boolean). The trailing Boolean separates it from the
            // previous event.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_DualShock4MotorType_float_bool>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerExtensions.DualShock4MotorType), typeof(System.Single), typeof(System.Boolean) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_DualShock4MotorType_float_bool>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerExtensions.DualShock4MotorType), typeof(System.Single), typeof(System.Boolean) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetVibration
        /// </summary>
        public static event ILContext.Manipulator SetVibration_DualShock4MotorType_float_float_bool
        {
            // Largest motor-type overload. All four entries must match exactly, in order, or
            // GetMethod returns null.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_DualShock4MotorType_float_float_bool>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerExtensions.DualShock4MotorType), typeof(System.Single), typeof(System.Single), typeof(System.Boolean) }, null), value); }
            // Must list the same four types as add, or removal targets another member.
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_DualShock4MotorType_float_float_bool>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerExtensions.DualShock4MotorType), typeof(System.Single), typeof(System.Single), typeof(System.Boolean) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetVibration
        /// </summary>
        public static event ILContext.Manipulator SetVibration_float_float
        {
            // (Single, Single) with no index or motor argument. SetLightFlash also takes (Single,
            // Single), so in that pair only the method name tells the lookups apart, which is why
            // name and types are both passed.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetVibration
        /// </summary>
        public static event ILContext.Manipulator SetVibration_float_float_float_float
        {
            // Four Single parameters. Count alone separates this from the two-Single overload,
            // since both hold only Single entries.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_float_float_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetVibration_float_float_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetVibration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetLightColor
        /// </summary>
        public static event ILContext.Manipulator GetLightColor
        {
            // Parameterless getter, selected with the empty array as explained for StopVibration.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetLightColor>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetLightColor>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetLightColor
        /// </summary>
        public static event ILContext.Manipulator SetLightColor_Color
        {
            // Takes a UnityEngine.Color struct, matched by type identity. The three- and
            // four-Single SetLightColor overloads below are separate members with their own
            // events, so hooking this one leaves them unchanged.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetLightColor_Color>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Color) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetLightColor_Color>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Color) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetLightColor
        /// </summary>
        public static event ILContext.Manipulator SetLightColor_float_float_float
        {
            // Three Single parameters. Matching by count and order keeps this apart from the
            // four-Single overload.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetLightColor_float_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetLightColor_float_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetLightColor
        /// </summary>
        public static event ILContext.Manipulator SetLightColor_float_float_float_float
        {
            // Four Single parameters. It shares its signature with
            // SetVibration_float_float_float_float, so the method name passed alongside is what
            // picks SetLightColor.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetLightColor_float_float_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetLightColor_float_float_float_float>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SetLightFlash
        /// </summary>
        public static event ILContext.Manipulator SetLightFlash
        {
            // The event name carries no type suffix because SetLightFlash is looked up with only
            // one signature here, (Single, Single).
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetLightFlash>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SetLightFlash>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SetLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method StopLightFlash
        /// </summary>
        public static event ILContext.Manipulator StopLightFlash
        {
            // Parameterless, using the same empty-array lookup as the other no-argument methods.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_StopLightFlash>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("StopLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_StopLightFlash>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("StopLightFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetAccelerometerValueRaw
        /// </summary>
        public static event ILContext.Manipulator GetAccelerometerValueRaw
        {
            // Modify edits only the body of the method found here. GetAccelerometerValue is a
            // separate member with its own event, so covering both needs two subscriptions.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetAccelerometerValueRaw>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetAccelerometerValueRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetAccelerometerValueRaw>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetAccelerometerValueRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetAccelerometerValue
        /// </summary>
        public static event ILContext.Manipulator GetAccelerometerValue
        {
            // Parameterless lookup. BindingFlags.DeclaredOnly is not set, so a matching instance
            // method inherited from a base class could also be returned.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetAccelerometerValue>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetAccelerometerValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetAccelerometerValue>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetAccelerometerValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetLastGyroscopeValueRaw
        /// </summary>
        public static event ILContext.Manipulator GetLastGyroscopeValueRaw
        {
            // Separate from GetGyroscopeValueRaw below. The two names differ, so each lookup
            // resolves to its own method.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetLastGyroscopeValueRaw>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetLastGyroscopeValueRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetLastGyroscopeValueRaw>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetLastGyroscopeValueRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetLastGyroscopeValue
        /// </summary>
        public static event ILContext.Manipulator GetLastGyroscopeValue
        {
            // Parameterless lookup for the non-raw form of the last gyroscope reading.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetLastGyroscopeValue>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetLastGyroscopeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetLastGyroscopeValue>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetLastGyroscopeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetGyroscopeValueRaw
        /// </summary>
        public static event ILContext.Manipulator GetGyroscopeValueRaw
        {
            // Raw gyroscope getter with no parameters. An IL edit here applies only to this body.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetGyroscopeValueRaw>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetGyroscopeValueRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetGyroscopeValueRaw>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetGyroscopeValueRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetGyroscopeValue
        /// </summary>
        public static event ILContext.Manipulator GetGyroscopeValue
        {
            // Non-raw gyroscope getter, again looked up by name with an empty parameter list.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetGyroscopeValue>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetGyroscopeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetGyroscopeValue>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetGyroscopeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetOrientation
        /// </summary>
        public static event ILContext.Manipulator GetOrientation
        {
            // Parameterless, so the empty array is what makes the lookup non-ambiguous should the
            // name ever gain overloads.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetOrientation>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetOrientation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetOrientation>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetOrientation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Manually modify the method ResetOrientation
        /// </summary>
        public static event ILContext.Manipulator ResetOrientation
        {
            // Hooks ResetOrientation's body, which is distinct from GetOrientation above.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_ResetOrientation>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("ResetOrientation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_ResetOrientation>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("ResetOrientation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetTouchId
        /// </summary>
        public static event ILContext.Manipulator GetTouchId
        {
            // typeof(int) and typeof(System.Int32) give the same Type object. The keyword spelling
            // used from here on changes nothing in how the parameter matches.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetTouchId>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetTouchId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetTouchId>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetTouchId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetTouchPosition
        /// </summary>
        public static event ILContext.Manipulator GetTouchPosition
        {
            // The second parameter is a Vector2 passed by reference. MakeByRefType yields
            // Vector2&, which reflection uses for both ref and out, so either modifier matches. A
            // plain typeof(Vector2) would match nothing, and GetMethod would return null.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetTouchPosition>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetTouchPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
            // Must also use MakeByRefType. Dropping it here alone would break the match between
            // removal and registration.
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetTouchPosition>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetTouchPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetTouchPositionByTouchId
        /// </summary>
        public static event ILContext.Manipulator GetTouchPositionByTouchId
        {
            // Same (Int32, Vector2&) signature as GetTouchPosition. Only the name distinguishes
            // the two, so copying an event and forgetting to change the name string would hook the
            // wrong method.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetTouchPositionByTouchId>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetTouchPositionByTouchId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetTouchPositionByTouchId>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetTouchPositionByTouchId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetTouchPositionAbsolute
        /// </summary>
        public static event ILContext.Manipulator GetTouchPositionAbsolute
        {
            // Another (Int32, Vector2&) lookup, told apart from its neighbours purely by the name
            // string.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetTouchPositionAbsolute>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetTouchPositionAbsolute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetTouchPositionAbsolute>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetTouchPositionAbsolute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Manually modify the method GetTouchPositionAbsoluteByTouchId
        /// </summary>
        public static event ILContext.Manipulator GetTouchPositionAbsoluteByTouchId
        {
            // Last of the four by-reference touch lookups. Its signature is identical to the three
            // above.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetTouchPositionAbsoluteByTouchId>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetTouchPositionAbsoluteByTouchId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_GetTouchPositionAbsoluteByTouchId>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("GetTouchPositionAbsoluteByTouchId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Manually modify the method IsTouching
        /// </summary>
        public static event ILContext.Manipulator IsTouching
        {
            // Single Int32 parameter. IsTouching and IsTouchingByTouchId share this signature, so
            // the name string decides which one is hooked.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_IsTouching>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("IsTouching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_IsTouching>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("IsTouching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method IsTouchingByTouchId
        /// </summary>
        public static event ILContext.Manipulator IsTouchingByTouchId
        {
            // Same (Int32) signature as IsTouching, resolved to the ByTouchId method by name.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_IsTouchingByTouchId>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("IsTouchingByTouchId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_IsTouchingByTouchId>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("IsTouchingByTouchId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method UpdateData
        /// </summary>
        public static event ILContext.Manipulator UpdateData
        {
            // Parameter type is Rewired.UpdateLoopType, written with global:: for the same
            // namespace-resolution reason given on the class.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_UpdateData>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("UpdateData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.UpdateLoopType) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_UpdateData>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("UpdateData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.UpdateLoopType) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method SourceUpdated
        /// </summary>
        public static event ILContext.Manipulator SourceUpdated
        {
            // The parameter is declared as the IControllerExtensionSource interface. An exact
            // match means a method declared with a concrete implementing type instead would not be
            // found by this array.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SourceUpdated>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SourceUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Interfaces.IControllerExtensionSource) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_SourceUpdated>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("SourceUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Interfaces.IControllerExtensionSource) }, null), value); }
        }

        /// <summary>
        /// Manually modify the method Clone
        /// </summary>
        public static event ILContext.Manipulator Clone
        {
            // Parameterless Clone. Since DeclaredOnly is absent and public or protected instance
            // methods of base classes are searchable, a base-class Clone with no parameters could
            // be returned if this type declared none.
            add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_Clone>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.hook_Clone>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Holds the event for the nested type of DualShock4Extension that has this same name. The
        /// name is used unchanged in both the global:: reflection path and the On-side delegate
        /// path, so all three names must agree for the code to compile.
        /// </summary>
        public static class MttQZMzffEKrFKcdAPeFBWTlIaE
        {
            /// <summary>
            /// Manually modify the constructor
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The nested type's constructor is found by the ordered list (IDriver_DualShock4,
                // Boolean, Int32). The Instance flag with both visibility flags finds it at any
                // access level.
                add { HookEndpointManager.Modify<On.Rewired.ControllerExtensions.DualShock4Extension.MttQZMzffEKrFKcdAPeFBWTlIaE.hook_ctor>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension.MttQZMzffEKrFKcdAPeFBWTlIaE).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Drivers.Interfaces.IDriver_DualShock4), typeof(System.Boolean), typeof(System.Int32) }, null), value); }
                // Mirrors the add lookup exactly, with the same three types in the same order, so
                // Unmodify reaches the constructor that Modify registered.
                remove { HookEndpointManager.Unmodify<On.Rewired.ControllerExtensions.DualShock4Extension.MttQZMzffEKrFKcdAPeFBWTlIaE.hook_ctor>(typeof(global::Rewired.ControllerExtensions.DualShock4Extension.MttQZMzffEKrFKcdAPeFBWTlIaE).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Drivers.Interfaces.IDriver_DualShock4), typeof(System.Boolean), typeof(System.Int32) }, null), value); }
            }
        }
    }
}
