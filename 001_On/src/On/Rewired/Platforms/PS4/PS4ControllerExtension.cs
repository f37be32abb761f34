/*
 * Exposes hook points on Rewired's PS4ControllerExtension through MonoMod. Each static event finds
 * one constructor or instance method of that type by reflection, matching its name and exact
 * parameter types. It then gives the subscriber's delegate to HookEndpointManager, so the delegate
 * runs in place of that member. Every event has a pair of delegate types: an orig_ delegate stands
 * for the untouched member with the instance passed first as self, and a hook_ delegate receives
 * that orig plus the same arguments. A subscriber decides whether and when to call orig. No state
 * is kept here; registrations live in the manager.
 */
namespace On.Rewired.Platforms.PS4 {
    /// <summary>
    /// Static, so its events can be subscribed without any instance. The class path
    /// On.Rewired.Platforms.PS4.PS4ControllerExtension mirrors the real type's namespace and name,
    /// so the event X here corresponds to the member X of the real type.
    /// </summary>
    public static class PS4ControllerExtension {
        /// <summary>
        /// Hooks the constructor that takes an IPS4ControllerExtensionSource. A constructor hook
        /// receives self already allocated, so if the subscriber never calls orig, the original
        /// constructor body does not run for that instance.
        /// </summary>
        public static event hook_ctor_IPS4ControllerExtensionSource ctor_IPS4ControllerExtensionSource {
            // The lookup covers public and non-public instance constructors and matches the single
            // parameter type exactly. A null binder means the default binder. Reflection runs anew
            // on every subscription; nothing resolved here is cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IPS4ControllerExtensionSource>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.IPS4ControllerExtensionSource) }, null), value);
            // Remove repeats the identical lookup so it resolves the same constructor that Add
            // did. To undo a subscription, pass the same delegate that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IPS4ControllerExtensionSource>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.IPS4ControllerExtensionSource) }, null), value);
        }
        /// <summary>
        /// Calling this orig delegate runs the real constructor on self. Its source parameter is
        /// typed object, while the lookup matches IPS4ControllerExtensionSource, so a hook that
        /// needs the interface's members must cast it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IPS4ControllerExtensionSource(global::Rewired.Platforms.PS4.PS4ControllerExtension self, object source);
        /// <summary>
        /// The delegate a subscriber writes: it gets orig, the instance under construction and the
        /// source, and may call orig(self, source) before, after or instead of its own work.
        /// EditorBrowsable Never keeps these helper delegate types out of IntelliSense completion
        /// lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IPS4ControllerExtensionSource(orig_ctor_IPS4ControllerExtensionSource orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, object source);
        /// <summary>
        /// Hooks the constructor whose single parameter is another PS4ControllerExtension. Its type
        /// array differs from the first event's only in that parameter type, and that difference is
        /// what lets reflection select this overload rather than the other one.
        /// </summary>
        public static event hook_ctor_PS4ControllerExtension ctor_PS4ControllerExtension {
            // Same flags and binder as the first constructor event; only the Type array changes,
            // to typeof(PS4ControllerExtension).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PS4ControllerExtension>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PS4ControllerExtension>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension) }, null), value);
        }
        /// <summary>
        /// Here source keeps its real type, so a hook can read the other instance without a cast.
        /// Calling orig runs the constructor on self with that source.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PS4ControllerExtension(global::Rewired.Platforms.PS4.PS4ControllerExtension self, global::Rewired.Platforms.PS4.PS4ControllerExtension source);
        /// <summary>
        /// A hook may substitute a different source when it calls orig, so the constructor then
        /// runs with that instance instead of the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PS4ControllerExtension(orig_ctor_PS4ControllerExtension orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, global::Rewired.Platforms.PS4.PS4ControllerExtension source);
        /// <summary>
        /// The four SetVibration events each hook a separate overload. The suffix after the method
        /// name spells the parameter types, so each event and its delegate pair names exactly one
        /// overload. This one matches (int, float).
        /// </summary>
        public static event hook_SetVibration_int_float SetVibration_int_float {
            // An explicit type array pins one overload. Calling GetMethod with only the name
            // "SetVibration" and flags would throw AmbiguousMatchException, because several
            // overloads share that name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVibration_int_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVibration_int_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Calling orig runs the (int motorIndex, float motorLevel) overload on self. A hook that
        /// changes motorLevel before calling orig changes what the original receives. For example,
        /// passing motorLevel * 0.5f turns a request of 1.0 into 0.5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float(global::Rewired.Platforms.PS4.PS4ControllerExtension self, int motorIndex, float motorLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float(orig_SetVibration_int_float orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, int motorIndex, float motorLevel);
        /// <summary>
        /// Matches (int, float, float), the overload that takes a duration after the level. The
        /// type array must follow the declared parameter order; {float, int, float} would match
        /// nothing.
        /// </summary>
        public static event hook_SetVibration_int_float_float SetVibration_int_float_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVibration_int_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVibration_int_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_float(global::Rewired.Platforms.PS4.PS4ControllerExtension self, int motorIndex, float motorLevel, float duration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float_float(orig_SetVibration_int_float_float orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, int motorIndex, float motorLevel, float duration);
        /// <summary>
        /// Matches (int, float, bool), with stopOtherMotors in third place. It differs from the
        /// previous event only in the type of its last parameter, bool instead of float.
        /// </summary>
        public static event hook_SetVibration_int_float_bool SetVibration_int_float_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVibration_int_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVibration_int_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float), typeof(bool) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_bool(global::Rewired.Platforms.PS4.PS4ControllerExtension self, int motorIndex, float motorLevel, bool stopOtherMotors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float_bool(orig_SetVibration_int_float_bool orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, int motorIndex, float motorLevel, bool stopOtherMotors);
        /// <summary>
        /// Matches the four-parameter overload (int, float, float, bool), which combines the
        /// duration argument and the stopOtherMotors argument of the two previous overloads.
        /// </summary>
        public static event hook_SetVibration_int_float_float_bool SetVibration_int_float_float_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameters are motorIndex, motorLevel, duration, stopOtherMotors in that order, and a
        /// hook hands them to orig in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVibration_int_float_float_bool(global::Rewired.Platforms.PS4.PS4ControllerExtension self, int motorIndex, float motorLevel, float duration, bool stopOtherMotors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVibration_int_float_float_bool(orig_SetVibration_int_float_float_bool orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, int motorIndex, float motorLevel, float duration, bool stopOtherMotors);
        /// <summary>
        /// GetVibration carries no type suffix in its event name; the type array still ties the
        /// event to the single (int) signature.
        /// </summary>
        public static event hook_GetVibration GetVibration {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVibration>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVibration>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Unlike the void hooks, hook_GetVibration must return a float itself. To keep the
        /// original reading, a hook returns orig(self, motorIndex), possibly adjusted. For example,
        /// clamping it with Mathf.Min(orig(self, motorIndex), 0.8f) caps a reading of 1.0 at 0.8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetVibration(global::Rewired.Platforms.PS4.PS4ControllerExtension self, int motorIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetVibration(orig_GetVibration orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, int motorIndex);
        /// <summary>
        /// StopVibration takes no arguments. The empty type array matches only a parameterless
        /// overload, so any overload with parameters would not be reached through this event.
        /// </summary>
        public static event hook_StopVibration StopVibration {
            // Add and remove pass the same empty Type array, so both resolve the same
            // parameterless method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopVibration>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("StopVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopVibration>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("StopVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// For a parameterless void method, orig and hook carry only self. If a hook returns
        /// without calling orig, the original StopVibration does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopVibration(global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopVibration(orig_StopVibration orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        /// <summary>
        /// The accelerometer, gyroscope and orientation members come in Raw and non-Raw pairs, and
        /// each member is a separate method with its own event. Hooking one member of a pair leaves
        /// the other as it is.
        /// </summary>
        public static event hook_GetAccelerometerValueRaw GetAccelerometerValueRaw {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAccelerometerValueRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetAccelerometerValueRaw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAccelerometerValueRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetAccelerometerValueRaw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The return type is UnityEngine.Vector3, a struct, so the hook returns a copy. Editing
        /// that copy after orig returns changes only what this caller gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetAccelerometerValueRaw(global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetAccelerometerValueRaw(orig_GetAccelerometerValueRaw orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        /// <summary>
        /// Hooks GetAccelerometerValue, matched by its own name with an empty type array. A hook
        /// must return a Vector3; for example, returning orig(self) * 2f doubles each axis, turning
        /// (0, 1, 0) into (0, 2, 0).
        /// </summary>
        public static event hook_GetAccelerometerValue GetAccelerometerValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAccelerometerValue>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetAccelerometerValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAccelerometerValue>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetAccelerometerValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Same shape as the Raw pair: self in, Vector3 out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetAccelerometerValue(global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetAccelerometerValue(orig_GetAccelerometerValue orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        /// <summary>
        /// The gyroscope pair begins here with GetLastGyroscopeValueRaw. It is parameterless,
        /// returns Vector3, and is resolved only by its name string.
        /// </summary>
        public static event hook_GetLastGyroscopeValueRaw GetLastGyroscopeValueRaw {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastGyroscopeValueRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetLastGyroscopeValueRaw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastGyroscopeValueRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetLastGyroscopeValueRaw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetLastGyroscopeValueRaw(global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetLastGyroscopeValueRaw(orig_GetLastGyroscopeValueRaw orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        /// <summary>
        /// The non-Raw gyroscope reading. It is hooked independently of the Raw one, so a
        /// subscriber wanting to alter both readings subscribes to both events.
        /// </summary>
        public static event hook_GetLastGyroscopeValue GetLastGyroscopeValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastGyroscopeValue>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetLastGyroscopeValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastGyroscopeValue>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetLastGyroscopeValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// orig returns the original reading. A hook that returns Vector3.zero instead reports (0,
        /// 0, 0) for every call while it is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetLastGyroscopeValue(global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetLastGyroscopeValue(orig_GetLastGyroscopeValue orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        /// <summary>
        /// The orientation members return UnityEngine.Quaternion rather than Vector3, so the
        /// delegate return types change accordingly.
        /// </summary>
        public static event hook_GetOrientationRaw GetOrientationRaw {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrientationRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetOrientationRaw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrientationRaw>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetOrientationRaw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// A hook that supplies its own rotation can return Quaternion.identity, (0, 0, 0, 1), as a
        /// unit value meaning no rotation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Quaternion orig_GetOrientationRaw(global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Quaternion hook_GetOrientationRaw(orig_GetOrientationRaw orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        /// <summary>
        /// The non-Raw orientation getter, hooked separately from GetOrientationRaw with the same
        /// empty type array.
        /// </summary>
        public static event hook_GetOrientation GetOrientation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrientation>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrientation>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("GetOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Returning orig(self) leaves the result unchanged. Multiplying it by another Quaternion
        /// applies an extra rotation to what callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Quaternion orig_GetOrientation(global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Quaternion hook_GetOrientation(orig_GetOrientation orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        /// <summary>
        /// ResetOrientation is void and parameterless. A hook that skips orig means no reset
        /// happens for that call.
        /// </summary>
        public static event hook_ResetOrientation ResetOrientation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetOrientation>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("ResetOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetOrientation>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("ResetOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetOrientation(global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetOrientation(orig_ResetOrientation orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        /// <summary>
        /// SetMotionSensorState, SetTiltCorrectionState and SetAngularVelocityDeadbandState each
        /// take one bool named enabled. Their type arrays are all { typeof(bool) }, so only the
        /// name string tells the lookups apart. GetMethod finds nothing if that string does not
        /// match a declared method.
        /// </summary>
        public static event hook_SetMotionSensorState SetMotionSensorState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMotionSensorState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetMotionSensorState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMotionSensorState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetMotionSensorState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// A hook can force the state by calling orig(self, true) or orig(self, false), whatever
        /// value the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMotionSensorState(global::Rewired.Platforms.PS4.PS4ControllerExtension self, bool enabled);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMotionSensorState(orig_SetMotionSensorState orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, bool enabled);
        /// <summary>
        /// Same single-bool shape as the previous event, targeting SetTiltCorrectionState by name.
        /// </summary>
        public static event hook_SetTiltCorrectionState SetTiltCorrectionState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTiltCorrectionState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetTiltCorrectionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTiltCorrectionState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetTiltCorrectionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTiltCorrectionState(global::Rewired.Platforms.PS4.PS4ControllerExtension self, bool enabled);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTiltCorrectionState(orig_SetTiltCorrectionState orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, bool enabled);
        /// <summary>
        /// Same single-bool shape again, targeting SetAngularVelocityDeadbandState by name.
        /// </summary>
        public static event hook_SetAngularVelocityDeadbandState SetAngularVelocityDeadbandState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAngularVelocityDeadbandState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetAngularVelocityDeadbandState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAngularVelocityDeadbandState>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetAngularVelocityDeadbandState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAngularVelocityDeadbandState(global::Rewired.Platforms.PS4.PS4ControllerExtension self, bool enabled);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAngularVelocityDeadbandState(orig_SetAngularVelocityDeadbandState orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, bool enabled);
        /// <summary>
        /// SetLightColor has three overloads hooked separately: (Color), (float, float, float) and
        /// (float, float, float, float). This event takes the Color one.
        /// </summary>
        public static event hook_SetLightColor_Color SetLightColor_Color {
            // typeof(UnityEngine.Color) is what selects the Color overload over the float ones.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLightColor_Color>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLightColor_Color>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// Color is a struct, so the hook receives a copy. To change what the original sees, pass a
        /// different value to orig; for example, new Color(1f, 0f, 0f) gives red with alpha 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightColor_Color(global::Rewired.Platforms.PS4.PS4ControllerExtension self, UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightColor_Color(orig_SetLightColor_Color orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, UnityEngine.Color color);
        /// <summary>
        /// The three-float overload takes red, green and blue as separate arguments.
        /// </summary>
        public static event hook_SetLightColor_float_float_float SetLightColor_float_float_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLightColor_float_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLightColor_float_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// A hook can rescale the channels before calling orig; halving each turns (1, 0.5, 0) into
        /// (0.5, 0.25, 0).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightColor_float_float_float(global::Rewired.Platforms.PS4.PS4ControllerExtension self, float red, float green, float blue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightColor_float_float_float(orig_SetLightColor_float_float_float orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, float red, float green, float blue);
        /// <summary>
        /// The four-float overload adds intensity after blue. Its type array differs from the
        /// previous event's only in length, and that is enough for reflection to tell them apart.
        /// </summary>
        public static event hook_SetLightColor_float_float_float_float SetLightColor_float_float_float_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLightColor_float_float_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLightColor_float_float_float_float>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SetLightColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightColor_float_float_float_float(global::Rewired.Platforms.PS4.PS4ControllerExtension self, float red, float green, float blue, float intensity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightColor_float_float_float_float(orig_SetLightColor_float_float_float_float orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, float red, float green, float blue, float intensity);
        /// <summary>
        /// ResetLight is void and parameterless, matched by name and an empty type array.
        /// </summary>
        public static event hook_ResetLight ResetLight {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetLight>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("ResetLight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetLight>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("ResetLight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetLight(global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetLight(orig_ResetLight orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        /// <summary>
        /// UpdateData takes a Rewired.UpdateLoopType, and the lookup names that type exactly.
        /// </summary>
        public static event hook_UpdateData UpdateData {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateData>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("UpdateData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateData>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("UpdateData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value);
        }
        /// <summary>
        /// orig names its argument p1 and hook names it p2. Delegate invocation depends only on
        /// position and type, so a hook simply passes its p2 to orig as the second argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateData(global::Rewired.Platforms.PS4.PS4ControllerExtension self, global::Rewired.UpdateLoopType p1);
        /// <summary>
        /// A hook here runs on every call of UpdateData, so any work it adds is repeated on each of
        /// those calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateData(orig_UpdateData orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, global::Rewired.UpdateLoopType p2);
        /// <summary>
        /// SourceUpdated is resolved with an IControllerExtensionSource parameter, but both
        /// delegates type that parameter as object. The type array finds the method, and the
        /// delegate signature is what the hook sees.
        /// </summary>
        public static event hook_SourceUpdated SourceUpdated {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SourceUpdated>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SourceUpdated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Interfaces.IControllerExtensionSource) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SourceUpdated>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("SourceUpdated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Interfaces.IControllerExtensionSource) }, null), value);
        }
        /// <summary>
        /// self comes first, then the argument as object; cast it to the interface before using its
        /// members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SourceUpdated(global::Rewired.Platforms.PS4.PS4ControllerExtension self, object p1);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SourceUpdated(orig_SourceUpdated orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self, object p2);
        /// <summary>
        /// Clone returns Rewired.Controller.Extension. Returning orig(self) keeps the original
        /// result, and returning another instance replaces what callers receive.
        /// </summary>
        public static event hook_Clone Clone {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("Clone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension).GetMethod("Clone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The orig delegate returns the base Extension type, not PS4ControllerExtension, matching
        /// the return type of the Clone being hooked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller.Extension orig_Clone(global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller.Extension hook_Clone(orig_Clone orig, global::Rewired.Platforms.PS4.PS4ControllerExtension self);
        /// <summary>
        /// A nested static class for the nested type of the same name inside
        /// PS4ControllerExtension; its single event hooks that nested type's constructor.
        /// </summary>
        public static class QpLaLFgsFplFHQrpdVdjIBkpgjj {
            public static event hook_ctor ctor {
                // Finds the nested type's instance constructor taking one
                // IPS4ControllerExtensionSource. The parameter type is the same as in the outer
                // class's first constructor event, but the declaring type is different, so the two
                // events hook different constructors.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension.QpLaLFgsFplFHQrpdVdjIBkpgjj).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.IPS4ControllerExtensionSource) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Platforms.PS4.PS4ControllerExtension.QpLaLFgsFplFHQrpdVdjIBkpgjj).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.IPS4ControllerExtensionSource) }, null), value);
            }
            /// <summary>
            /// Both self and source are typed object here, so a hook casts before touching either.
            /// Calling orig(self, source) runs the nested type's constructor body.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, object source);
            /// <summary>
            /// With only one event in this class, the plain names ctor, orig_ctor and hook_ctor
            /// need no type suffix to stay unambiguous.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, object source);
        }
    }
}
