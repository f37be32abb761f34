/*
 * Exposes IL-level hooks for the Rewired TouchPad component and several of its nested types as
 * static C# events whose value is an ILContext.Manipulator. Subscribing with += runs the add
 * accessor. It finds the target method or constructor by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify, typed by the matching hook delegate from
 * On.Rewired.ComponentControls.TouchPad. Unsubscribing with -= repeats the same lookup and calls
 * Unmodify. No state is kept here: every accessor resolves its target again on each call, and any
 * record of active manipulators lives in HookEndpointManager. The nested static classes follow the
 * nesting of the target types, so each hook is reached by the same path as the member it edits.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Rewired;
using Rewired.ComponentControls;
using static On.Rewired.ComponentControls.TouchPad;
using static On.Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW;
using static On.Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.GcTROinvARfLUlbEpWduRFUWXJk;
using static On.Rewired.ComponentControls.TouchPad.ValueChangedEventHandler;
using static On.Rewired.ComponentControls.TouchPad.TapEventHandler;
using static On.Rewired.ComponentControls.TouchPad.PressDownEventHandler;
using static On.Rewired.ComponentControls.TouchPad.PressUpEventHandler;



namespace IL.Rewired.ComponentControls
{
    /// <summary>
    /// Each event directly in this class targets one instance member of
    /// global::Rewired.ComponentControls.TouchPad. The class takes the name of that type so callers
    /// write IL.Rewired.ComponentControls.TouchPad.Awake += manipulator, in the same shape as the
    /// On hooks.
    /// </summary>
    public static class TouchPad
    {
        /// <summary>
        /// Edits the body of the parameterless instance Awake. The subscribed manipulator is handed
        /// an ILContext for that method and works on its instructions directly, instead of wrapping
        /// calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
		    // The flags Public | NonPublic | Instance find Awake whatever its access level but
		    // leave out static methods. The empty Type array with a null binder limits the match
		    // to the overload that has no parameters.
		    add
		    {
			    // The generic argument is the On hook delegate type for the same method, so this
			    // IL edit is registered against the signature HookGen produced for Awake.
			    // GetMethod returns null when nothing matches these flags and parameters, and that
			    // result is passed to Modify unchanged.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_Awake>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
		    // Removal runs the identical reflection lookup, so Unmodify receives the same method
		    // that Modify received, together with the manipulator being unsubscribed.
		    remove
		    {
			    // Unsubscribing a manipulator that was never added still performs the lookup and
			    // the Unmodify call; what happens then is decided inside HookEndpointManager.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_Awake>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
        }


        /// <summary>
        /// Same add/remove pattern as Awake, aimed at the parameterless instance OnValidate of
        /// TouchPad.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate
        {
		    add
		    {
			    // Each add performs a fresh GetMethod lookup and nothing is cached between
			    // subscriptions. Subscribing ten manipulators therefore repeats the reflection
			    // search ten times.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
		    remove
		    {
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
	    }


        /// <summary>
        /// Targets the parameterless instance OnInitialize. Adding the same manipulator twice
        /// issues two separate Modify calls, and HookEndpointManager decides how the second one is
        /// handled.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInitialize
        {
		    add
		    {
			    // The string passed to GetMethod must match the target's declared name exactly,
			    // since reflection compares names case-sensitively with these flags.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
		    remove
		    {
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
	    }


        /// <summary>
        /// Targets the parameterless instance OnUpdate. A manipulator attached here changes the
        /// method's IL, so it affects every later call on every TouchPad instance, not just one
        /// object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
		    add
		    {
			    // The hook delegate type given to Modify, hook_OnUpdate, and the method found by
			    // name must describe the same member; if either one is changed alone they no
			    // longer refer to the same target.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
		    remove
		    {
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
	    }


        /// <summary>
        /// Targets the parameterless instance OnCustomControllerUpdate, found by the same flags and
        /// empty parameter list as the events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCustomControllerUpdate
        {
		    add
		    {
			    // Only an overload with no parameters can be returned here; if
			    // OnCustomControllerUpdate took arguments, the lookup would not find it.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnCustomControllerUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
		    remove
		    {
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnCustomControllerUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
	    }


        /// <summary>
        /// Targets OnSetProperty, but only the overload that takes no parameters. An overload of
        /// OnSetProperty that takes arguments would not match this empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSetProperty
        {
		    add
		    {
			    // To reach an overload of OnSetProperty that takes arguments, the Type array would
			    // have to list its parameter types in order, as the pointer events below do.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnSetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
		    remove
		    {
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnSetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
	    }


        /// <summary>
        /// Targets the parameterless instance OnClear of TouchPad.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnClear
        {
		    add
		    {
			    // The lookup and the hook type follow the Awake pattern; only the method name and
			    // the hook_OnClear delegate differ.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_OnClear>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
		    remove
		    {
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_OnClear>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
	    }


        /// <summary>
        /// Targets the parameterless instance ClearValue, which is a separate member from OnClear
        /// and has its own hook type, hook_ClearValue.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearValue
        {
		    add
		    {
			    // Subscribers to ClearValue and to OnClear edit two different methods. A
			    // manipulator on one has no effect on the other's IL.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("ClearValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
		    remove
		    {
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("ClearValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		    }
	    }


        /// <summary>
        /// Unlike the events above, the parameter list here is a single
        /// UnityEngine.EventSystems.PointerEventData. GetMethod therefore selects the OnPointerUp
        /// overload that takes exactly that argument type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerUp
        {
		    add
		    {
			    // The one-element Type array must match the declared parameter type exactly: a
			    // method declared with a type derived from PointerEventData, or with an extra
			    // parameter, would not be returned.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
		    }
		    remove
		    {
			    // The remove accessor rebuilds the same one-element Type array, so the lookup
			    // resolves to the same OnPointerUp overload as the add accessor did.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
		    }
	    }


        /// <summary>
        /// Targets the OnPointerDown overload taking one PointerEventData, found the same way as
        /// OnPointerUp.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerDown
        {
		    add
		    {
			    // Public | NonPublic means the method is found even if TouchPad declares it as an
			    // explicit or non-public implementation, provided it carries this name and takes
			    // this one parameter.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
		    }
		    remove
		    {
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
		    }
	    }


        /// <summary>
        /// Targets the OnPointerEnter overload taking one PointerEventData.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerEnter
        {
		    add
		    {
			    // As with the other pointer events, a manipulator added here changes the IL of
			    // that single overload only.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
		    }
		    remove
		    {
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
		    }
	    }


        /// <summary>
        /// Targets the OnPointerExit overload taking one PointerEventData. It is the last event
        /// aimed at TouchPad itself; those below target its nested types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerExit
        {
		    add
		    {
			    // Like every accessor in this class, it has no try/catch, so any exception from
			    // GetMethod or Modify reaches the code that wrote +=.
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
		    }
		    remove
		    {
			    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchPad).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
		    }
	    }

        /// <summary>
        /// Follows the nested type TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW. Its events resolve members
        /// of that nested type through typeof of its fully qualified name, not members of TouchPad.
        /// </summary>
        public static class lOdkUeGjRqyHKHUiwBvOGtFpqUW
        {
            /// <summary>
            /// Hooks a constructor rather than a method. GetConstructor with the Instance flag
            /// finds the instance constructor taking a single int, so a static constructor or a
            /// constructor with other parameters is not selected.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The hook type is the hook_ctor nested under the matching On class. Each
                    // nested type gets its own hook_ctor, so the full path is what keeps them
                    // apart.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                }
                remove
                {
                    // GetConstructor takes no name argument, so the flags and the one-int
                    // parameter list alone decide which constructor Unmodify receives.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                }
            }


            /// <summary>
            /// Targets the instance method SKbNPVSMHiAIvsvDkSYWhhbpwjU taking two float parameters.
            /// The Type array lists them in declaration order, and the order must match for the
            /// lookup to succeed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SKbNPVSMHiAIvsvDkSYWhhbpwjU
            {
                add
                {
                    // An overload of SKbNPVSMHiAIvsvDkSYWhhbpwjU with one float, or with a float
                    // and a double, would not match this two-float array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.hook_SKbNPVSMHiAIvsvDkSYWhhbpwjU>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetMethod("SKbNPVSMHiAIvsvDkSYWhhbpwjU", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float), typeof(float)}, null), value);
                }
            }


            /// <summary>
            /// Targets the parameterless instance method AiOHCFGYgxBXojsTOupGIFjTALt of the same
            /// nested type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AiOHCFGYgxBXojsTOupGIFjTALt
            {
                add
                {
                    // The name string is used exactly as it stands. If the target method is
                    // renamed, GetMethod finds nothing under this spelling.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.hook_AiOHCFGYgxBXojsTOupGIFjTALt>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetMethod("AiOHCFGYgxBXojsTOupGIFjTALt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.hook_AiOHCFGYgxBXojsTOupGIFjTALt>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW).GetMethod("AiOHCFGYgxBXojsTOupGIFjTALt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Follows a type nested two levels deep, inside lOdkUeGjRqyHKHUiwBvOGtFpqUW, so both
            /// the typeof path and the hook type path name every enclosing type.
            /// </summary>
            public static class GcTROinvARfLUlbEpWduRFUWXJk
            {
                /// <summary>
                /// Targets the parameterless instance constructor of GcTROinvARfLUlbEpWduRFUWXJk. A
                /// constructor that takes arguments is not matched by the empty Type array.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The hook_ctor used here is the one under GcTROinvARfLUlbEpWduRFUWXJk,
                        // not the one under its enclosing type, even though both are named
                        // hook_ctor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.GcTROinvARfLUlbEpWduRFUWXJk.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.GcTROinvARfLUlbEpWduRFUWXJk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.GcTROinvARfLUlbEpWduRFUWXJk.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.lOdkUeGjRqyHKHUiwBvOGtFpqUW.GcTROinvARfLUlbEpWduRFUWXJk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows TouchPad.ValueChangedEventHandler and offers one hook, on its parameterless
        /// instance constructor.
        /// </summary>
        public static class ValueChangedEventHandler
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Because GetConstructor looks only for the empty parameter list, any
                    // constructor of ValueChangedEventHandler that takes arguments stays unhooked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.ValueChangedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.ValueChangedEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.ValueChangedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.ValueChangedEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// Follows TouchPad.TapEventHandler, with the same single hook on its parameterless
        /// instance constructor.
        /// </summary>
        public static class TapEventHandler
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Edits made here run whenever that constructor runs, so they reach every
                    // TapEventHandler instance created after the manipulator is added.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.TapEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.TapEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.TapEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.TapEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// Follows TouchPad.PressDownEventHandler, again exposing only a hook on its parameterless
        /// instance constructor.
        /// </summary>
        public static class PressDownEventHandler
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The lookup matches the other handler classes; only the target type and the
                    // hook_ctor path change.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.PressDownEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.PressDownEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.PressDownEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.PressDownEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// Follows TouchPad.PressUpEventHandler, the last nested type covered, with a hook on its
        /// parameterless instance constructor.
        /// </summary>
        public static class PressUpEventHandler
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // As everywhere else in this class, the target is looked up again on each +=
                    // rather than stored, so the add and remove accessors stay independent of each
                    // other.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchPad.PressUpEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.PressUpEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchPad.PressUpEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchPad.PressUpEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }



    }
}
