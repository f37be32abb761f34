#pragma warning disable CS0618

using System ;
using System.Reflection ;

using MonoMod ;
using MonoMod.Cil ;
using MonoMod.RuntimeDetour ;
using MonoMod.RuntimeDetour.HookGen ;

namespace IL.Rewired
{
	public static partial class ReInput
	{
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.Reset"/>.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			// Reflection runs again on every subscription and is never cached. Static combined
			// with Public and NonPublic covers static members of any visibility. The null binder
			// gives default binding, and the empty Type array limits the match to an overload with
			// zero parameters.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_Reset>(typeof(global::Rewired.ReInput).GetMethod("Reset", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Removal resolves the MethodInfo a second time so that HookEndpointManager can find
			// the manipulator registered against it. The name, flags and type array here must stay
			// identical to those in add, or the removal would target a different method or none.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_Reset>(typeof(global::Rewired.ReInput).GetMethod("Reset", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.IsInputAllowed(Rewired.ControllerType)"/>.
		/// </summary>
		public static event ILContext.Manipulator IsInputAllowed
		{
			// The one-element array makes GetMethod require exactly one parameter of Rewired's
			// ControllerType. An overload with any other parameter list is not selected.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_IsInputAllowed>(typeof(global::Rewired.ReInput).GetMethod("IsInputAllowed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType)}, null), value); }
			// The generic argument names the matching On-side delegate type, hook_IsInputAllowed,
			// and it must describe the same signature as the reflected method. The lookup itself
			// mirrors the add accessor.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_IsInputAllowed>(typeof(global::Rewired.ReInput).GetMethod("IsInputAllowed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.KFIfLMJhIpfzcbhqEXHpaKpGsgeZ(Rewired.InputManager_Base, System.Func`2&lt;Rewired.Data.ConfigVars,System.Object&gt;, Rewired.Data.ConfigVars,Rewired.Data.ControllerDataFiles,Rewired.Data.UserData)"/>.
		/// </summary>
		public static event ILContext.Manipulator KFIfLMJhIpfzcbhqEXHpaKpGsgeZ
		{
			// Five parameter types are matched in order, including the constructed generic
			// Func<ConfigVars, object>. A method whose second parameter used another delegate
			// type, or whose parameters came in a different order, would not match.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ>(typeof(global::Rewired.ReInput).GetMethod("KFIfLMJhIpfzcbhqEXHpaKpGsgeZ", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Rewired.InputManager_Base), typeof(Func<global::Rewired.Data.ConfigVars, object>), typeof(global::Rewired.Data.ConfigVars), typeof(global::Rewired.Data.ControllerDataFiles), typeof(global::Rewired.Data.UserData)}, null), value); }
			// Removal builds the same five-type array. The two arrays must be kept in step, or the
			// lookup resolves a different method or none at all.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ>(typeof(global::Rewired.ReInput).GetMethod("KFIfLMJhIpfzcbhqEXHpaKpGsgeZ", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Rewired.InputManager_Base), typeof(Func<global::Rewired.Data.ConfigVars, object>), typeof(global::Rewired.Data.ConfigVars), typeof(global::Rewired.Data.ControllerDataFiles), typeof(global::Rewired.Data.UserData)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.ZOQuilHbXYKoEVkpxHkFZDlLoFJ()"/>.
		/// </summary>
		public static event ILContext.Manipulator ZOQuilHbXYKoEVkpxHkFZDlLoFJ
		{
			// The manipulator passed as value receives an ILContext over the target's body.
			// Whatever it changes there applies to every caller of that parameterless static
			// method.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ>(typeof(global::Rewired.ReInput).GetMethod("ZOQuilHbXYKoEVkpxHkFZDlLoFJ", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Same name and empty parameter array as the add accessor directly above.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ>(typeof(global::Rewired.ReInput).GetMethod("ZOQuilHbXYKoEVkpxHkFZDlLoFJ", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.gpfTHZYjKvDRJVcXBikqJWCcpli(Rewired.UpdateLoopType)"/>.
		/// </summary>
		public static event ILContext.Manipulator gpfTHZYjKvDRJVcXBikqJWCcpli
		{
			// This target takes a single UpdateLoopType, and so does the next event's target. The
			// two lookups are told apart only by their name strings.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_gpfTHZYjKvDRJVcXBikqJWCcpli>(typeof(global::Rewired.ReInput).GetMethod("gpfTHZYjKvDRJVcXBikqJWCcpli", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Rewired.UpdateLoopType)}, null), value); }
			// Unregisters using the identical name and single UpdateLoopType signature.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_gpfTHZYjKvDRJVcXBikqJWCcpli>(typeof(global::Rewired.ReInput).GetMethod("gpfTHZYjKvDRJVcXBikqJWCcpli", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Rewired.UpdateLoopType)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.ODwnNEbyQmAYleYSoWFbxLsTCYx(Rewired.UpdateLoopType)"/>.
		/// </summary>
		public static event ILContext.Manipulator ODwnNEbyQmAYleYSoWFbxLsTCYx
		{
			// GetMethod requires the name and the parameter types to agree together. The shared
			// UpdateLoopType parameter does not let this lookup reach the previous event's target.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(global::Rewired.ReInput).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Rewired.UpdateLoopType)}, null), value); }
			// Paired removal that performs the same lookup as add.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_ODwnNEbyQmAYleYSoWFbxLsTCYx>(typeof(global::Rewired.ReInput).GetMethod("ODwnNEbyQmAYleYSoWFbxLsTCYx", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Rewired.UpdateLoopType)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.WzeyRjixTAEdyIZCIGSdoucquVB()"/>.
		/// </summary>
		public static event ILContext.Manipulator WzeyRjixTAEdyIZCIGSdoucquVB
		{
			// Because the lookup happens at the moment of subscription, the manipulator attaches
			// to whatever parameterless static method of this name ReInput holds at runtime.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_WzeyRjixTAEdyIZCIGSdoucquVB>(typeof(global::Rewired.ReInput).GetMethod("WzeyRjixTAEdyIZCIGSdoucquVB", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Mirrors the add accessor's name, flags and empty type array.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_WzeyRjixTAEdyIZCIGSdoucquVB>(typeof(global::Rewired.ReInput).GetMethod("WzeyRjixTAEdyIZCIGSdoucquVB", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.EditorUpdate()"/>.
		/// </summary>
		public static event ILContext.Manipulator EditorUpdate
		{
			// EditorUpdate is matched as a static method with no parameters. Since the flags
			// include NonPublic, the lookup succeeds whether that method is public or not.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_EditorUpdate>(typeof(global::Rewired.ReInput).GetMethod("EditorUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Same lookup as add, so the matching registration is removed.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_EditorUpdate>(typeof(global::Rewired.ReInput).GetMethod("EditorUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.eIGvNRUmDXpfUMBYbmrXYTEFNAC()"/>.
		/// </summary>
		public static event ILContext.Manipulator eIGvNRUmDXpfUMBYbmrXYTEFNAC
		{
			// Another parameterless static target, resolved by name alone within the
			// zero-parameter overloads.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_eIGvNRUmDXpfUMBYbmrXYTEFNAC>(typeof(global::Rewired.ReInput).GetMethod("eIGvNRUmDXpfUMBYbmrXYTEFNAC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Removal with the identical parameterless lookup.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_eIGvNRUmDXpfUMBYbmrXYTEFNAC>(typeof(global::Rewired.ReInput).GetMethod("eIGvNRUmDXpfUMBYbmrXYTEFNAC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.ALWGDzbVrrdetCaOyMeurcthaazE()"/>.
		/// </summary>
		public static event ILContext.Manipulator ALWGDzbVrrdetCaOyMeurcthaazE
		{
			// Parameterless static lookup. The hook_ generic argument must carry the same name as
			// the reflected method.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_ALWGDzbVrrdetCaOyMeurcthaazE>(typeof(global::Rewired.ReInput).GetMethod("ALWGDzbVrrdetCaOyMeurcthaazE", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Undoes the add accessor above using the same resolved method.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_ALWGDzbVrrdetCaOyMeurcthaazE>(typeof(global::Rewired.ReInput).GetMethod("ALWGDzbVrrdetCaOyMeurcthaazE", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.IWdPLuSWlzZqHfwuxqnClsIMvKG(System.Boolean)"/>.
		/// </summary>
		public static event ILContext.Manipulator IWdPLuSWlzZqHfwuxqnClsIMvKG
		{
			// typeof(bool) selects the overload that takes one System.Boolean. A zero-parameter
			// overload, or one taking a different single type, would not be chosen.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_IWdPLuSWlzZqHfwuxqnClsIMvKG>(typeof(global::Rewired.ReInput).GetMethod("IWdPLuSWlzZqHfwuxqnClsIMvKG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value); }
			// Same single-Boolean lookup as add.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_IWdPLuSWlzZqHfwuxqnClsIMvKG>(typeof(global::Rewired.ReInput).GetMethod("IWdPLuSWlzZqHfwuxqnClsIMvKG", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.IEceSuigDcfsoPCUyhqLfjwXqOV()"/>.
		/// </summary>
		public static event ILContext.Manipulator IEceSuigDcfsoPCUyhqLfjwXqOV
		{
			// Parameterless static target, resolved in the same way as the others.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_IEceSuigDcfsoPCUyhqLfjwXqOV>(typeof(global::Rewired.ReInput).GetMethod("IEceSuigDcfsoPCUyhqLfjwXqOV", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Matching removal.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_IEceSuigDcfsoPCUyhqLfjwXqOV>(typeof(global::Rewired.ReInput).GetMethod("IEceSuigDcfsoPCUyhqLfjwXqOV", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.GetHardwareJoystickMap_InputManager(Rewired.BridgedControllerHWInfo)"/>.
		/// </summary>
		public static event ILContext.Manipulator GetHardwareJoystickMap_InputManager
		{
			// Matches exactly one BridgedControllerHWInfo parameter. Matching uses the exact Type,
			// so a by-ref or out variant of that parameter would not match.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_GetHardwareJoystickMap_InputManager>(typeof(global::Rewired.ReInput).GetMethod("GetHardwareJoystickMap_InputManager", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Rewired.BridgedControllerHWInfo)}, null), value); }
			// Same single-parameter lookup as add.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_GetHardwareJoystickMap_InputManager>(typeof(global::Rewired.ReInput).GetMethod("GetHardwareJoystickMap_InputManager", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Rewired.BridgedControllerHWInfo)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.GpuhRxKPKXkhAStvpcipyMHyOTX(System.Guid)"/>.
		/// </summary>
		public static event ILContext.Manipulator GpuhRxKPKXkhAStvpcipyMHyOTX
		{
			// This is the first of four events whose targets each take a single Guid. Their type
			// arrays are identical, so the name string alone decides which of the four methods
			// receives the manipulator.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_GpuhRxKPKXkhAStvpcipyMHyOTX>(typeof(global::Rewired.ReInput).GetMethod("GpuhRxKPKXkhAStvpcipyMHyOTX", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(Guid)}, null), value); }
			// Removal by the same name and single-Guid signature.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_GpuhRxKPKXkhAStvpcipyMHyOTX>(typeof(global::Rewired.ReInput).GetMethod("GpuhRxKPKXkhAStvpcipyMHyOTX", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(Guid)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.USmcIoBobYEjGwelaimtEZpFNEwg(System.Guid)"/>.
		/// </summary>
		public static event ILContext.Manipulator USmcIoBobYEjGwelaimtEZpFNEwg
		{
			// Second single-Guid target. Only the name string separates it from the other three.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_USmcIoBobYEjGwelaimtEZpFNEwg>(typeof(global::Rewired.ReInput).GetMethod("USmcIoBobYEjGwelaimtEZpFNEwg", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(Guid)}, null), value); }
			// Matching removal for the lookup above.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_USmcIoBobYEjGwelaimtEZpFNEwg>(typeof(global::Rewired.ReInput).GetMethod("USmcIoBobYEjGwelaimtEZpFNEwg", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(Guid)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.xkpKxMiKkHOgmKeEGLDDtJpJCAp(System.Guid)"/>.
		/// </summary>
		public static event ILContext.Manipulator xkpKxMiKkHOgmKeEGLDDtJpJCAp
		{
			// Third single-Guid target, selected by name.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_xkpKxMiKkHOgmKeEGLDDtJpJCAp>(typeof(global::Rewired.ReInput).GetMethod("xkpKxMiKkHOgmKeEGLDDtJpJCAp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(Guid)}, null), value); }
			// Same lookup as add.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_xkpKxMiKkHOgmKeEGLDDtJpJCAp>(typeof(global::Rewired.ReInput).GetMethod("xkpKxMiKkHOgmKeEGLDDtJpJCAp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(Guid)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.mOKZbwipoUGhwfNpWBNIMVQoDnH(System.Guid)"/>.
		/// </summary>
		public static event ILContext.Manipulator mOKZbwipoUGhwfNpWBNIMVQoDnH
		{
			// Fourth single-Guid target, selected by name.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_mOKZbwipoUGhwfNpWBNIMVQoDnH>(typeof(global::Rewired.ReInput).GetMethod("mOKZbwipoUGhwfNpWBNIMVQoDnH", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(Guid)}, null), value); }
			// Matching removal.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_mOKZbwipoUGhwfNpWBNIMVQoDnH>(typeof(global::Rewired.ReInput).GetMethod("mOKZbwipoUGhwfNpWBNIMVQoDnH", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(Guid)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.GetNewJoystickId()"/>.
		/// </summary>
		public static event ILContext.Manipulator GetNewJoystickId
		{
			// GetNewJoystickId is resolved as a static method with no parameters.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_GetNewJoystickId>(typeof(global::Rewired.ReInput).GetMethod("GetNewJoystickId", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Same parameterless lookup as add.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_GetNewJoystickId>(typeof(global::Rewired.ReInput).GetMethod("GetNewJoystickId", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.HandleCallbackException(System.String,System.Exception)"/>.
		/// </summary>
		public static event ILContext.Manipulator HandleCallbackException
		{
			// Parameters are matched in the order string, then Exception. Swapping the two typeof
			// entries would make the lookup fail to match.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_HandleCallbackException>(typeof(global::Rewired.ReInput).GetMethod("HandleCallbackException", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(string), typeof(Exception)}, null), value); }
			// Removal using the identical (string, Exception) array.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_HandleCallbackException>(typeof(global::Rewired.ReInput).GetMethod("HandleCallbackException", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(string), typeof(Exception)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.HandleExternException(System.String,System.Exception)"/>.
		/// </summary>
		public static event ILContext.Manipulator HandleExternException
		{
			// Has the same (string, Exception) shape as HandleCallbackException above, so only the
			// name separates the two lookups.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_HandleExternException>(typeof(global::Rewired.ReInput).GetMethod("HandleExternException", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(string), typeof(Exception)}, null), value); }
			// Matching removal.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_HandleExternException>(typeof(global::Rewired.ReInput).GetMethod("HandleExternException", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(string), typeof(Exception)}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.JMPTIuRUvmWwlrbdDCwNgCbRdcTi()"/>.
		/// </summary>
		public static event ILContext.Manipulator JMPTIuRUvmWwlrbdDCwNgCbRdcTi
		{
			// Parameterless static target.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_JMPTIuRUvmWwlrbdDCwNgCbRdcTi>(typeof(global::Rewired.ReInput).GetMethod("JMPTIuRUvmWwlrbdDCwNgCbRdcTi", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Same lookup as add.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_JMPTIuRUvmWwlrbdDCwNgCbRdcTi>(typeof(global::Rewired.ReInput).GetMethod("JMPTIuRUvmWwlrbdDCwNgCbRdcTi", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.CheckRewiredVersionCompatibility()"/>.
		/// </summary>
		public static event ILContext.Manipulator CheckRewiredVersionCompatibility
		{
			// CheckRewiredVersionCompatibility is resolved as a static method with no parameters.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_CheckRewiredVersionCompatibility>(typeof(global::Rewired.ReInput).GetMethod("CheckRewiredVersionCompatibility", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Matching removal.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_CheckRewiredVersionCompatibility>(typeof(global::Rewired.ReInput).GetMethod("CheckRewiredVersionCompatibility", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.maLlEtsdHXooqcNJrBuYqkJdvZl()"/>.
		/// </summary>
		public static event ILContext.Manipulator maLlEtsdHXooqcNJrBuYqkJdvZl
		{
			// Parameterless static target, selected by name.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_maLlEtsdHXooqcNJrBuYqkJdvZl>(typeof(global::Rewired.ReInput).GetMethod("maLlEtsdHXooqcNJrBuYqkJdvZl", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Same lookup as add.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_maLlEtsdHXooqcNJrBuYqkJdvZl>(typeof(global::Rewired.ReInput).GetMethod("maLlEtsdHXooqcNJrBuYqkJdvZl", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.CheckInitialized()"/>.
		/// </summary>
		public static event ILContext.Manipulator CheckInitialized
		{
			// The empty Type array keeps this lookup on the parameterless CheckInitialized
			// overload. A lookup by name alone would be ambiguous here, because a second overload
			// with the same name exists.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_CheckInitialized>(typeof(global::Rewired.ReInput).GetMethod("CheckInitialized", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
			// Removal must also pass the empty array, or it would not resolve the same overload.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_CheckInitialized>(typeof(global::Rewired.ReInput).GetMethod("CheckInitialized", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); }
		}
		
		/// <summary>
		/// Manipulates the code of <see cref="On.Rewired.ReInput.CheckInitialized(System.Int32)"/>.
		/// </summary>
		public static event ILContext.Manipulator CheckInitialized_int
		{
			// C# cannot declare two events named CheckInitialized in one class, so this event
			// carries the _int suffix. The typeof(int) array selects the overload taking one
			// Int32, and hook_CheckInitialized_int ties it to the matching On delegate.
			add { HookEndpointManager.Modify<On.Rewired.ReInput.hook_CheckInitialized_int>(typeof(global::Rewired.ReInput).GetMethod("CheckInitialized", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value); }
			// Same Int32 overload lookup as add.
			remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.hook_CheckInitialized_int>(typeof(global::Rewired.ReInput).GetMethod("CheckInitialized", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value); }
		}

		
		public static partial class ControllerHelper
		{
			/// <summary>
			/// Manipulates the code of <see cref="On.Rewired.ReInput.ControllerHelper.GetControllerCount(Rewired.ControllerType)"/>.
			/// </summary>
			public static event ILContext.Manipulator GetControllerCount
			{
				// Unlike the ReInput lookups, this one uses BindingFlags.Instance on the nested
				// ControllerHelper type, so it finds only instance methods. The IL edit changes
				// the one shared method body, so it affects calls made on every ControllerHelper
				// instance.
				add { HookEndpointManager.Modify<On.Rewired.ReInput.ControllerHelper.hook_GetControllerCount>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetControllerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerType)}, null), value); }
				// Removal uses the same Instance flags and single ControllerType parameter as add.
				remove { HookEndpointManager.Unmodify<On.Rewired.ReInput.ControllerHelper.hook_GetControllerCount>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetControllerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerType)}, null), value); }
			}
		}
		
	}
}
