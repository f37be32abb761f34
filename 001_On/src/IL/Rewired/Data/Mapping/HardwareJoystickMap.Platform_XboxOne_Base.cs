namespace IL.Rewired.Data.Mapping {
	#pragma warning disable CS0626
	#pragma warning disable CS0436
	using global::System;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::MonoMod.Cil;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::Rewired;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::Rewired.Data;
	using global::Rewired.Data.Mapping;
	using global::Rewired.Interfaces;
	
	public static partial class HardwareJoystickMap {
		
		public static partial class Platform_Ouya {
			/// <summary>A method to manually manipulate the IL of Platform_Ouya.DeepClone. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya.DeepClone += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
				// BindingFlags.Instance without Static means only instance methods are considered.
				// NonPublic lets a private or internal DeepClone be found as well. The empty
				// Type[] selects the parameterless overload.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				// Removal goes through C# delegate equality, so the same delegate instance that
				// was added must be passed. A second, identical-looking lambda is a different
				// instance and leaves the first manipulator in place.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_Ouya.CopyVars. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya.CopyVars += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
				// CopyVars is looked up by its single Platform parameter. If the library changes
				// that parameter's type, this lookup stops finding the method.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
				}
				// This mirrors the add lookup. Keep the two in step whenever the signature
				// changes.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_Ouya.ctor. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya.ctor += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				// GetConstructor with Instance and an empty type array targets the parameterless
				// instance constructor only. Static constructors and any constructors with
				// parameters are not reached from this event.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				// This must name the same constructor lookup as add, so that the manipulator is
				// detached from the method it was attached to.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}
		
		public static partial class Platform_XboxOne_Base {
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.Matches. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Matches += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator Matches {
				// The type array must match the target's parameters exactly. MakeByRefType stands
				// for the ref or out int and Platform parameters, so a plain typeof(int) or
				// typeof(Platform) would match no overload. Because GetMethod is given an explicit
				// type list, it picks this overload alone and does not risk an ambiguous match.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
				}
				// The lookup here must stay identical to the one in add. Otherwise the manipulator
				// would be unregistered from a different MethodBase, or from none, and its IL edit
				// would stay applied.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.IterateAxes. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.IterateAxes += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator IterateAxes {
				// The empty type array restricts the match to the parameterless IterateAxes.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				// This mirrors the add lookup.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.IterateButtons. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.IterateButtons += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator IterateButtons {
				// The empty type array restricts the match to the parameterless IterateButtons.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				// This mirrors the add lookup.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.GetAxisNames. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.GetAxisNames += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetAxisNames {
				// The ControllerElementIdentifier[] parameter is passed by value here, so no
				// MakeByRefType is used.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
				}
				// The lookup must stay the same as in add for the removal to reach the same
				// method.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.GetEffectiveButtonNames. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.GetEffectiveButtonNames += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveButtonNames {
				// This uses the same by-value ControllerElementIdentifier[] parameter as
				// GetAxisNames. The name string alone tells the two hook points apart.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
				}
				// This mirrors the add lookup.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.IsElementIdentifierMapped. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.IsElementIdentifierMapped += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator IsElementIdentifierMapped {
				// The single parameter is a by-value int. A method taking a
				// ControllerElementIdentifier instead would not match.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				// This mirrors the add lookup.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.GetGameElementIdentifierIdMappings. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.GetGameElementIdentifierIdMappings += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetGameElementIdentifierIdMappings {
				// The two int[] parameters are by-reference, so both entries use MakeByRefType.
				// Their order in the array must follow the declared parameter order.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
				}
				// This mirrors the add lookup, including both MakeByRefType calls.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.GetAxisCalibrationData. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.GetAxisCalibrationData += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetAxisCalibrationData {
				// The empty type array restricts the match to the parameterless
				// GetAxisCalibrationData.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				// This mirrors the add lookup.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.GetAxisData. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.GetAxisData += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetAxisData {
				// Both parameters are by-reference arrays, AxisRange[] and HardwareAxisInfo[], so
				// each needs MakeByRefType. Passing typeof(AxisRange[]) alone would look for a
				// by-value array parameter instead.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
				}
				// This mirrors the add lookup, including both MakeByRefType calls.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.GetButtonData. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.GetButtonData += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetButtonData {
				// HardwareButtonInfo[] is passed by reference, so the lookup needs MakeByRefType
				// on the array type itself.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
				}
				// This mirrors the add lookup, including MakeByRefType.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.GetEffectiveElementIdentifierType. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.GetEffectiveElementIdentifierType += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveElementIdentifierType {
				// This takes one by-value ControllerElementIdentifier. Contrast
				// GetEffectiveAxisRange, which adds a by-reference AxisRange parameter.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
				}
				// This mirrors the add lookup.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.GetEffectiveAxisRange. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.GetEffectiveAxisRange += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveAxisRange {
				// Only the second parameter, the AxisRange, is by-reference. The
				// ControllerElementIdentifier stays by-value, and swapping which one carries
				// MakeByRefType would miss the method.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
				}
				// This mirrors the add lookup. The by-reference flag stays on the second parameter
				// only.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.DeepClone. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.DeepClone += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
				// The lookup is on Platform_XboxOne_Base, so a DeepClone declared only on a
				// derived platform type is not what this event edits.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				// This mirrors the add lookup.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.CopyVars. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.CopyVars += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
				// As with Ouya, CopyVars takes the Platform base type, so one lookup serves
				// whatever Platform subtype is passed at run time.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
				}
				// This mirrors the add lookup.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
				}
			}
			/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.ctor. To apply:<br/>
			/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.ctor += il =&gt; { ... };</c></summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				// This targets the parameterless instance constructor of Platform_XboxOne_Base
				// only.
				add {
					// Add a new manipulator.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				// This mirrors the add lookup.
				remove {
					// Remove the manipulator.
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			
			/// <summary>
			/// This class mirrors the nested MatchingCriteria type so that its hook points sit at
			/// the matching path under the IL namespace. It holds only events and no state.
			/// </summary>
			public static class MatchingCriteria {
				/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.MatchingCriteria.Matches. To apply:<br/>
				/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.Matches += il =&gt; { ... };</c></summary>
				public static event MonoMod.Cil.ILContext.Manipulator Matches {
					// This binds the nested MatchingCriteria type's own two-parameter Matches. It
					// has no by-reference parameters, unlike the four-parameter
					// Platform_XboxOne_Base.Matches, and the distinct hook_Matches delegate type
					// keeps the two hook points apart.
					add {
						// Add a new manipulator.
						HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
					}
					// This mirrors the add lookup, with two by-value parameters.
					remove {
						// Remove the manipulator.
						HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
					}
				}
				/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.MatchingCriteria.DeepClone. To apply:<br/>
				/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.DeepClone += il =&gt; { ... };</c></summary>
				public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
					// The lookup is on the nested MatchingCriteria type, not on the enclosing
					// platform class's DeepClone.
					add {
						// Add a new manipulator.
						HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					// This mirrors the add lookup.
					remove {
						// Remove the manipulator.
						HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
				/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.MatchingCriteria.CopyVars. To apply:<br/>
				/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.CopyVars += il =&gt; { ... };</c></summary>
				public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
					// Here CopyVars takes MatchingCriteria_Base, not Platform as the platform
					// classes' CopyVars does. Copying the Platform signature from the other events
					// would find no method.
					add {
						// Add a new manipulator.
						HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
					}
					// This mirrors the add lookup, which uses MatchingCriteria_Base.
					remove {
						// Remove the manipulator.
						HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
					}
				}
				/// <summary>A method to manually manipulate the IL of Platform_XboxOne_Base.MatchingCriteria.ctor. To apply:<br/>
				/// <c>IL.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.ctor += il =&gt; { ... };</c></summary>
				public static event MonoMod.Cil.ILContext.Manipulator ctor {
					// This targets the parameterless instance constructor of the nested
					// MatchingCriteria type.
					add {
						// Add a new manipulator.
						HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					// This mirrors the add lookup.
					remove {
						// Remove the manipulator.
						HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
			}
		}
	}
}
