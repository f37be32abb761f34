/*
 * Declares, for the same Rewired constructors and static methods, a pair of delegates per target
 * plus an event that installs or removes detour hooks through HookEndpointManager.Add and Remove.
 * Each orig_ delegate mirrors the target's signature with the instance first, and each hook_
 * delegate takes that orig_ delegate followed by the same parameters, so a handler chooses whether
 * and when to run the original by invoking orig. Targets are resolved by reflection on every add
 * and remove, with the same flags and parameter arrays as the IL events, and these hook_ types are
 * the type arguments for those IL calls. Where self is declared ref, a handler can change the
 * value under construction in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired
{
    public static class ElementAssignmentInfo
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists and has no
        /// effect at run time; calling orig runs the original constructor body on self with the
        /// given arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ElementAssignmentInfo self, global::Rewired.ControllerMap controllerMap, global::Rewired.ElementAssignment assignment);
        /// <summary>
        /// A handler that never invokes orig skips the original constructor body entirely; it can
        /// also run its own code before or after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ElementAssignmentInfo self, global::Rewired.ControllerMap controllerMap, global::Rewired.ElementAssignment assignment);

        public static event hook_ctor ctor
        {
            // value is the hook_ctor handler; Add attaches it to the constructor found by the same
            // two-type lookup the IL event uses.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ElementAssignmentInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ElementAssignment) }, null), value);
            // Removal repeats the identical lookup, so both Type arrays must stay in step.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ElementAssignmentInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ElementAssignment) }, null), value);
        }
    }
}

namespace On.Rewired
{
    public static class InputActionSourceData
    {
        /// <summary>
        /// self arrives by ref, so writes made through it in a handler reach the caller's instance,
        /// and the same ref must be passed on to orig for the original body to fill that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Controller_ControllerMap_ActionElementMap(ref global::Rewired.InputActionSourceData self, global::Rewired.Controller controller, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap actionElementMap);
        /// <summary>
        /// Parameters follow orig_ exactly, after the orig delegate itself, so a handler can
        /// forward them unchanged or substitute its own values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Controller_ControllerMap_ActionElementMap(orig_ctor_Controller_ControllerMap_ActionElementMap orig, ref global::Rewired.InputActionSourceData self, global::Rewired.Controller controller, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap actionElementMap);

        public static event hook_ctor_Controller_ControllerMap_ActionElementMap ctor_Controller_ControllerMap_ActionElementMap
        {
            add => HookEndpointManager.Add<hook_ctor_Controller_ControllerMap_ActionElementMap>(typeof(global::Rewired.InputActionSourceData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Controller_ControllerMap_ActionElementMap>(typeof(global::Rewired.InputActionSourceData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
        }

        /// <summary>
        /// EditorBrowsableAttribute is the full name of the attribute spelled EditorBrowsable
        /// elsewhere; both forms behave identically.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_fIFCMnFrgSKixFFibTCtwNEHpXXy(ref global::Rewired.InputActionSourceData self, object working);
        /// <summary>
        /// The fully qualified orig_ type name resolves to the delegate declared just above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_fIFCMnFrgSKixFFibTCtwNEHpXXy(On.Rewired.InputActionSourceData.orig_ctor_fIFCMnFrgSKixFFibTCtwNEHpXXy orig, ref global::Rewired.InputActionSourceData self, object working);

        public static event hook_ctor_fIFCMnFrgSKixFFibTCtwNEHpXXy ctor_fIFCMnFrgSKixFFibTCtwNEHpXXy
        {
            // The lookup here uses typeof(fIFCMnFrgSKixFFibTCtwNEHpXXy) as the single parameter
            // type, matching the IL event for this overload.
            add => HookEndpointManager.Add<hook_ctor_fIFCMnFrgSKixFFibTCtwNEHpXXy>(typeof(global::Rewired.InputActionSourceData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(fIFCMnFrgSKixFFibTCtwNEHpXXy) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_fIFCMnFrgSKixFFibTCtwNEHpXXy>(typeof(global::Rewired.InputActionSourceData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(fIFCMnFrgSKixFFibTCtwNEHpXXy) }, null), value);
        }
    }
}

namespace On.Rewired.UI
{
    /// <summary>
    /// The delegates are declared in a different order from the events; that has no effect, because
    /// each event names its hook type explicitly.
    /// </summary>
    public static class UIAnchor
    {
        /// <summary>
        /// Reflection matches on types only, so these parameter names document the argument order
        /// but play no part in choosing the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::Rewired.UI.UIAnchor self, float minX, float minY, float maxX, float maxY);
        /// <summary>
        /// Two Vector2 values; a handler can read or replace min and max before forwarding them to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2(ref global::Rewired.UI.UIAnchor self, Vector2 min, Vector2 max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2(orig_ctor_Vector2_Vector2 orig, ref global::Rewired.UI.UIAnchor self, Vector2 min, Vector2 max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::Rewired.UI.UIAnchor self, float minX, float minY, float maxX, float maxY);

        public static event hook_ctor_float_float_float_float ctor_float_float_float_float
        {
            // Four float entries select this overload rather than the Vector2 one.
            add => HookEndpointManager.Add<hook_ctor_float_float_float_float>(typeof(global::Rewired.UI.UIAnchor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float_float_float_float>(typeof(global::Rewired.UI.UIAnchor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        public static event hook_ctor_Vector2_Vector2 ctor_Vector2_Vector2
        {
            // Two Vector2 entries select this overload.
            add => HookEndpointManager.Add<hook_ctor_Vector2_Vector2>(typeof(global::Rewired.UI.UIAnchor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_Vector2>(typeof(global::Rewired.UI.UIAnchor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
        }
    }
}

namespace On.Rewired.UI
{
    public static class UIPivot
    {
        /// <summary>
        /// self is by ref as with UIAnchor, so a handler works on the caller's instance rather than
        /// a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Rewired.UI.UIPivot self, float min, float max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Rewired.UI.UIPivot self, float min, float max);

        public static event hook_ctor ctor
        {
            // Two float entries, matching the min and max parameters of the delegates above.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.UIPivot).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.UIPivot).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
    }
}

namespace On.Rewired.Internal
{
    public static class GUIText
    {
        /// <summary>
        /// self is not ref here, unlike the UIAnchor and UIPivot hooks, so a handler can change the
        /// object's state but cannot make the caller see a different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Internal.GUIText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Internal.GUIText self);

        public static event hook_ctor ctor
        {
            // An empty Type array selects the parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Internal.GUIText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Internal.GUIText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static targets have no self; orig_CreateLogger takes only the GameObject and returns the
        /// GUIText the original method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Internal.GUIText orig_CreateLogger(UnityEngine.GameObject gameObject);
        /// <summary>
        /// A handler must return a GUIText itself: returning orig(gameObject) keeps the original
        /// result, while returning any other value replaces what callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Internal.GUIText hook_CreateLogger(orig_CreateLogger orig, UnityEngine.GameObject gameObject);

        public static event hook_CreateLogger CreateLogger
        {
            // Static plus the method name string selects CreateLogger; a misspelled name would
            // only show up at run time, when the lookup returns null.
            add => HookEndpointManager.Add<hook_CreateLogger>(typeof(global::Rewired.Internal.GUIText).GetMethod("CreateLogger", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateLogger>(typeof(global::Rewired.Internal.GUIText).GetMethod("CreateLogger", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Internal.GUIText orig_GetOrAddComponent(UnityEngine.GameObject gameObject);
        /// <summary>
        /// As with CreateLogger, the handler's return value becomes the method's result, so a
        /// handler that skips orig must supply a GUIText itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Internal.GUIText hook_GetOrAddComponent(orig_GetOrAddComponent orig, UnityEngine.GameObject gameObject);

        public static event hook_GetOrAddComponent GetOrAddComponent
        {
            // Same static, name-based lookup with one GameObject parameter; the remove accessor
            // below must stay identical to it.
            add => HookEndpointManager.Add<hook_GetOrAddComponent>(typeof(global::Rewired.Internal.GUIText).GetMethod("GetOrAddComponent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOrAddComponent>(typeof(global::Rewired.Internal.GUIText).GetMethod("GetOrAddComponent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
    }
}
