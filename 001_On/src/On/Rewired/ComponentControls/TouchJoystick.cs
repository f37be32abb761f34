/*
 * Exposes hooks on the Rewired TouchJoystick component, and on the constructors of several types
 * nested in it, as static C# events. Each `+=` uses reflection to look up the target method or
 * constructor by name and exact parameter types, then passes it with the handler to MonoMod's
 * HookEndpointManager.Add. Each `-=` repeats the same lookup and calls Remove. Each hook_ delegate
 * receives an orig_ delegate, the instance and the target's arguments, and the handler decides
 * whether the original runs and with which arguments. Nothing is stored in this class; the
 * registered hooks are held by the endpoint manager, so removal must pass the same delegate
 * instance that was added.
 */
namespace On.Rewired.ComponentControls {
    using global::System;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// The static class has the same name as the component it hooks, so inside it the bare name
    /// TouchJoystick means this class. Inside namespace On.Rewired.ComponentControls, the name
    /// Rewired would also resolve to On.Rewired first. For both reasons every reference to the real
    /// component is written from global::, and dropping that prefix would point the typeof calls at
    /// the wrong type or fail to compile.
    /// </summary>
    public static class TouchJoystick {
        
        /// <summary>
        /// A handler's return value becomes the result the caller of GetValue receives. For
        /// example, `(orig, self) =&gt; orig(self) * 0.5f` turns an original result of (0.8, -0.4)
        /// into (0.4, -0.2). The event has custom accessors and no backing field, so it can only
        /// appear on the left of `+=` or `-=` and cannot be raised or null-checked from here.
        /// </summary>
        public static event TouchJoystick.hook_GetValue GetValue {
            
            add {
                // Public | NonPublic | Instance finds the method whatever its access level and
                // excludes static methods. The empty Type array selects only the overload with no
                // parameters. The lookup runs again on every subscription because nothing is
                // cached. If no method with this exact signature exists, GetMethod returns null
                // instead of a method.
                HookEndpointManager.Add<hook_GetValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("GetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                // Removal resolves the method again and needs a delegate equal to the one that was
                // added. A fresh lambda with the same body is a different instance, so the handler
                // should be stored in a field at subscription and that field passed here.
                HookEndpointManager.Remove<hook_GetValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("GetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetRawValue is hooked separately from GetValue. A handler here runs only for calls that
        /// reach GetRawValue, which includes calls GetValue makes to it if the component's own code
        /// does so. This file does not decide that.
        /// </summary>
        public static event TouchJoystick.hook_GetRawValue GetRawValue {
            
            add {
                // The lookup uses the same flags and empty parameter array as GetValue. Only the
                // method name differs, so a typo in the string would quietly select nothing.
                HookEndpointManager.Add<hook_GetRawValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("GetRawValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_GetRawValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("GetRawValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The handler receives the Vector2 the caller passed and can forward a different one to
        /// orig. For example, `orig(self, Vector2.ClampMagnitude(value, 1f))` turns (1.5, 0.2),
        /// whose length is about 1.513, into roughly (0.991, 0.132). If the handler never calls
        /// orig, the original body does not run for that call.
        /// </summary>
        public static event TouchJoystick.hook_SetRawValue SetRawValue {
            
            add {
                // The one-element array holding typeof(UnityEngine.Vector2) matches only an
                // instance SetRawValue whose single parameter is exactly a Vector2. An overload
                // with extra parameters, or one taking another vector type, is not selected.
                HookEndpointManager.Add<hook_SetRawValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("SetRawValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.Vector2)}, null), value);
            }
            
            remove {
                // Removal must use the same parameter array as the add above. Otherwise it would
                // resolve a different overload, or none, and the registered hook would stay in
                // place.
                HookEndpointManager.Remove<hook_SetRawValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("SetRawValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// SetDefaultPosition takes no arguments, so the handler receives only orig and the
        /// component instance.
        /// </summary>
        public static event TouchJoystick.hook_SetDefaultPosition SetDefaultPosition {
            
            add {
                // The lookup for the parameterless SetDefaultPosition follows the same pattern as
                // the other no-argument hooks in this class.
                HookEndpointManager.Add<hook_SetDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("SetDefaultPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_SetDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("SetDefaultPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The target method shares its name with the hook just below, so the suffix in the
        /// event name is the only thing that tells the two apart for subscribers. This one matches
        /// only the overload that takes a single bool.
        /// </summary>
        public static event TouchJoystick.hook_ReturnToDefaultPosition_bool ReturnToDefaultPosition_bool {
            
            add {
                // This lookup and the one for the parameterless overload use the same method name.
                // The typeof(bool) array resolves a different MethodBase, so a handler registered
                // here never runs when the parameterless overload is called, and the reverse holds
                // too.
                HookEndpointManager.Add<hook_ReturnToDefaultPosition_bool>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ReturnToDefaultPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(bool)}, null), value);
            }
            
            remove {
                // Removal must repeat the typeof(bool) array. Without it, the lookup would resolve
                // the parameterless overload, leaving this handler attached and removing nothing
                // of its own.
                HookEndpointManager.Remove<hook_ReturnToDefaultPosition_bool>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ReturnToDefaultPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// This event targets the ReturnToDefaultPosition overload with no parameters, so its
        /// handler receives no instant flag.
        /// </summary>
        public static event TouchJoystick.hook_ReturnToDefaultPosition ReturnToDefaultPosition {
            
            add {
                // The empty Type array is what separates this overload from the bool one. Writing
                // new System.Type[0] here is therefore required, not a placeholder.
                HookEndpointManager.Add<hook_ReturnToDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ReturnToDefaultPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_ReturnToDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ReturnToDefaultPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Awake is often non-public, which the NonPublic flag covers. A hook only affects calls
        /// made after it is added, so a component whose Awake already ran is not affected by
        /// subscribing later.
        /// </summary>
        public static event TouchJoystick.hook_Awake Awake {
            
            add {
                // The lookup requires an instance method named Awake with no parameters. Any
                // static method of the same name is excluded by the Instance flag.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnEnable and OnDisable are hooked independently. Work a handler adds in one is not
        /// undone by anything in this class when the other runs.
        /// </summary>
        public static event TouchJoystick.hook_OnEnable OnEnable {
            
            add {
                // The lookup uses the same pattern as every other no-argument instance method in
                // this class.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// If a handler here skips orig, the component's own disable logic does not run for that
        /// call.
        /// </summary>
        public static event TouchJoystick.hook_OnDisable OnDisable {
            
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The handler receives only the instance and orig. Calling orig runs the component's own
        /// OnValidate body.
        /// </summary>
        public static event TouchJoystick.hook_OnValidate OnValidate {
            
            add {
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnValidate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnValidate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Every call that reaches OnUpdate passes through each subscribed handler, so the cost of
        /// a handler adds to every such call.
        /// </summary>
        public static event TouchJoystick.hook_OnUpdate OnUpdate {
            
            add {
                // The lookup uses the same flags and empty parameter array as the other
                // no-argument hooks.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnInitialize returns a bool, so a handler must return one too. Returning orig(self)
        /// keeps the original outcome, while returning a constant replaces it for whoever called
        /// OnInitialize.
        /// </summary>
        public static event TouchJoystick.hook_OnInitialize OnInitialize {
            
            add {
                // The lookup requires an instance OnInitialize with no parameters.
                HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnInitialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnInitialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The handler wraps OnCustomControllerUpdate and decides, by calling orig or not, whether
        /// the original body runs.
        /// </summary>
        public static event TouchJoystick.hook_OnCustomControllerUpdate OnCustomControllerUpdate {
            
            add {
                HookEndpointManager.Add<hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnCustomControllerUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnCustomControllerUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnSubscribeEvents and OnUnsubscribeEvents are separate hooks. Anything a handler
        /// registers in one is only removed if a matching handler on the other does it.
        /// </summary>
        public static event TouchJoystick.hook_OnSubscribeEvents OnSubscribeEvents {
            
            add {
                HookEndpointManager.Add<hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnSubscribeEvents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnSubscribeEvents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The handler on OnUnsubscribeEvents receives only orig and the instance.
        /// </summary>
        public static event TouchJoystick.hook_OnUnsubscribeEvents OnUnsubscribeEvents {
            
            add {
                HookEndpointManager.Add<hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnUnsubscribeEvents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnUnsubscribeEvents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnSetProperty takes no arguments here, so the handler sees only the instance. It can
        /// read the component's state before or after calling orig.
        /// </summary>
        public static event TouchJoystick.hook_OnSetProperty OnSetProperty {
            
            add {
                HookEndpointManager.Add<hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnSetProperty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnSetProperty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A handler can run code before or after the original OnClear by placing it around the
        /// call to orig.
        /// </summary>
        public static event TouchJoystick.hook_OnClear OnClear {
            
            add {
                HookEndpointManager.Add<hook_OnClear>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnClear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnClear>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnClear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// FindEventHandlers is looked up with no parameters, the same way as the other no-argument
        /// hooks.
        /// </summary>
        public static event TouchJoystick.hook_FindEventHandlers FindEventHandlers {
            
            add {
                HookEndpointManager.Add<hook_FindEventHandlers>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("FindEventHandlers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_FindEventHandlers>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("FindEventHandlers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// ClearValue is hooked separately from OnClear. A handler on one does not run for calls of
        /// the other unless the component's own code calls it.
        /// </summary>
        public static event TouchJoystick.hook_ClearValue ClearValue {
            
            add {
                HookEndpointManager.Add<hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ClearValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ClearValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IsPressed returns a bool, and the handler's return is what callers receive. For example,
        /// `orig(self) || forced` reports pressed whenever forced is true, even when the original
        /// would return false.
        /// </summary>
        public static event TouchJoystick.hook_IsPressed IsPressed {
            
            add {
                HookEndpointManager.Add<hook_IsPressed>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("IsPressed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_IsPressed>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("IsPressed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The handler receives the GameObject the caller passed, alongside the instance. It can
        /// forward that object or a different one to orig, or answer without calling orig.
        /// </summary>
        public static event TouchJoystick.hook_IsThisOrTouchRegionGameObject IsThisOrTouchRegionGameObject {
            
            add {
                // The one-element array holding typeof(UnityEngine.GameObject) selects only the
                // overload with exactly one GameObject parameter.
                HookEndpointManager.Add<hook_IsThisOrTouchRegionGameObject>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("IsThisOrTouchRegionGameObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.GameObject)}, null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_IsThisOrTouchRegionGameObject>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("IsThisOrTouchRegionGameObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// Each pointer hook from here down receives the PointerEventData the caller passed. It is
        /// one object reference, so changes a handler makes to its fields before calling orig are
        /// seen by the original method.
        /// </summary>
        public static event TouchJoystick.hook_OnPointerUp OnPointerUp {
            
            add {
                // The lookup needs a single parameter of exactly
                // UnityEngine.EventSystems.PointerEventData. An overload taking a base event type
                // would not match this array.
                HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        
        /// <summary>
        /// OnPointerDown and OnPointerUp are hooked separately. A handler that tracks press state
        /// must subscribe to both.
        /// </summary>
        public static event TouchJoystick.hook_OnPointerDown OnPointerDown {
            
            add {
                HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        
        /// <summary>
        /// The handler wraps OnPointerEnter. Skipping orig means the component's own enter handling
        /// does not happen for that event.
        /// </summary>
        public static event TouchJoystick.hook_OnPointerEnter OnPointerEnter {
            
            add {
                HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        
        /// <summary>
        /// OnPointerExit uses the same single PointerEventData signature as the other pointer
        /// hooks.
        /// </summary>
        public static event TouchJoystick.hook_OnPointerExit OnPointerExit {
            
            add {
                HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        
        /// <summary>
        /// OnBeginDrag, OnDrag and OnEndDrag are three separate hooks with the same signature
        /// shape. Each must be added and removed on its own.
        /// </summary>
        public static event TouchJoystick.hook_OnBeginDrag OnBeginDrag {
            
            add {
                HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnBeginDrag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnBeginDrag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        
        /// <summary>
        /// Every call that reaches OnDrag passes its PointerEventData through each subscribed
        /// handler.
        /// </summary>
        public static event TouchJoystick.hook_OnDrag OnDrag {
            
            add {
                HookEndpointManager.Add<hook_OnDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnDrag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnDrag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        
        /// <summary>
        /// The handler on OnEndDrag receives the final PointerEventData of the drag as the caller
        /// passed it.
        /// </summary>
        public static event TouchJoystick.hook_OnEndDrag OnEndDrag {
            
            add {
                HookEndpointManager.Add<hook_OnEndDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnEndDrag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            
            remove {
                HookEndpointManager.Remove<hook_OnEndDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnEndDrag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        
        /// <summary>
        /// This nested static class has the same name as the type nested inside the component, so
        /// the constructor hook for that type sits under the matching path in this class.
        /// </summary>
        public static class ValueChangedEventHandler {
            
            /// <summary>
            /// The event is named ctor because it hooks a constructor rather than a method.
            /// </summary>
            public static event TouchJoystick.ValueChangedEventHandler.hook_ctor ctor {
                
                add {
                    // GetConstructor with the Instance flag and an empty array selects the
                    // parameterless instance constructor. A static constructor is not matched.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.ValueChangedEventHandler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.ValueChangedEventHandler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// The object is already allocated when the handler runs, and self is that object. Code
            /// placed before the call to orig sees it before the constructor body has run. Skipping
            /// orig leaves the object without whatever that body does.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchJoystick.ValueChangedEventHandler self);
            
            /// <summary>
            /// The orig delegate for a constructor takes only self and returns nothing, because the
            /// object already exists when it is called.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchJoystick.ValueChangedEventHandler self);
        }
        
        /// <summary>
        /// This class follows the same constructor-hook pattern as the class above, but for the
        /// StickPositionChangedEventHandler type nested in the component.
        /// </summary>
        public static class StickPositionChangedEventHandler {
            
            public static event TouchJoystick.StickPositionChangedEventHandler.hook_ctor ctor {
                
                add {
                    // The lookup again selects only a parameterless instance constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.StickPositionChangedEventHandler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.StickPositionChangedEventHandler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// As with the other constructor hooks, self is typed as the nested component type, so
            /// its members are available without a cast.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchJoystick.StickPositionChangedEventHandler self);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchJoystick.StickPositionChangedEventHandler self);
        }
        
        /// <summary>
        /// The constructor hook here targets the TapEventHandler type nested in the component.
        /// </summary>
        public static class TapEventHandler {
            
            public static event TouchJoystick.TapEventHandler.hook_ctor ctor {
                
                add {
                    // The lookup uses the same flags and empty array as the other parameterless
                    // constructor hooks.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TapEventHandler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TapEventHandler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// The handler returns nothing, and the object the caller receives is self whether or
            /// not orig was called.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchJoystick.TapEventHandler self);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchJoystick.TapEventHandler self);
        }
        
        /// <summary>
        /// The constructor hook here targets the TouchStartedEventHandler type nested in the
        /// component.
        /// </summary>
        public static class TouchStartedEventHandler {
            
            public static event TouchJoystick.TouchStartedEventHandler.hook_ctor ctor {
                
                add {
                    // The lookup selects the parameterless instance constructor of the nested
                    // type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TouchStartedEventHandler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TouchStartedEventHandler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Calling orig(self) runs that type's constructor body on the object already passed
            /// in.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchJoystick.TouchStartedEventHandler self);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchJoystick.TouchStartedEventHandler self);
        }
        
        /// <summary>
        /// The constructor hook here targets the TouchEndedEventHandler type nested in the
        /// component.
        /// </summary>
        public static class TouchEndedEventHandler {
            
            public static event TouchJoystick.TouchEndedEventHandler.hook_ctor ctor {
                
                add {
                    // The constructor lookup follows the same pattern as the four hooks above it.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TouchEndedEventHandler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
                
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TouchEndedEventHandler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// The hook and orig pair here has the same shape as the other parameterless
            /// constructor hooks.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchJoystick.TouchEndedEventHandler self);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchJoystick.TouchEndedEventHandler self);
        }
        
        /// <summary>
        /// Unlike the classes above, this class is not named after the type its hook targets, and
        /// its constructor takes an argument.
        /// </summary>
        public static class StateMachine {
            
            /// <summary>
            /// Subscribing attaches the handler to that constructor, using the typeof target and
            /// the int parameter described in the add accessor.
            /// </summary>
            public static event TouchJoystick.StateMachine.hook_ctor ctor {
                
                add {
                    // The hook lands on the constructor of
                    // TouchJoystick.YKKJsOlAoCjFVlMgQoyzsnTweau that takes exactly one int, so a
                    // constructor with any other parameter list is never matched. The class is
                    // named StateMachine, but the type it targets is the one written in typeof
                    // here; the two names must not be confused when this is edited.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.YKKJsOlAoCjFVlMgQoyzsnTweau).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                        typeof(int)}, null), value);
                }
                
                // Removal must name the same type in typeof and use the same typeof(int) array as
                // the add accessor, or it resolves a different constructor or none.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.YKKJsOlAoCjFVlMgQoyzsnTweau).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                        typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// self is typed as object, so a handler must cast it before using any member of the
            /// constructed type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int state);
            
            /// <summary>
            /// The orig delegate also takes object and int, matching the hook above, so a handler
            /// can pass self straight through.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int state);
        }
        
        /// <summary>
        /// Every hook_ delegate from here down has the same shape: orig first, then the component
        /// instance, then the target's own parameters. The return type always matches the target's
        /// return type. EditorBrowsable(Never) only hides these types from editor completion and
        /// does not affect compiling or running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearValue(orig_ClearValue orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindEventHandlers(orig_FindEventHandlers orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// The Vector2 returned by a GetRawValue handler is what the caller of GetRawValue
        /// receives, the same way GetValue handlers work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetRawValue(orig_GetRawValue orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// The return type must stay Vector2 to match the target method and its orig delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetValue(orig_GetValue orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// The bool return matches IsPressed. The handler's result replaces the original unless it
        /// returns orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPressed(orig_IsPressed orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// The gameObject parameter comes after self, in the same position it holds in the target
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsThisOrTouchRegionGameObject(orig_IsThisOrTouchRegionGameObject orig, global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.GameObject gameObject);
        
        /// <summary>
        /// OnBeginDrag and the other pointer hooks put the PointerEventData after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClear(orig_OnClear orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCustomControllerUpdate(orig_OnCustomControllerUpdate orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEndDrag(orig_OnEndDrag orig, global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        /// <summary>
        /// This is one of the few hook_ delegates with a bool return, matching OnInitialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnInitialize(orig_OnInitialize orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSetProperty(orig_OnSetProperty orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubscribeEvents(orig_OnSubscribeEvents orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUnsubscribeEvents(orig_OnUnsubscribeEvents orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToDefaultPosition(orig_ReturnToDefaultPosition orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// The instant parameter carries the bool passed to the targeted ReturnToDefaultPosition
        /// overload. The handler can change it before forwarding it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToDefaultPosition_bool(orig_ReturnToDefaultPosition_bool orig, global::Rewired.ComponentControls.TouchJoystick self, bool instant);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultPosition(orig_SetDefaultPosition orig, global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// The value parameter is the Vector2 the caller passed to SetRawValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRawValue(orig_SetRawValue orig, global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.Vector2 value);
        
        /// <summary>
        /// Each orig_ delegate from here down is the form the handler calls to run the next hook or
        /// the original method. It takes the instance first and then the target's parameters,
        /// without the orig argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearValue(global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindEventHandlers(global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// Calling this with self returns the Vector2 the original GetRawValue, or the next hook in
        /// line, produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetRawValue(global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// The Vector2 returned here is the value a GetValue handler would pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetValue(global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// This returns the bool the original IsPressed, or the next hook, computes for the
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPressed(global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// The GameObject passed here is what the original method receives, whether that is the
        /// caller's object or one the handler substituted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsThisOrTouchRegionGameObject(global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.GameObject gameObject);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClear(global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCustomControllerUpdate(global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEndDrag(global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        /// <summary>
        /// The bool returned here is the outcome of the original OnInitialize, or of the next hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnInitialize(global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// The PointerEventData passed here reaches the original OnPointerDown, including any
        /// changes the handler made to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerUp(global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.EventSystems.PointerEventData eventData);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSetProperty(global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubscribeEvents(global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUnsubscribeEvents(global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// Calling this runs the original OnUpdate body, or the next hook, for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::Rewired.ComponentControls.TouchJoystick self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// This runs the parameterless ReturnToDefaultPosition overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnToDefaultPosition(global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// This runs the bool overload with whatever instant value the handler passes, which need
        /// not be the caller's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnToDefaultPosition_bool(global::Rewired.ComponentControls.TouchJoystick self, bool instant);
        
        /// <summary>
        /// This runs the original SetDefaultPosition for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultPosition(global::Rewired.ComponentControls.TouchJoystick self);
        
        /// <summary>
        /// This runs the original SetRawValue with the Vector2 the handler supplies, which may be a
        /// clamped or replaced version of the caller's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRawValue(global::Rewired.ComponentControls.TouchJoystick self, UnityEngine.Vector2 value);
    }
}
