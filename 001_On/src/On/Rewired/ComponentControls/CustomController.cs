/*
 * Lets callers attach and detach MonoMod RuntimeDetour hooks on members of Rewired's
 * ComponentControls.CustomController component, its nested CreateCustomControllerSettings class
 * and its nested InputEvent type, through static events. Each event's add accessor finds the
 * target constructor or method by reflection and passes it, with the subscriber delegate, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. A subscriber is a hook_ delegate that receives the matching orig_
 * delegate first, then the instance as self, then the target's own arguments. No state is kept
 * here; every registration lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member; keyword new is missing
// ReSharper disable All
namespace On.Rewired.ComponentControls
{
    /// <summary>
    /// This static class has the same simple name as the component it hooks, so inside this
    /// namespace a bare CustomController means this class. For that reason every reference to the
    /// real component carries the global:: prefix. A bare Rewired would also resolve to the
    /// enclosing On.Rewired namespace rather than the library.
    /// </summary>
    public static class CustomController
    {
        /// <summary>
        /// Hooks the component's parameterless instance constructor. The empty Type array selects
        /// the overload that takes no arguments, and Public | NonPublic | Instance lets the lookup
        /// find it at any access level. The hook gets the newly allocated object as self, and the
        /// constructor body runs only if the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The reflection lookup is not cached, so it runs again on every subscription. The
            // delegate is then registered as one more layer on this constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.CustomController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the lookup and needs the same delegate instance that was added. Keep
            // a reference to it, because a second lambda with an identical body is a different
            // delegate and will not match the registration.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.CustomController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The result type here is global::Rewired.CustomController, which is a different type from
        /// the component being hooked. Whatever the hook returns is what the caller receives. A
        /// hook that only wants to observe must call orig(self) and return that value unchanged.
        /// </summary>
        public static event hook_GetCustomController GetCustomController
        {
            // The name string must match the target member exactly, and the empty Type array
            // limits the match to the overload with no parameters. If the member is renamed, only
            // the string changes the result; the compiler cannot catch the mismatch.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCustomController>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("GetCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The remove accessor looks the method up with the same name, flags and parameter
            // types as the add accessor, so both always resolve to the same member.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCustomController>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("GetCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnEnable is a Unity message method that the engine invokes itself, and such methods are
        /// often non-public. The NonPublic flag is what lets this lookup find it. A hook here wraps
        /// each enable call the engine makes.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The hook runs on every disable call the engine makes for any instance of the component.
        /// If it returns without calling orig, the component's own disable logic is skipped for
        /// that call only.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Unity invokes OnValidate in the editor, so this hook only sees calls from contexts where
        /// the engine sends that message. It is still matched strictly by its empty parameter list.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The engine calls OnDestroy during teardown. If a hook skips orig here, the component's
        /// own teardown for that instance does not happen.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnInitialize returns bool, so its hook must return one as well. Returning a value
        /// without calling orig skips the original initialization completely, and the caller still
        /// sees the value the hook chose.
        /// </summary>
        public static event hook_OnInitialize OnInitialize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnSubscribeEvents and OnUnsubscribeEvents are separate members with separate detours.
        /// Hooking one does not wrap the other, so work a hook adds on subscribe is not undone on
        /// unsubscribe unless that event is hooked too.
        /// </summary>
        public static event hook_OnSubscribeEvents OnSubscribeEvents
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnSubscribeEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnSubscribeEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matched as the parameterless overload, the same way as its subscribe counterpart above.
        /// </summary>
        public static event hook_OnUnsubscribeEvents OnUnsubscribeEvents
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnUnsubscribeEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("OnUnsubscribeEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Takes no arguments apart from self, so a hook can only decide whether and when the
        /// original clearing runs. It has no value it could alter.
        /// </summary>
        public static event hook_ClearControlValues ClearControlValues
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearControlValues>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ClearControlValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearControlValues>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ClearControlValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The getter takes no parameters and returns bool. The hook's return value replaces the
        /// flag that callers read, without touching whatever the original body reads it from.
        /// </summary>
        public static event hook_GetUseCustomController GetUseCustomController
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUseCustomController>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("GetUseCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUseCustomController>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("GetUseCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The Type array containing typeof(bool) picks the setter overload that takes one bool.
        /// The hook receives the requested value and may pass a different one to orig; for example,
        /// calling orig(self, false) whatever the caller asked for.
        /// </summary>
        public static event hook_SetUseCustomController SetUseCustomController
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUseCustomController>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("SetUseCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUseCustomController>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("SetUseCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
        }

        /// <summary>
        /// The Type array requires exactly a CustomControllerElementSelector followed by a float. A
        /// hook can rewrite the value before forwarding it: if the caller passes 1.5 and the hook
        /// calls orig(self, element, Math.Min(value, 1f)), the original receives 1.
        /// </summary>
        public static event hook_SetAxisValue SetAxisValue
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAxisValue>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("SetAxisValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), typeof(float), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAxisValue>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("SetAxisValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), typeof(float), }, null), value);
        }

        /// <summary>
        /// This is the button counterpart of SetAxisValue, matched on a selector followed by a
        /// bool. It follows the same rule: only what the hook forwards through orig reaches the
        /// original body.
        /// </summary>
        public static event hook_SetButtonValue SetButtonValue
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetButtonValue>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("SetButtonValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), typeof(bool), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetButtonValue>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("SetButtonValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), typeof(bool), }, null), value);
        }

        /// <summary>
        /// ClearElementValue has three overloads, and each gets its own event whose name carries a
        /// parameter-type suffix. The Type array here selects the one taking a
        /// CustomControllerElementTargetSet. Subscribing affects only that overload's detour.
        /// </summary>
        public static event hook_ClearElementValue_CustomControllerElementTargetSet ClearElementValue_CustomControllerElementTargetSet
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearElementValue_CustomControllerElementTargetSet>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ClearElementValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearElementValue_CustomControllerElementTargetSet>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ClearElementValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), }, null), value);
        }

        /// <summary>
        /// The CustomControllerElementTarget overload of ClearElementValue. Its detour is separate
        /// from the other two overloads', so hooking it leaves direct calls to those overloads
        /// unwrapped.
        /// </summary>
        public static event hook_ClearElementValue_CustomControllerElementTarget ClearElementValue_CustomControllerElementTarget
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearElementValue_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ClearElementValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearElementValue_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ClearElementValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget), }, null), value);
        }

        /// <summary>
        /// The CustomControllerElementSelector overload of ClearElementValue, distinguished from
        /// the other two only by the parameter type in the Type array.
        /// </summary>
        public static event hook_ClearElementValue_CustomControllerElementSelector ClearElementValue_CustomControllerElementSelector
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearElementValue_CustomControllerElementSelector>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ClearElementValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearElementValue_CustomControllerElementSelector>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ClearElementValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), }, null), value);
        }

        /// <summary>
        /// ElementExists_Editor takes the same selector as ElementExists but returns int, not bool.
        /// Its hook must therefore return an int, and the two cannot share one handler.
        /// </summary>
        public static event hook_ElementExists_Editor ElementExists_Editor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementExists_Editor>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ElementExists_Editor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementExists_Editor>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ElementExists_Editor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), }, null), value);
        }

        /// <summary>
        /// The hook must return bool. Whatever it returns is the answer the caller gets, whether or
        /// not orig was consulted.
        /// </summary>
        public static event hook_ElementExists ElementExists
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementExists>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ElementExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementExists>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ElementExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), }, null), value);
        }

        /// <summary>
        /// ValidateElements is a separate member from the two ValidateElement overloads below, even
        /// though it also takes a CustomControllerElementTargetSet. It needs its own subscription
        /// and returns bool.
        /// </summary>
        public static event hook_ValidateElements ValidateElements
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateElements>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ValidateElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateElements>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ValidateElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), }, null), value);
        }

        /// <summary>
        /// Selects the ValidateElement overload that takes a CustomControllerElementTarget. Both
        /// overloads share one name, so only the Type array tells them apart.
        /// </summary>
        public static event hook_ValidateElement_CustomControllerElementTarget ValidateElement_CustomControllerElementTarget
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateElement_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ValidateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateElement_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ValidateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget), }, null), value);
        }

        /// <summary>
        /// Selects the ValidateElement overload that takes a CustomControllerElementSelector. Its
        /// return value from the hook replaces the original result.
        /// </summary>
        public static event hook_ValidateElement_CustomControllerElementSelector ValidateElement_CustomControllerElementSelector
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateElement_CustomControllerElementSelector>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ValidateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateElement_CustomControllerElementSelector>(typeof(global::Rewired.ComponentControls.CustomController).GetMethod("ValidateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector), }, null), value);
        }

        /// <summary>
        /// The nested settings class gets its own hook_ctor and orig_ctor. Inside it they shadow
        /// the outer delegates of the same name.
        /// </summary>
        public static class CreateCustomControllerSettings
        {
            /// <summary>
            /// Here typeof names the nested CreateCustomControllerSettings class, so this detour
            /// targets only that class's parameterless constructor and not the component's. The
            /// hook_ctor in this event's signature resolves to the nested delegate declared just
            /// below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.CustomController.CreateCustomControllerSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.CustomController.CreateCustomControllerSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// self is typed as the settings class. A handler written against the outer hook_ctor
            /// does not fit this event, even though the delegate names are the same.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.CustomController.CreateCustomControllerSettings self);
            /// <summary>
            /// Calling this orig runs the next registered hook, or the settings constructor body at
            /// the end of the chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.ComponentControls.CustomController.CreateCustomControllerSettings self);
        }

        /// <summary>
        /// Every delegate in this nested class receives the instance as ref ValueType. This shows
        /// the hooked InputEvent is a value type, passed by reference rather than as a class
        /// reference.
        /// </summary>
        public static class InputEvent
        {
            /// <summary>
            /// Of the two constructor overloads, this is the one whose parameters are an
            /// ElementType, an int and a float. The event name lists those types, so it stays
            /// distinct from the bool overload below.
            /// </summary>
            public static event hook_ctor_ElementType_int_float ctor_ElementType_int_float
            {
                // All three types must match in order for GetConstructor to select this overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ElementType_int_float>(typeof(global::Rewired.ComponentControls.CustomController.InputEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType), typeof(int), typeof(float), }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ElementType_int_float>(typeof(global::Rewired.ComponentControls.CustomController.InputEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType), typeof(int), typeof(float), }, null), value);
            }

            /// <summary>
            /// The same first two parameter types as the float constructor, with a bool last. Only
            /// that final type in the Type array selects this overload over the other.
            /// </summary>
            public static event hook_ctor_ElementType_int_bool ctor_ElementType_int_bool
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ElementType_int_bool>(typeof(global::Rewired.ComponentControls.CustomController.InputEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType), typeof(int), typeof(bool), }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ElementType_int_bool>(typeof(global::Rewired.ComponentControls.CustomController.InputEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType), typeof(int), typeof(bool), }, null), value);
            }

            /// <summary>
            /// TargetMatches takes an ElementType and an int and returns bool. The hook's return
            /// value replaces the original's answer for that element type and index pair.
            /// </summary>
            public static event hook_TargetMatches TargetMatches
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TargetMatches>(typeof(global::Rewired.ComponentControls.CustomController.InputEvent).GetMethod("TargetMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType), typeof(int), }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TargetMatches>(typeof(global::Rewired.ComponentControls.CustomController.InputEvent).GetMethod("TargetMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType), typeof(int), }, null), value);
            }

            /// <summary>
            /// Merge has float and bool overloads. This event wraps only the float one, chosen by
            /// the single-entry Type array.
            /// </summary>
            public static event hook_Merge_float Merge_float
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Merge_float>(typeof(global::Rewired.ComponentControls.CustomController.InputEvent).GetMethod("Merge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Merge_float>(typeof(global::Rewired.ComponentControls.CustomController.InputEvent).GetMethod("Merge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            }

            /// <summary>
            /// The bool overload of Merge. It is hooked independently of the float overload above.
            /// </summary>
            public static event hook_Merge_bool Merge_bool
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Merge_bool>(typeof(global::Rewired.ComponentControls.CustomController.InputEvent).GetMethod("Merge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Merge_bool>(typeof(global::Rewired.ComponentControls.CustomController.InputEvent).GetMethod("Merge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
            }

            /// <summary>
            /// self is declared as ref ValueType, not as the struct type. A hook therefore cannot
            /// reach the struct's members without a cast or reflection.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Merge_bool(orig_Merge_bool orig, ref ValueType self, bool value);
            /// <summary>
            /// The same shape as the bool Merge hook, except the value is a float. The hook may
            /// forward a changed value to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Merge_float(orig_Merge_float orig, ref ValueType self, float value);
            /// <summary>
            /// The only InputEvent hook with a result. It must return bool and receives the element
            /// type and index that were passed to the target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TargetMatches(orig_TargetMatches orig, ref ValueType self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType elementType, int elementIndex);
            /// <summary>
            /// A constructor hook on a value type. self refers to the struct being initialized, and
            /// orig runs the bool constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_ElementType_int_bool(orig_ctor_ElementType_int_bool orig, ref ValueType self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType elementType, int elementIndex, bool value);
            /// <summary>
            /// The float constructor counterpart. Its parameter list must line up with the Type
            /// array used in ctor_ElementType_int_float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_ElementType_int_float(orig_ctor_ElementType_int_float orig, ref ValueType self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType elementType, int elementIndex, float value);
            /// <summary>
            /// This orig takes the same ref self and value as its hook, minus the leading orig
            /// parameter. Calling it continues down the chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Merge_bool(ref ValueType self, bool value);
            /// <summary>
            /// The float version of the orig delegate for Merge.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Merge_float(ref ValueType self, float value);
            /// <summary>
            /// Invoking this orig yields the next layer's match result, which the hook may return
            /// or override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TargetMatches(ref ValueType self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType elementType, int elementIndex);
            /// <summary>
            /// Called from a bool-constructor hook to let initialization continue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_ElementType_int_bool(ref ValueType self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType elementType, int elementIndex, bool value);
            /// <summary>
            /// Called from a float-constructor hook to let initialization continue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_ElementType_int_float(ref ValueType self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector.ElementType elementType, int elementIndex, float value);
        }

        /// <summary>
        /// Every hook_ delegate in this class follows the same layout: the matching orig_ delegate,
        /// then the component as self, then the target's parameters, with the target's return type.
        /// This one has no extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearControlValues(orig_ClearControlValues orig, global::Rewired.ComponentControls.CustomController self);
        /// <summary>
        /// element is the selector naming which element to clear. A hook may pass a different
        /// selector to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearElementValue_CustomControllerElementSelector(orig_ClearElementValue_CustomControllerElementSelector orig, global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearElementValue_CustomControllerElementTarget(orig_ClearElementValue_CustomControllerElementTarget orig, global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementTarget target);
        /// <summary>
        /// The TargetSet overload's hook. Its parameter name, targetSet, differs from the Target
        /// overload's target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearElementValue_CustomControllerElementTargetSet(orig_ClearElementValue_CustomControllerElementTargetSet orig, global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet targetSet);
        /// <summary>
        /// The returned bool becomes the caller's answer about whether the element exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ElementExists(orig_ElementExists orig, global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element);
        /// <summary>
        /// This editor variant's hook returns int where ElementExists returns bool. Handlers for
        /// the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ElementExists_Editor(orig_ElementExists_Editor orig, global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element);
        /// <summary>
        /// The return type needs global:: because a bare Rewired.CustomController would resolve
        /// inside the On.Rewired namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.CustomController hook_GetCustomController(orig_GetCustomController orig, global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUseCustomController(orig_GetUseCustomController orig, global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Rewired.ComponentControls.CustomController self);
        /// <summary>
        /// OnInitialize's hook returns bool, unlike the other lifecycle hooks here, which return
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnInitialize(orig_OnInitialize orig, global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubscribeEvents(orig_OnSubscribeEvents orig, global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnsubscribeEvents(orig_OnUnsubscribeEvents orig, global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Rewired.ComponentControls.CustomController self);
        /// <summary>
        /// The float parameter arrives as the caller passed it. Only the value forwarded through
        /// orig reaches the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAxisValue(orig_SetAxisValue orig, global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetButtonValue(orig_SetButtonValue orig, global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element, bool value);
        /// <summary>
        /// The hook receives the requested bool before the original sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUseCustomController(orig_SetUseCustomController orig, global::Rewired.ComponentControls.CustomController self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateElement_CustomControllerElementSelector(orig_ValidateElement_CustomControllerElementSelector orig, global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateElement_CustomControllerElementTarget(orig_ValidateElement_CustomControllerElementTarget orig, global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementTarget target);
        /// <summary>
        /// ValidateElements' hook takes the target set and must produce the bool result itself or
        /// obtain it from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateElements(orig_ValidateElements orig, global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet targetSet);
        /// <summary>
        /// The component-level constructor hook. Its name is repeated by the nested settings class,
        /// where that nested declaration takes precedence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.CustomController self);
        /// <summary>
        /// Each orig_ delegate mirrors its hook_ delegate without the leading orig parameter.
        /// Invoking it runs the next registered hook or, at the end of the chain, the original
        /// member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearControlValues(global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearElementValue_CustomControllerElementSelector(global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearElementValue_CustomControllerElementTarget(global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementTarget target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearElementValue_CustomControllerElementTargetSet(global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet targetSet);
        /// <summary>
        /// Returns the existence flag from the next layer, which a hook can inspect before deciding
        /// its own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ElementExists(global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element);
        /// <summary>
        /// The int-returning orig for the editor variant, paired with hook_ElementExists_Editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ElementExists_Editor(global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.CustomController orig_GetCustomController(global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetUseCustomController(global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Rewired.ComponentControls.CustomController self);
        /// <summary>
        /// Yields the initialization result from the next layer. A hook that forwards it unchanged
        /// leaves behavior as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnInitialize(global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubscribeEvents(global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnsubscribeEvents(global::Rewired.ComponentControls.CustomController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Rewired.ComponentControls.CustomController self);
        /// <summary>
        /// A hook calls this with the value it wants applied. That may differ from the value the
        /// caller passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAxisValue(global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetButtonValue(global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUseCustomController(global::Rewired.ComponentControls.CustomController self, bool value);
        /// <summary>
        /// Calling this orig runs the selector overload of ValidateElement further down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateElement_CustomControllerElementSelector(global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementSelector element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateElement_CustomControllerElementTarget(global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementTarget target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateElements(global::Rewired.ComponentControls.CustomController self, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet targetSet);
        /// <summary>
        /// Invoking this from a constructor hook runs the component's parameterless constructor
        /// body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.CustomController self);
    }
}
