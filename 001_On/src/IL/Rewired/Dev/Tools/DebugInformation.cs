/*
 * Exposes IL-editing events for members of the Rewired DebugInformation type and its nested types,
 * so a mod can rewrite their method bodies rather than wrap them. Each event finds its target by
 * reflection from a name, binding flags and an exact parameter list. It then passes that member
 * and the subscriber's ILContext.Manipulator to HookEndpointManager: Modify on subscribe, Unmodify
 * on unsubscribe. The static classes hold no state of their own. The nested classes follow the
 * nesting of the target types, so each event sits beside the member it edits.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.Rewired.Dev.Tools {
	/// <summary>
	/// Holds only event accessors, so nothing here runs until a subscriber uses += or -=. Each
	/// accessor repeats its reflection lookup every time it is called.
	/// </summary>
	public static class DebugInformation {
		/// <summary>
		/// Targets the static DrawDebugInformation overload that takes a bool and a
		/// Dictionary&lt;string, bool&gt;. The Manipulator is given an ILContext for that method's
		/// body, so its changes apply inside the method itself rather than around it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawDebugInformation {
			// GetMethod with a null binder and an explicit Type array matches parameter types
			// exactly, so an overload with other parameters is never picked; if none matches, it
			// yields null. Public | NonPublic lets private members be found, and Static excludes
			// instance methods of the same name. The generic argument names the matching hook
			// delegate type from the On namespace.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.hook_DrawDebugInformation> (typeof (global::Rewired.Dev.Tools.DebugInformation) . GetMethod ("DrawDebugInformation" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] { typeof (System . Boolean ) , typeof (System . Collections . Generic . Dictionary<System . String , System . Boolean >) }, null), value);
			// Repeats the identical lookup and passes the delegate being removed, since remove
			// receives nothing else to identify the edit. Callers should unsubscribe with the same
			// delegate instance they added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.hook_DrawDebugInformation> (typeof (global::Rewired.Dev.Tools.DebugInformation) . GetMethod ("DrawDebugInformation" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] { typeof (System . Boolean ) , typeof (System . Collections . Generic . Dictionary<System . String , System . Boolean >) }, null), value);
		}
		
		/// <summary>
		/// The empty Type array restricts the match to a parameterless static GetToggleStyle; an
		/// overload that takes parameters would not be selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetToggleStyle {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.hook_GetToggleStyle> (typeof (global::Rewired.Dev.Tools.DebugInformation) . GetMethod ("GetToggleStyle" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.hook_GetToggleStyle> (typeof (global::Rewired.Dev.Tools.DebugInformation) . GetMethod ("GetToggleStyle" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] {  }, null), value);
		}
		
		/// <summary>
		/// GetConstructor with Instance finds the parameterless instance constructor and never the
		/// static type initializer. An edit here therefore applies to each construction of a
		/// DebugInformation object.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.hook_ctor> (typeof (global::Rewired.Dev.Tools.DebugInformation) . GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] {  }, null), value);
			remove => HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.hook_ctor> (typeof (global::Rewired.Dev.Tools.DebugInformation) . GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] {  }, null), value);
		}
		
		/// <summary>
		/// Groups events for a nested type of DebugInformation. The class name matches that nested
		/// type's name, and the typeof expressions below refer to it.
		/// </summary>
		public static class yEBipCvoDqXkwntBEVpuymhARnB {
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				// Picks the instance constructor whose parameters are exactly string, string,
				// Dictionary<string, bool>, in that order. Changing the order or types in the
				// array selects a different constructor or none.
				add => HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.yEBipCvoDqXkwntBEVpuymhARnB.hook_ctor> (typeof (global::Rewired.Dev.Tools.DebugInformation.yEBipCvoDqXkwntBEVpuymhARnB) . GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof (System . String ) , typeof (System . String ) , typeof (System . Collections . Generic . Dictionary<System . String , System . Boolean >) }, null), value);
				remove => HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.yEBipCvoDqXkwntBEVpuymhARnB.hook_ctor> (typeof (global::Rewired.Dev.Tools.DebugInformation.yEBipCvoDqXkwntBEVpuymhARnB) . GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof (System . String ) , typeof (System . String ) , typeof (System . Collections . Generic . Dictionary<System . String , System . Boolean >) }, null), value);
			}
			
			/// <summary>
			/// Dispose is looked up with Instance binding and an empty parameter list, so only the
			/// parameterless instance Dispose is edited.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Dispose {
				add => HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.yEBipCvoDqXkwntBEVpuymhARnB.hook_Dispose> (typeof (global::Rewired.Dev.Tools.DebugInformation.yEBipCvoDqXkwntBEVpuymhARnB) . GetMethod ("Dispose" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] {  }, null), value);
				remove => HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.yEBipCvoDqXkwntBEVpuymhARnB.hook_Dispose> (typeof (global::Rewired.Dev.Tools.DebugInformation.yEBipCvoDqXkwntBEVpuymhARnB) . GetMethod ("Dispose" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Every event in this group targets a static method of the nested type. The first four
		/// target parameterless methods; the rest are told apart by the parameter lists given in
		/// their lookups.
		/// </summary>
		public static class dKQDkDkxWOqgGUtsSZrTcSotDLp {
			/// <summary>
			/// The method name string must equal the target member's name exactly, since GetMethod
			/// matches by name before checking the empty parameter list.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator rSXnHsDchZcbYVbNsQRvPdMlNbw {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_rSXnHsDchZcbYVbNsQRvPdMlNbw> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("rSXnHsDchZcbYVbNsQRvPdMlNbw" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] {  }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_rSXnHsDchZcbYVbNsQRvPdMlNbw> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("rSXnHsDchZcbYVbNsQRvPdMlNbw" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] {  }, null), value);
			}
			
			public static event MonoMod.Cil.ILContext.Manipulator ggcLAtyHIJgkfFQLWbLwrshUYjp {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_ggcLAtyHIJgkfFQLWbLwrshUYjp> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("ggcLAtyHIJgkfFQLWbLwrshUYjp" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] {  }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_ggcLAtyHIJgkfFQLWbLwrshUYjp> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("ggcLAtyHIJgkfFQLWbLwrshUYjp" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] {  }, null), value);
			}
			
			public static event MonoMod.Cil.ILContext.Manipulator gvHOFvDVkPmBghsnEiqMxwBjXBr {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_gvHOFvDVkPmBghsnEiqMxwBjXBr> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("gvHOFvDVkPmBghsnEiqMxwBjXBr" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] {  }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_gvHOFvDVkPmBghsnEiqMxwBjXBr> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("gvHOFvDVkPmBghsnEiqMxwBjXBr" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] {  }, null), value);
			}
			
			public static event MonoMod.Cil.ILContext.Manipulator UWYTnIMghNHQfMMgzrKKsvAMcto {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_UWYTnIMghNHQfMMgzrKKsvAMcto> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("UWYTnIMghNHQfMMgzrKKsvAMcto" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] {  }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_UWYTnIMghNHQfMMgzrKKsvAMcto> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("UWYTnIMghNHQfMMgzrKKsvAMcto" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] {  }, null), value);
			}
			
			public static event MonoMod.Cil.ILContext.Manipulator TPUWpRbxQNAAAEjQoEJSEsMFgVOc {
				// The second parameter is another nested type of DebugInformation, so this lookup
				// depends on that type keeping its current name and nesting.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_TPUWpRbxQNAAAEjQoEJSEsMFgVOc> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("TPUWpRbxQNAAAEjQoEJSEsMFgVOc" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] { typeof (System . String ) , typeof (global::Rewired . Dev . Tools . DebugInformation . pGciFwnItlSASBczUiDAkoluTET ) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_TPUWpRbxQNAAAEjQoEJSEsMFgVOc> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("TPUWpRbxQNAAAEjQoEJSEsMFgVOc" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] { typeof (System . String ) , typeof (global::Rewired . Dev . Tools . DebugInformation . pGciFwnItlSASBczUiDAkoluTET ) }, null), value);
			}
			
			public static event MonoMod.Cil.ILContext.Manipulator JcFkgYChzIOwhaJPrMMgHouzfYr {
				// Matches only the overload taking two strings, in that order.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_JcFkgYChzIOwhaJPrMMgHouzfYr> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("JcFkgYChzIOwhaJPrMMgHouzfYr" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] { typeof (System . String ) , typeof (System . String ) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_JcFkgYChzIOwhaJPrMMgHouzfYr> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("JcFkgYChzIOwhaJPrMMgHouzfYr" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] { typeof (System . String ) , typeof (System . String ) }, null), value);
			}
			
			public static event MonoMod.Cil.ILContext.Manipulator xfdEgAUMLMfMikhaEsDQfIBMvQTe {
				// Matches the overload taking a string and a UnityEngine.AnimationCurve, so the
				// typeof here needs UnityEngine to be referenced.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_xfdEgAUMLMfMikhaEsDQfIBMvQTe> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("xfdEgAUMLMfMikhaEsDQfIBMvQTe" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] { typeof (System . String ) , typeof (UnityEngine . AnimationCurve ) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp.hook_xfdEgAUMLMfMikhaEsDQfIBMvQTe> (typeof (global::Rewired.Dev.Tools.DebugInformation.dKQDkDkxWOqgGUtsSZrTcSotDLp) . GetMethod ("xfdEgAUMLMfMikhaEsDQfIBMvQTe" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type [] { typeof (System . String ) , typeof (UnityEngine . AnimationCurve ) }, null), value);
			}
		}
		
		/// <summary>
		/// Unlike the previous group, these targets are instance members, so both lookups below
		/// bind with Instance rather than Static.
		/// </summary>
		public static class FKSwawraOHjeGXkoeAekjCnhXQI {
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.FKSwawraOHjeGXkoeAekjCnhXQI.hook_ctor> (typeof (global::Rewired.Dev.Tools.DebugInformation.FKSwawraOHjeGXkoeAekjCnhXQI) . GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] {  }, null), value);
				remove => HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.FKSwawraOHjeGXkoeAekjCnhXQI.hook_ctor> (typeof (global::Rewired.Dev.Tools.DebugInformation.FKSwawraOHjeGXkoeAekjCnhXQI) . GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] {  }, null), value);
			}
			
			public static event MonoMod.Cil.ILContext.Manipulator KCxqUizGPjcXTgyJZvPsuaoVxDPN {
				// Matches the instance method taking a single Rewired InputAction. An edit applies
				// to the one method body that every instance runs, not to a single object.
				add => HookEndpointManager.Modify <On.Rewired.Dev.Tools.DebugInformation.FKSwawraOHjeGXkoeAekjCnhXQI.hook_KCxqUizGPjcXTgyJZvPsuaoVxDPN> (typeof (global::Rewired.Dev.Tools.DebugInformation.FKSwawraOHjeGXkoeAekjCnhXQI) . GetMethod ("KCxqUizGPjcXTgyJZvPsuaoVxDPN" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof (global::Rewired . InputAction ) }, null), value);
				remove => HookEndpointManager.Unmodify <On.Rewired.Dev.Tools.DebugInformation.FKSwawraOHjeGXkoeAekjCnhXQI.hook_KCxqUizGPjcXTgyJZvPsuaoVxDPN> (typeof (global::Rewired.Dev.Tools.DebugInformation.FKSwawraOHjeGXkoeAekjCnhXQI) . GetMethod ("KCxqUizGPjcXTgyJZvPsuaoVxDPN" , BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof (global::Rewired . InputAction ) }, null), value);
			}
		}
	}
}
