/*
 * Exposes hook points for the Rewired TouchPad component and several of its nested types as static
 * events. Adding a handler to an event finds the target method or constructor by reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager, which detours the target so that
 * calls reach the handler first. Removing a handler takes that registration back off. Each handler
 * is a hook_ delegate whose first argument is the matching orig_ delegate, and the handler calls
 * the original body (or the next hook) through it with the instance and arguments. These classes
 * keep no state of their own, because all registration state lives in HookEndpointManager.
 */
namespace On.Rewired.ComponentControls
{
    /// <summary>
    /// Transposed type for MonoMod.
    /// </summary>
    public static class TouchPad
    {
        /// <summary>
        /// Subscribing with += detours TouchPad's instance Awake. The Instance, Public and
        /// NonPublic flags let a private or protected Awake be found while leaving static methods
        /// out, and Type.EmptyTypes restricts the match to the overload with no parameters.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The reflected MethodBase and the handler go to HookEndpointManager.Add. Several
                // handlers on one method stack up, and each receives an orig that leads to the
                // next handler and finally to the original body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup from add, with the same name, flags and
                // parameter types, so it resolves the same MethodBase. Unsubscribing should pass
                // the very delegate that was added, so that HookEndpointManager can find the hook
                // registered for it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Uses the same add/remove pattern for the parameterless OnValidate. A detour acts on the
        /// method, not on one object, so a handler that never calls orig replaces the original body
        /// for every TouchPad instance.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                // The add and remove lookups must stay identical, including the EmptyTypes array;
                // if one of them changed, remove would resolve a different target or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnInitialize is the only hook on TouchPad itself whose delegate returns a value. The
        /// bool the handler returns is what the caller of OnInitialize receives, so a handler that
        /// wants the normal outcome returns orig(self).
        /// </summary>
        public static event hook_OnInitialize OnInitialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless OnUpdate. The hook runs in front of every call, so work in the
        /// handler is added to each call of the original. An exception thrown before orig is
        /// reached keeps the original from running for that call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnCustomControllerUpdate. It follows the same lookup
        /// and registration steps as the events above, and its hook gets only orig and the TouchPad
        /// instance.
        /// </summary>
        public static event hook_OnCustomControllerUpdate OnCustomControllerUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnCustomControllerUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnCustomControllerUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnSetProperty. A handler can run code before or after calling
        /// orig, or skip orig and so suppress the original body.
        /// </summary>
        public static event hook_OnSetProperty OnSetProperty
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnSetProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnSetProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnClear. Its lookup differs from the ClearValue event below
        /// only in the method name, so each of the two can be detoured on its own.
        /// </summary>
        public static event hook_OnClear OnClear
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClear>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnClear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClear>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnClear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks ClearValue, a separate method from OnClear. Subscribing here leaves calls to
        /// OnClear untouched unless that event is hooked too.
        /// </summary>
        public static event hook_ClearValue ClearValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("ClearValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("ClearValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The pointer events look their targets up with a one-element array holding
        /// PointerEventData, unlike the events above. GetMethod therefore matches only an
        /// OnPointerUp overload that takes exactly that one argument, and the handler must pass
        /// eventData on to orig for the original to see it.
        /// </summary>
        public static event hook_OnPointerUp OnPointerUp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Detours OnPointerDown(PointerEventData). A handler may inspect or change the event data
        /// before forwarding it, and the original receives whatever object the handler passes to
        /// orig.
        /// </summary>
        public static event hook_OnPointerDown OnPointerDown
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Same single-parameter lookup for OnPointerEnter. Add and remove build equal type arrays,
        /// so they resolve the same overload.
        /// </summary>
        public static event hook_OnPointerEnter OnPointerEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnPointerExit(PointerEventData), the last of the four pointer hooks, each of which
        /// shares this lookup shape and differs only in the method name.
        /// </summary>
        public static event hook_OnPointerExit OnPointerExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Transposed type for MonoMod.
        /// </summary>
        public static class lOdkUeGjRqyHKHUiwBvOGtFpqUW
        {
            /// <summary>
            /// Hooks the instance constructor of the nested lOdkUeGjRqyHKHUiwBvOGtFpqUW type that
            /// takes one int, found with GetConstructor and a typeof(int) array. The handler sees
            /// the int as maxSmoothFrames and may forward another value: receiving 5 and calling
            /// orig(self, 10) runs the constructor body with 10.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is called without a name, so the parameter array alone picks
                    // among the type's instance constructors. A constructor with no parameters, or
                    // one taking a different type, is not matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Targets SKbNPVSMHiAIvsvDkSYWhhbpwjU, which takes two floats. The handler gets them
            /// as p2 and p3 and passes them on to orig, whose parameters are p1 and p2. The
            /// positions line up, so the caller's first float reaches orig's first parameter.
            /// </summary>
            public static event hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU SKbNPVSMHiAIvsvDkSYWhhbpwjU
            {
                add
                {
                    // The array { typeof(float), typeof(float) } fixes both the count and the
                    // order of parameters, so an overload with other types or a different count is
                    // not selected.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless AiOHCFGYgxBXojsTOupGIFjTALt, whose hook returns a Vector2.
            /// The value the handler returns becomes the method's result for every caller; for
            /// instance, returning orig(self) * 2 doubles both components.
            /// </summary>
            public static event hook_AiOHCFGYgxBXojsTOupGIFjTALt AiOHCFGYgxBXojsTOupGIFjTALt
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AiOHCFGYgxBXojsTOupGIFjTALt>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetMethod("AiOHCFGYgxBXojsTOupGIFjTALt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AiOHCFGYgxBXojsTOupGIFjTALt>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetMethod("AiOHCFGYgxBXojsTOupGIFjTALt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Transposed type for MonoMod.
            /// </summary>
            public static class GcTROinvARfLUlbEpWduRFUWXJk
            {
                /// <summary>
                /// Hooks the parameterless constructor of the class nested inside
                /// lOdkUeGjRqyHKHUiwBvOGtFpqUW, reached through the two-level typeof path. The
                /// hook_ctor and orig_ctor used here are the ones declared in this innermost class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.GcTROinvARfLUlbEpWduRFUWXJk).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.GcTROinvARfLUlbEpWduRFUWXJk).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// The instance arrives typed as object, so the handler has no typed access to its
                /// members. It should pass self unchanged to orig so the constructor finishes on
                /// that same object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);

                /// <summary>
                /// Takes only the instance. Calling it runs the original constructor body, or the
                /// next hook in the chain, on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
            }

            /// <summary>
            /// When this hook is the outermost one, the Vector2 it returns is the result callers
            /// see. orig supplies the value that the original or the inner hooks would have
            /// produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector2 hook_AiOHCFGYgxBXojsTOupGIFjTALt(orig_AiOHCFGYgxBXojsTOupGIFjTALt orig, object self);

            /// <summary>
            /// Parameters come in order: orig, then the instance as object, then the two floats as
            /// the caller passed them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU(orig_SKbNPVSMHiAIvsvDkSYWhhbpwjU orig, object self, float p2, float p3);

            /// <summary>
            /// This hook_ctor is separate from the one declared in the inner class above. The name
            /// stays unambiguous only because each is scoped to its own containing class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int maxSmoothFrames);

            /// <summary>
            /// Calling this with an instance runs the next step in the chain and yields its
            /// Vector2. The handler decides whether to use, alter or ignore that value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector2 orig_AiOHCFGYgxBXojsTOupGIFjTALt(object self);

            /// <summary>
            /// Takes the instance plus both floats. Forwarding other values, such as 0.5f and 2f
            /// instead of the received ones, changes what the original body computes with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SKbNPVSMHiAIvsvDkSYWhhbpwjU(object self, float p1, float p2);

            /// <summary>
            /// Invoking this with self and an int runs the original one-int constructor, and the
            /// int becomes its maxSmoothFrames argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int maxSmoothFrames);
        }
        /// <summary>
        /// Transposed type for MonoMod.
        /// </summary>
        public static class ValueChangedEventHandler
        {
            /// <summary>
            /// Hooks the parameterless constructor of TouchPad.ValueChangedEventHandler. Unlike the
            /// lOdkUeGjRqyHKHUiwBvOGtFpqUW classes, its delegates type self as the real nested
            /// type, so a handler can reach the instance's members directly.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Only an instance constructor with no parameters matches EmptyTypes here, and
                    // a detour on it affects every construction of this handler type, not one
                    // object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.ValueChangedEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.ValueChangedEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The handler receives the new ValueChangedEventHandler before its constructor body
            /// has run. It should call orig(self) before relying on anything the constructor sets
            /// up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchPad.ValueChangedEventHandler self);

            /// <summary>
            /// Runs the original parameterless constructor, or the next hook, on the given
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchPad.ValueChangedEventHandler self);
        }
        /// <summary>
        /// Transposed type for MonoMod.
        /// </summary>
        public static class TapEventHandler
        {
            /// <summary>
            /// Same constructor hook for TouchPad.TapEventHandler. Its registration is independent
            /// of the other handler classes, so hooking one leaves the others undetoured.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.TapEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.TapEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// self is typed as TapEventHandler, and orig must be called with it for construction
            /// to complete as usual.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchPad.TapEventHandler self);

            /// <summary>
            /// Continues the chain toward the original TapEventHandler constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchPad.TapEventHandler self);
        }
        /// <summary>
        /// Transposed type for MonoMod.
        /// </summary>
        public static class PressDownEventHandler
        {
            /// <summary>
            /// Detours the parameterless constructor of TouchPad.PressDownEventHandler, using the
            /// same lookup and add/remove pairing as the other nested handler classes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.PressDownEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.PressDownEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// A handler can run code around construction of each PressDownEventHandler by placing
            /// it before or after its orig(self) call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchPad.PressDownEventHandler self);

            /// <summary>
            /// Invoking it runs the original PressDownEventHandler constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchPad.PressDownEventHandler self);
        }
        /// <summary>
        /// Transposed type for MonoMod.
        /// </summary>
        public static class PressUpEventHandler
        {
            /// <summary>
            /// Hooks the parameterless constructor of TouchPad.PressUpEventHandler, the counterpart
            /// of the PressDownEventHandler hook above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.PressUpEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.PressUpEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// self is the PressUpEventHandler under construction, and skipping orig leaves its
            /// constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.TouchPad.PressUpEventHandler self);

            /// <summary>
            /// Runs the original PressUpEventHandler constructor, or the next hook, on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.TouchPad.PressUpEventHandler self);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They still
        /// have to be public, because each appears in the signature of a public event or of another
        /// public delegate. Every hook_ delegate takes its orig_ partner first, then the TouchPad
        /// instance, then the original's own parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// The handler for ClearValue gets the TouchPad and decides whether to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearValue(orig_ClearValue orig, global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// Has the same shape as hook_ClearValue but is bound only to OnClear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClear(orig_OnClear orig, global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// The handler for OnCustomControllerUpdate receives no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCustomControllerUpdate(orig_OnCustomControllerUpdate orig, global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// The bool returned here is what OnInitialize yields to its caller, so returning a
        /// constant overrides the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnInitialize(orig_OnInitialize orig, global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// eventData is the object the pointer system passed to OnPointerDown, and it should be
        /// forwarded to orig for the original to see it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::Rewired.ComponentControls.TouchPad self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Carries the same PointerEventData as the OnPointerEnter call it intercepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::Rewired.ComponentControls.TouchPad self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// The handler for OnPointerExit, with the same parameter layout as the other pointer
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::Rewired.ComponentControls.TouchPad self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// The handler for OnPointerUp, receiving the instance and the PointerEventData from the
        /// intercepted call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::Rewired.ComponentControls.TouchPad self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// The handler for OnSetProperty, taking only orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSetProperty(orig_OnSetProperty orig, global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// The handler for OnUpdate. It runs on every call of the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// The handler for OnValidate, taking only orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// orig_ delegates carry no orig parameter of their own. Each call advances the chain one
        /// step, toward the next hook or the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// Runs the original ClearValue, or the next hook, on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearValue(global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// Runs the original OnClear, or the next hook, on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClear(global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// Continues the OnCustomControllerUpdate chain for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCustomControllerUpdate(global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// Returns the bool produced further down the OnInitialize chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnInitialize(global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// Forwards self and eventData toward the original OnPointerDown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::Rewired.ComponentControls.TouchPad self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Forwards self and eventData toward the original OnPointerEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::Rewired.ComponentControls.TouchPad self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Forwards self and eventData toward the original OnPointerExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::Rewired.ComponentControls.TouchPad self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Forwards self and eventData toward the original OnPointerUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerUp(global::Rewired.ComponentControls.TouchPad self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Continues the OnSetProperty chain for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSetProperty(global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// Continues the OnUpdate chain for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::Rewired.ComponentControls.TouchPad self);

        /// <summary>
        /// Continues the OnValidate chain for self, the last of TouchPad's own orig_ delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Rewired.ComponentControls.TouchPad self);
    }
}
