/*
 * Exposes IL-manipulation events for constructors and static methods of several Rewired types.
 * Subscribing an ILContext.Manipulator passes it to HookEndpointManager.Modify for a target found
 * by reflection, and unsubscribing passes the delegate to Unmodify. Each accessor repeats its
 * GetConstructor or GetMethod lookup with an exact parameter-type array and a mask that admits
 * both public and non-public members, so overloads such as the two UIAnchor constructors map to
 * separate events. The type argument of every Modify and Unmodify call is the hook delegate
 * declared for the same target in the On namespace, which ties the two files together member by
 * member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired
{
    /// <summary>
    /// Only the constructor taking a ControllerMap and an ElementAssignment is exposed; a
    /// subscribed manipulator is handed an ILContext for that constructor.
    /// </summary>
    public static class ElementAssignmentInfo
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor returns null unless an instance constructor has exactly these
            // parameter types in this order, so the array must follow the target's signature.
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentInfo.hook_ctor>(typeof(global::Rewired.ElementAssignmentInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ElementAssignment) }, null), value);
            // Remove repeats the add's lookup, so the two Type arrays must stay identical or the
            // removal aims at a different or null target.
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentInfo.hook_ctor>(typeof(global::Rewired.ElementAssignmentInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ElementAssignment) }, null), value);
        }
    }
}

namespace IL.Rewired
{
    /// <summary>
    /// One event per constructor overload; the text after ctor_ names the parameter types so the
    /// overloads get distinct event names.
    /// </summary>
    public static class InputActionSourceData
    {
        public static event ILContext.Manipulator ctor_Controller_ControllerMap_ActionElementMap
        {
            // Three parameters in this order: Controller, ControllerMap, ActionElementMap.
            add => HookEndpointManager.Modify<On.Rewired.InputActionSourceData.hook_ctor_Controller_ControllerMap_ActionElementMap>(typeof(global::Rewired.InputActionSourceData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.InputActionSourceData.hook_ctor_Controller_ControllerMap_ActionElementMap>(typeof(global::Rewired.InputActionSourceData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
        }

        public static event ILContext.Manipulator ctor_fIFCMnFrgSKixFFibTCtwNEHpXXy
        {
            // The single parameter type is given with typeof(fIFCMnFrgSKixFFibTCtwNEHpXXy), so
            // this line only compiles while that type resolves from this assembly.
            add => HookEndpointManager.Modify<On.Rewired.InputActionSourceData.hook_ctor_fIFCMnFrgSKixFFibTCtwNEHpXXy>(typeof(global::Rewired.InputActionSourceData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(fIFCMnFrgSKixFFibTCtwNEHpXXy) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.InputActionSourceData.hook_ctor_fIFCMnFrgSKixFFibTCtwNEHpXXy>(typeof(global::Rewired.InputActionSourceData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(fIFCMnFrgSKixFFibTCtwNEHpXXy) }, null), value);
        }
    }
}

namespace IL.Rewired.UI
{
    public static class UIAnchor
    {
        /// <summary>
        /// Distinguished from the Vector2 overload below by its parameter-type array alone.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float_float_float
        {
            // Four float entries; the lookup matches on types only, so the order of the arrays is
            // all that selects this overload.
            add => HookEndpointManager.Modify<On.Rewired.UI.UIAnchor.hook_ctor_float_float_float_float>(typeof(global::Rewired.UI.UIAnchor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.UIAnchor.hook_ctor_float_float_float_float>(typeof(global::Rewired.UI.UIAnchor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator ctor_Vector2_Vector2
        {
            // Vector2 resolves through the UnityEngine using directive at the top of the file.
            add => HookEndpointManager.Modify<On.Rewired.UI.UIAnchor.hook_ctor_Vector2_Vector2>(typeof(global::Rewired.UI.UIAnchor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.UIAnchor.hook_ctor_Vector2_Vector2>(typeof(global::Rewired.UI.UIAnchor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
        }
    }
}

namespace IL.Rewired.UI
{
    public static class UIPivot
    {
        /// <summary>
        /// Named plain ctor because only this two-float constructor of UIPivot is exposed here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Rewired.UI.UIPivot.hook_ctor>(typeof(global::Rewired.UI.UIPivot).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.UIPivot.hook_ctor>(typeof(global::Rewired.UI.UIPivot).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
    }
}

namespace IL.Rewired.Internal
{
    public static class GUIText
    {
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array selects the parameterless constructor; passing null instead
            // would make GetConstructor throw.
            add => HookEndpointManager.Modify<On.Rewired.Internal.GUIText.hook_ctor>(typeof(global::Rewired.Internal.GUIText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Internal.GUIText.hook_ctor>(typeof(global::Rewired.Internal.GUIText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator CreateLogger
        {
            // CreateLogger is static, so the mask uses Static instead of Instance, and GetMethod
            // also needs the method name, which is matched case-sensitively and is not checked at
            // compile time.
            add => HookEndpointManager.Modify<On.Rewired.Internal.GUIText.hook_CreateLogger>(typeof(global::Rewired.Internal.GUIText).GetMethod("CreateLogger", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Internal.GUIText.hook_CreateLogger>(typeof(global::Rewired.Internal.GUIText).GetMethod("CreateLogger", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }

        public static event ILContext.Manipulator GetOrAddComponent
        {
            // Same static lookup pattern as CreateLogger, again with a single GameObject
            // parameter.
            add => HookEndpointManager.Modify<On.Rewired.Internal.GUIText.hook_GetOrAddComponent>(typeof(global::Rewired.Internal.GUIText).GetMethod("GetOrAddComponent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Internal.GUIText.hook_GetOrAddComponent>(typeof(global::Rewired.Internal.GUIText).GetMethod("GetOrAddComponent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
    }
}
