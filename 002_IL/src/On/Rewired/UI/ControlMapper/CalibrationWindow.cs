#pragma warning disable CS0108 // hides inherited member; keyword new omitted
#pragma warning disable CS0114 // 'subj1' hides inherited member 'subj2'. To make the current member override that implementation, add the override keyword.

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.UI.ControlMapper {
    /// <summary>
    /// This static class groups one event for each hooked member of
    /// Rewired.UI.ControlMapper.CalibrationWindow. The class shares its name with the target type,
    /// so the target is always written with global:: to avoid resolving to this class.
    /// </summary>
    public static class CalibrationWindow {
        /// <summary>
        /// Subscribing to this event installs a runtime detour on CalibrationWindow.Cancel through
        /// HookEndpointManager. Each handler receives the original as orig, and when a handler does
        /// not call orig the original body does not run for that call.
        /// </summary>
        public static event hook_Cancel Cancel
        {
            add
            {
                // Every add and remove repeats the same GetMethod call instead of caching the
                // MethodInfo. The flags take public and non-public instance members, so private
                // handlers on the window can be hooked as well. Static members are excluded.
                HookEndpointManager.Add<hook_Cancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // The lookup in remove must stay identical to the one in add. If the two ever resolve
            // different methods, the handler is taken off a method it was never attached to, and
            // the original detour stays active.
            remove
            {
                // Remove has to receive the same delegate instance that was passed to Add. A new
                // lambda with the same body is a different delegate, so unsubscribing with it does
                // not detach the hook that is already in place.
                HookEndpointManager.Remove<hook_Cancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Initialize is matched by (Int32, Func&lt;Int32, Boolean&gt;). The two types must stay in
        /// step with orig_Initialize and hook_Initialize below, because the hook delegate's
        /// parameters after orig follow the target's own parameters.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Func<Int32, Boolean>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Func<Int32, Boolean>) }, null), value);
            }
        }
        public static event hook_OnAxisScrollRectScroll OnAxisScrollRectScroll
        {
            add
            {
                // Vector2 is a value type, so the argument reaches the hook by value. Changing pos
                // inside a handler affects only the value that is then passed to orig.
                HookEndpointManager.Add<hook_OnAxisScrollRectScroll>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnAxisScrollRectScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAxisScrollRectScroll>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnAxisScrollRectScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// OnCalibrate, OnCancel, OnDone and OnRestoreDefault all use the parameterless lookup.
        /// Each one differs only by the method name string.
        /// </summary>
        public static event hook_OnCalibrate OnCalibrate
        {
            add
            {
                HookEndpointManager.Add<hook_OnCalibrate>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnCalibrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCalibrate>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnCalibrate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_OnCancel OnCancel
        {
            add
            {
                HookEndpointManager.Add<hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_OnDeadzoneCancel OnDeadzoneCancel
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeadzoneCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDeadzoneCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeadzoneCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDeadzoneCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The dead zone, zero and sensitivity change handlers all take a single Single. Their
        /// lookups differ only by name, so a misspelled name quietly resolves nothing.
        /// </summary>
        public static event hook_OnDeadzoneValueChange OnDeadzoneValueChange
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeadzoneValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDeadzoneValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeadzoneValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDeadzoneValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            }
        }
        public static event hook_OnDone OnDone
        {
            add
            {
                HookEndpointManager.Add<hook_OnDone>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDone>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnInvert is matched by a single Boolean. The state argument passed to orig decides what
        /// the original receives, so a handler can override the inversion by passing a different
        /// value.
        /// </summary>
        public static event hook_OnInvert OnInvert
        {
            add
            {
                HookEndpointManager.Add<hook_OnInvert>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnInvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnInvert>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnInvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
            }
        }
        public static event hook_OnRestoreDefault OnRestoreDefault
        {
            add
            {
                HookEndpointManager.Add<hook_OnRestoreDefault>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnRestoreDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRestoreDefault>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnRestoreDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnSensitivityCancel takes a Single argument. OnDeadzoneCancel and OnZeroCancel take
        /// none. These signatures are not interchangeable: copying a lookup from one cancel handler
        /// to another would resolve nothing.
        /// </summary>
        public static event hook_OnSensitivityCancel OnSensitivityCancel
        {
            add
            {
                HookEndpointManager.Add<hook_OnSensitivityCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnSensitivityCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSensitivityCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnSensitivityCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            }
        }
        public static event hook_OnSensitivityValueChange OnSensitivityValueChange
        {
            add
            {
                HookEndpointManager.Add<hook_OnSensitivityValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnSensitivityValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSensitivityValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnSensitivityValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            }
        }
        public static event hook_OnZeroCancel OnZeroCancel
        {
            add
            {
                HookEndpointManager.Add<hook_OnZeroCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnZeroCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnZeroCancel>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnZeroCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_OnZeroValueChange OnZeroValueChange
        {
            add
            {
                HookEndpointManager.Add<hook_OnZeroValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnZeroValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnZeroValueChange>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("OnZeroValueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            }
        }
        /// <summary>
        /// SetButtonCallback is found through the nested ButtonIdentifier type together with
        /// Action&lt;Int32&gt;. Both types must match the target's parameters exactly, since a
        /// delegate with another generic argument is a different type to reflection.
        /// </summary>
        public static event hook_SetButtonCallback SetButtonCallback
        {
            add
            {
                HookEndpointManager.Add<hook_SetButtonCallback>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("SetButtonCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.CalibrationWindow.ButtonIdentifier), typeof(Action<Int32>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetButtonCallback>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("SetButtonCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.CalibrationWindow.ButtonIdentifier), typeof(Action<Int32>) }, null), value);
            }
        }
        /// <summary>
        /// SetJoystick is resolved by the exact pair (int, Joystick). The lookup is by signature
        /// and not by name alone, so an overload with other parameter types is never hooked here.
        /// If the pair stops matching, GetMethod returns null.
        /// </summary>
        public static event hook_SetJoystick SetJoystick
        {
            add
            {
                // The type array must list the parameters in declaration order. Swapping them to
                // (Joystick, int) would find no method, because reflection matches parameter types
                // by position.
                HookEndpointManager.Add<hook_SetJoystick>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("SetJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Joystick) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetJoystick>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("SetJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.Joystick) }, null), value);
            }
        }
        /// <summary>
        /// TakeInputFocus is hooked through a lookup with no parameters. Only a parameterless
        /// overload of that name can match.
        /// </summary>
        public static event hook_TakeInputFocus TakeInputFocus
        {
            add
            {
                HookEndpointManager.Add<hook_TakeInputFocus>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("TakeInputFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TakeInputFocus>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("TakeInputFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Update takes no parameters and is hooked like any other instance method. A handler here
        /// runs on every call, so slow work placed in it affects every call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The constructor hook is looked up with GetConstructor rather than GetMethod, and only
        /// the parameterless instance constructor matches. A constructor that takes arguments is
        /// not reached by this event, so a handler added here runs only when the window is built
        /// through that parameterless path.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes restricts the lookup to the constructor with zero parameters.
                // When no such constructor exists, GetConstructor returns null and that null is
                // what reaches HookEndpointManager.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CalibrationWindow).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate mirrors the target's signature, with the instance added first as
        /// self. This matches how an instance method is called with the object as its first
        /// argument, and it lets a handler call the original directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cancel(global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>Cancel</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cancel(orig_Cancel orig, global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// The orig_Initialize parameter order (self, id, isFocusedCallback) must follow the
        /// target's own order. A mismatch between this delegate and the real method breaks the call
        /// through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Rewired.UI.ControlMapper.CalibrationWindow self, Int32 id, Func<Int32, Boolean> isFocusedCallback);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>Initialize</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        /// <param name="id">The id.</param>
        /// <param name="isFocusedCallback">The is focused callback.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Rewired.UI.ControlMapper.CalibrationWindow self, Int32 id, Func<Int32, Boolean> isFocusedCallback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAxisScrollRectScroll(global::Rewired.UI.ControlMapper.CalibrationWindow self, UnityEngine.Vector2 pos);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnAxisScrollRectScroll</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        /// <param name="pos">The position.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAxisScrollRectScroll(orig_OnAxisScrollRectScroll orig, global::Rewired.UI.ControlMapper.CalibrationWindow self, UnityEngine.Vector2 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCalibrate(global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnCalibrate</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCalibrate(orig_OnCalibrate orig, global::Rewired.UI.ControlMapper.CalibrationWindow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnCancel</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::Rewired.UI.ControlMapper.CalibrationWindow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeadzoneCancel(global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnDeadzoneCancel</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeadzoneCancel(orig_OnDeadzoneCancel orig, global::Rewired.UI.ControlMapper.CalibrationWindow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeadzoneValueChange(global::Rewired.UI.ControlMapper.CalibrationWindow self, Single value);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnDeadzoneValueChange</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        /// <param name="value">The value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeadzoneValueChange(orig_OnDeadzoneValueChange orig, global::Rewired.UI.ControlMapper.CalibrationWindow self, Single value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDone(global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnDone</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDone(orig_OnDone orig, global::Rewired.UI.ControlMapper.CalibrationWindow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInvert(global::Rewired.UI.ControlMapper.CalibrationWindow self, Boolean state);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnInvert</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        /// <param name="state">The state.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInvert(orig_OnInvert orig, global::Rewired.UI.ControlMapper.CalibrationWindow self, Boolean state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRestoreDefault(global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnRestoreDefault</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRestoreDefault(orig_OnRestoreDefault orig, global::Rewired.UI.ControlMapper.CalibrationWindow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSensitivityCancel(global::Rewired.UI.ControlMapper.CalibrationWindow self, Single value);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnSensitivityCancel</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        /// <param name="value">The value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSensitivityCancel(orig_OnSensitivityCancel orig, global::Rewired.UI.ControlMapper.CalibrationWindow self, Single value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSensitivityValueChange(global::Rewired.UI.ControlMapper.CalibrationWindow self, Single value);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnSensitivityValueChange</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        /// <param name="value">The value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSensitivityValueChange(orig_OnSensitivityValueChange orig, global::Rewired.UI.ControlMapper.CalibrationWindow self, Single value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnZeroCancel(global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnZeroCancel</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnZeroCancel(orig_OnZeroCancel orig, global::Rewired.UI.ControlMapper.CalibrationWindow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnZeroValueChange(global::Rewired.UI.ControlMapper.CalibrationWindow self, Single value);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>OnZeroValueChange</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        /// <param name="value">The value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnZeroValueChange(orig_OnZeroValueChange orig, global::Rewired.UI.ControlMapper.CalibrationWindow self, Single value);

        /// <summary>
        /// buttonIdentifier and callback are passed on unchanged only when the handler forwards
        /// them. A handler can swap in another callback before it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetButtonCallback(global::Rewired.UI.ControlMapper.CalibrationWindow self, global::Rewired.UI.ControlMapper.CalibrationWindow.ButtonIdentifier buttonIdentifier, Action<Int32> callback);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>SetButtonCallback</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        /// <param name="buttonIdentifier">The button identifier.</param>
        /// <param name="callback">The callback.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetButtonCallback(orig_SetButtonCallback orig, global::Rewired.UI.ControlMapper.CalibrationWindow self, global::Rewired.UI.ControlMapper.CalibrationWindow.ButtonIdentifier buttonIdentifier, Action<Int32> callback);

        /// <summary>
        /// playerId is a plain int here, while Initialize uses Int32. Both are the same type, so
        /// the lookup and the delegate agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetJoystick(global::Rewired.UI.ControlMapper.CalibrationWindow self, int playerId, global::Rewired.Joystick joystick);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>SetJoystick</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        /// <param name="playerId">The player id.</param>
        /// <param name="joystick">The joystick.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetJoystick(orig_SetJoystick orig, global::Rewired.UI.ControlMapper.CalibrationWindow self, int playerId, global::Rewired.Joystick joystick);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeInputFocus(global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>TakeInputFocus</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeInputFocus(orig_TakeInputFocus orig, global::Rewired.UI.ControlMapper.CalibrationWindow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to <c>Update</c>.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// For a constructor, self is the object being constructed. Until orig runs, that object's
        /// fields hold only the values set before the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.CalibrationWindow self);

        /// <summary>
        /// Allows you to manually manipulate or override all incoming calls to the parameterless constructor.
        /// </summary>
        /// <param name="orig">The link to the original method, which may be called.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.CalibrationWindow self);
    }
}
