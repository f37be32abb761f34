/*
 * Exposes IL-editing entry points for methods and constructors of nested Rewired
 * HardwareJoystickMap platform types, as static events whose delegate is MonoMod's
 * ILContext.Manipulator. Attaching a handler finds the target member by reflection and passes it,
 * with the handler, to HookEndpointManager.Modify, so that manipulator rewrites the target's IL.
 * Detaching finds the same member again and calls Unmodify with the handler. No state is kept
 * here: registrations live in HookEndpointManager, and every accessor repeats its reflection
 * lookup on each call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Manipulator = MonoMod.Cil.ILContext.Manipulator;

namespace IL.Rewired.Data.Mapping
{
	public static partial class HardwareJoystickMap
	{
		public static partial class Platform_PS4_Base
		{
			public static partial class Axis
			{
				/// <summary>
				/// Attaches IL manipulators to the instance method CopyVars of Axis that takes one
				/// Platform_Custom.Element. The false argument to Obsolete makes any use of this
				/// event a compiler warning, not an error.
				/// </summary>
				[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
				public static event Manipulator CopyVars
				{
					// The flags combine Instance with both Public and NonPublic, so CopyVars is
					// found whatever its access level, but a static CopyVars would not be. The
					// one-element Type array picks the overload by its exact parameter list.
					add
					{
						// Modify receives the reflected method and the manipulator. Its generic
						// argument names the hook delegate type in the On namespace that is
						// declared for this same CopyVars.
						HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
						{
							typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element)
						}, null), value);
					}
					// Removal repeats the same reflection lookup instead of caching a result, so
					// it reaches the method that add reached as long as the type has not changed.
					remove
					{
						// Unmodify is given the delegate to take out. A new lambda in place of the
						// instance that was attached would not undo the earlier edit.
						HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
						{
							typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets the parameterless instance constructor of Axis, so IL edits here run for
				/// every Axis built through that constructor.
				/// </summary>
				[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
				public static event Manipulator ctor
				{
					// GetConstructor with an empty Type array matches only the overload with no
					// parameters. A constructor that takes arguments is not selected.
					add
					{
						HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
					}
					// Detaching mirrors add: it finds the same parameterless constructor and then
					// calls Unmodify with the handler.
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
					}
				}
			}

			/// <summary>
			/// Holds one event, for IL edits on the DaegZebFnaoNBrGkwhAYfUwUUklE constructor that
			/// takes a single int. No other member of that type is reachable from here.
			/// </summary>
			public static class DaegZebFnaoNBrGkwhAYfUwUUklE
			{
				[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
				public static event Manipulator ctor
				{
					add
					{
						// typeof(int) as the only entry limits the match to a constructor with
						// exactly one int parameter, so parameterless or multi-argument
						// constructors are skipped.
						HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.DaegZebFnaoNBrGkwhAYfUwUUklE.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.DaegZebFnaoNBrGkwhAYfUwUUklE).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
						{
							typeof(int)
						}, null), value);
					}
					// Removal finds the same single-int constructor, so Unmodify targets the
					// member the handler was added to.
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.DaegZebFnaoNBrGkwhAYfUwUUklE.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.DaegZebFnaoNBrGkwhAYfUwUUklE).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
						{
							typeof(int)
						}, null), value);
					}
				}
			}

			/// <summary>
			/// Same shape as the class above, for JywuxwwSweeFLDKUYVRpXVzUrga: one event that
			/// reaches its constructor taking one int.
			/// </summary>
			public static class JywuxwwSweeFLDKUYVRpXVzUrga
			{
				[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
				public static event Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.JywuxwwSweeFLDKUYVRpXVzUrga.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.JywuxwwSweeFLDKUYVRpXVzUrga).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
						{
							typeof(int)
						}, null), value);
					}
					// The lookup here must stay identical to the one in add, or the handler would
					// be removed from a different constructor than it was attached to.
					remove
					{
						HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.JywuxwwSweeFLDKUYVRpXVzUrga.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.JywuxwwSweeFLDKUYVRpXVzUrga).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
						{
							typeof(int)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Events for Platform_PS4 cover four members: Matches, DeepClone, CopyVars and the
		/// parameterless constructor.
		/// </summary>
		public static class Platform_PS4
		{
			/// <summary>
			/// Matches is found by a four-parameter signature: BridgedControllerHWInfo, bool, then
			/// an int and a Platform, both by reference.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator Matches
			{
				add
				{
					// MakeByRefType turns int and Platform into their by-reference forms, which is
					// how reflection describes ref and out parameters. Without it, GetMethod would
					// look for an overload with plain int and Platform parameters.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("Matches", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.BridgedControllerHWInfo),
						typeof(bool),
						typeof(int).MakeByRefType(),
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
					}, null), value);
				}
				// The same four-type array is built again here. Any change to the signature must
				// be made in both accessors, or add and remove would target different overloads.
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("Matches", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.BridgedControllerHWInfo),
						typeof(bool),
						typeof(int).MakeByRefType(),
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// DeepClone is found with an empty Type array, so only its parameterless instance
			/// overload gets edited.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator DeepClone
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Here CopyVars takes a HardwareJoystickMap.Platform, unlike the Axis event above,
			/// whose CopyVars takes a Platform_Custom.Element. Each event reflects on its own
			/// declaring type.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator CopyVars
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
					}, null), value);
				}
			}

			/// <summary>
			/// Edits the parameterless Platform_PS4 constructor, so they apply to every instance
			/// created through it.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}
		}

		public static partial class Platform_NintendoSwitch_Base
		{
			/// <summary>
			/// Uses the same four-parameter Matches signature as the Platform_PS4 event but
			/// reflects on Platform_NintendoSwitch_Base, so edits made here do not reach the PS4
			/// method.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator Matches
			{
				add
				{
					// The two trailing by-reference types match ref or out parameters of Matches.
					// Plain typeof(int) or typeof(Platform) would not select this overload.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("Matches", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.BridgedControllerHWInfo),
						typeof(bool),
						typeof(int).MakeByRefType(),
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("Matches", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.BridgedControllerHWInfo),
						typeof(bool),
						typeof(int).MakeByRefType(),
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// IterateAxes is found with no parameters, so only its parameterless instance overload
			/// is covered.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator IterateAxes
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IterateAxes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IterateAxes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Same lookup shape as IterateAxes, applied to IterateButtons: parameterless,
			/// instance, any access level.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator IterateButtons
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IterateButtons", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IterateButtons", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Matched by one parameter of type ControllerElementIdentifier[], passed by value; the
			/// array type itself is the parameter type, not a by-reference form.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator GetAxisNames
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisNames", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.ControllerElementIdentifier[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisNames", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.ControllerElementIdentifier[])
					}, null), value);
				}
			}

			/// <summary>
			/// Same parameter list as GetAxisNames, a single ControllerElementIdentifier[] by
			/// value, resolved on GetEffectiveButtonNames.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator GetEffectiveButtonNames
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.ControllerElementIdentifier[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.ControllerElementIdentifier[])
					}, null), value);
				}
			}

			/// <summary>
			/// IsElementIdentifierMapped is selected by one int parameter; an overload taking
			/// another type would not match.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator IsElementIdentifierMapped
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Both parameters are int[] by reference, so the Type array holds
			/// typeof(int[]).MakeByRefType() twice, in the same order as the method signature.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator GetGameElementIdentifierIdMappings
			{
				add
				{
					// Mixing by-value and by-reference forms here would make GetMethod look for
					// another overload, so both entries must stay by-reference.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(int[]).MakeByRefType(),
						typeof(int[]).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(int[]).MakeByRefType(),
						typeof(int[]).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// GetAxisCalibrationData is resolved with an empty Type array: the parameterless
			/// instance overload only.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator GetAxisCalibrationData
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// GetAxisData is matched by two by-reference array parameters, AxisRange[] and then
			/// HardwareAxisInfo[]. Swapping their order would describe a different signature.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator GetAxisData
			{
				add
				{
					// Each array type gets MakeByRefType so that it matches a ref or out parameter
					// rather than an array passed by value.
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.AxisRange[]).MakeByRefType(),
						typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetAxisData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.AxisRange[]).MakeByRefType(),
						typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// GetButtonData is matched by its single by-reference HardwareButtonInfo[] parameter.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator GetButtonData
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetButtonData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetButtonData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// GetEffectiveElementIdentifierType takes one ControllerElementIdentifier by value, so
			/// no MakeByRefType is applied.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator GetEffectiveElementIdentifierType
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.ControllerElementIdentifier)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.ControllerElementIdentifier)
					}, null), value);
				}
			}

			/// <summary>
			/// GetEffectiveAxisRange is found by a ControllerElementIdentifier by value followed by
			/// an AxisRange by reference. Both the order and the by-reference flag on the second
			/// entry must match the method.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator GetEffectiveAxisRange
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.ControllerElementIdentifier),
						typeof(global::Rewired.AxisRange).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.ControllerElementIdentifier),
						typeof(global::Rewired.AxisRange).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// DeepClone on Platform_NintendoSwitch_Base is separate from the PS4 DeepClone event,
			/// because each one reflects on its own declaring type.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator DeepClone
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// CopyVars here takes a HardwareJoystickMap.Platform, the same parameter list as the
			/// Platform_PS4 event, but it resolves on Platform_NintendoSwitch_Base.
			/// </summary>
			[Obsolete("Use ControllerTemplate instead. HardwareJoystickMap will be removed in Rewired v1.2.", false)]
			public static event Manipulator CopyVars
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
					}, null), value);
				}
				// As with every remove accessor in this class, the lookup repeats the add lookup
				// exactly, and Unmodify needs the same handler instance that was attached.
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
					}, null), value);
				}
			}
		}
	}
}
