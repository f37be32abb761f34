/*
 * Exposes events that let callers attach MonoMod IL manipulators to constructors and methods of
 * the OSX and Linux platform types nested in Rewired's HardwareJoystickMap. Adding a handler
 * resolves the target MethodBase by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing a handler passes the same target to Unmodify. The generic
 * argument names the matching On. hook delegate type for that member. Nothing is cached or shared:
 * each accessor repeats its lookup, and lookups match exact parameter types, so a signature change
 * in Rewired makes that lookup return null.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using JoystickMap = Rewired.Data.Mapping.HardwareJoystickMap;
using OnJoystickMap = On.Rewired.Data.Mapping.HardwareJoystickMap;

namespace IL.Rewired.Data.Mapping
{
	public static partial class HardwareJoystickMap
	{
		public static partial class Platform_OSX_Base
		{
			public static partial class Elements
			{
				/// <summary>
				/// The manipulator receives the target's IL to rewrite. The target is the instance
				/// GetEffectiveAxisRange that takes a ControllerElementIdentifier and an AxisRange
				/// by reference.
				/// </summary>
				public static event ILContext.Manipulator GetEffectiveAxisRange
				{
					add
					{
						HookEndpointManager.Modify<OnJoystickMap.Platform_OSX_Base.Elements.hook_GetEffectiveAxisRange>(GetEffectiveAxisRangeMethod(), value);
					}
					remove
					{
						// Remove must resolve the same MethodBase that add used, or Unmodify will
						// not pair with the earlier registration. Both accessors call
						// GetEffectiveAxisRangeMethod, so they stay in step.
						HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX_Base.Elements.hook_GetEffectiveAxisRange>(GetEffectiveAxisRangeMethod(), value);
					}
				}

				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<OnJoystickMap.Platform_OSX_Base.Elements.hook_ctor>(DefaultConstructor(), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX_Base.Elements.hook_ctor>(DefaultConstructor(), value);
					}
				}

				private static MethodBase GetEffectiveAxisRangeMethod()
				{
					// MakeByRefType is needed because the second parameter is ref or out. A plain
					// typeof(AxisRange) would match nothing, and GetMethod would return null.
					// Leaving out BindingFlags.Static means a static method with this name is
					// never chosen.
					return typeof(JoystickMap.Platform_OSX_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null);
				}

				private static MethodBase DefaultConstructor()
				{
					// Type.EmptyTypes selects the parameterless instance constructor. The static
					// type initializer is not selected because BindingFlags.Static is absent.
					return typeof(JoystickMap.Platform_OSX_Base.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				}

				/// <summary>
				/// This nested type's only hook targets its constructor with a single int
				/// parameter.
				/// </summary>
				public static class ilWXTtdDJjBBwkWDmYyeqhPwCAL
				{
					public static event ILContext.Manipulator ctor
					{
						add
						{
							HookEndpointManager.Modify<OnJoystickMap.Platform_OSX_Base.Elements.ilWXTtdDJjBBwkWDmYyeqhPwCAL.hook_ctor>(CapacityConstructor(), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX_Base.Elements.ilWXTtdDJjBBwkWDmYyeqhPwCAL.hook_ctor>(CapacityConstructor(), value);
						}
					}

					private static MethodBase CapacityConstructor()
					{
						// The one-element type array selects the constructor taking exactly one
						// int. Constructors with other parameter lists are not matched, and a type
						// that lacks this one makes the lookup return null.
						return typeof(JoystickMap.Platform_OSX_Base.Elements.ilWXTtdDJjBBwkWDmYyeqhPwCAL).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
					}
				}

				/// <summary>
				/// This follows the same pattern as the sibling class above, for its own type. Each
				/// class keeps a private CapacityConstructor scoped to itself, so the identical
				/// names do not clash.
				/// </summary>
				public static class GDADkGBWOBbBgzFHwjOHejpGZXnl
				{
					public static event ILContext.Manipulator ctor
					{
						add
						{
							HookEndpointManager.Modify<OnJoystickMap.Platform_OSX_Base.Elements.GDADkGBWOBbBgzFHwjOHejpGZXnl.hook_ctor>(CapacityConstructor(), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX_Base.Elements.GDADkGBWOBbBgzFHwjOHejpGZXnl.hook_ctor>(CapacityConstructor(), value);
						}
					}

					private static MethodBase CapacityConstructor()
					{
						return typeof(JoystickMap.Platform_OSX_Base.Elements.GDADkGBWOBbBgzFHwjOHejpGZXnl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
					}
				}
			}

			/// <summary>
			/// Only the parameterless constructor of Element can be hooked here.
			/// </summary>
			public static class Element
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<OnJoystickMap.Platform_OSX_Base.Element.hook_ctor>(DefaultConstructor(), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX_Base.Element.hook_ctor>(DefaultConstructor(), value);
					}
				}

				private static MethodBase DefaultConstructor()
				{
					return typeof(JoystickMap.Platform_OSX_Base.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				}
			}

			/// <summary>
			/// Button exposes two targets: its parameterless constructor and its parameterless
			/// DeepClone.
			/// </summary>
			public static class Button
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<OnJoystickMap.Platform_OSX_Base.Button.hook_ctor>(DefaultConstructor(), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX_Base.Button.hook_ctor>(DefaultConstructor(), value);
					}
				}

				/// <summary>
				/// Overloads of DeepClone that take parameters are not targeted, because the lookup
				/// below passes Type.EmptyTypes.
				/// </summary>
				public static event ILContext.Manipulator DeepClone
				{
					add
					{
						HookEndpointManager.Modify<OnJoystickMap.Platform_OSX_Base.Button.hook_DeepClone>(DeepCloneMethod(), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX_Base.Button.hook_DeepClone>(DeepCloneMethod(), value);
					}
				}

				private static MethodBase DefaultConstructor()
				{
					return typeof(JoystickMap.Platform_OSX_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				}

				private static MethodBase DeepCloneMethod()
				{
					// Without BindingFlags.DeclaredOnly, an inherited public or protected
					// parameterless DeepClone can satisfy this lookup when Button declares none of
					// its own.
					return typeof(JoystickMap.Platform_OSX_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				}
			}

			/// <summary>
			/// Axis mirrors Button member for member: a parameterless constructor and a
			/// parameterless DeepClone, resolved the same way.
			/// </summary>
			public static class Axis
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<OnJoystickMap.Platform_OSX_Base.Axis.hook_ctor>(DefaultConstructor(), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX_Base.Axis.hook_ctor>(DefaultConstructor(), value);
					}
				}

				public static event ILContext.Manipulator DeepClone
				{
					add
					{
						HookEndpointManager.Modify<OnJoystickMap.Platform_OSX_Base.Axis.hook_DeepClone>(DeepCloneMethod(), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX_Base.Axis.hook_DeepClone>(DeepCloneMethod(), value);
					}
				}

				private static MethodBase DefaultConstructor()
				{
					return typeof(JoystickMap.Platform_OSX_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				}

				private static MethodBase DeepCloneMethod()
				{
					// If this returns null, both the add and remove accessors of DeepClone receive
					// null, because both call this helper.
					return typeof(JoystickMap.Platform_OSX_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
				}
			}

			/// <summary>
			/// This nested type sits directly under Platform_OSX_Base rather than under Elements.
			/// Its hook targets its one-int constructor.
			/// </summary>
			public static class otDiiTMTtCsScnMTHtzeDRheusf
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<OnJoystickMap.Platform_OSX_Base.otDiiTMTtCsScnMTHtzeDRheusf.hook_ctor>(CapacityConstructor(), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX_Base.otDiiTMTtCsScnMTHtzeDRheusf.hook_ctor>(CapacityConstructor(), value);
					}
				}

				private static MethodBase CapacityConstructor()
				{
					return typeof(JoystickMap.Platform_OSX_Base.otDiiTMTtCsScnMTHtzeDRheusf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
				}
			}

			/// <summary>
			/// This class repeats the pattern of the class above for a different nested type, again
			/// targeting the constructor that takes a single int.
			/// </summary>
			public static class FnXPJEyhJRqsPNdoAbzIYlnabvD
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<OnJoystickMap.Platform_OSX_Base.FnXPJEyhJRqsPNdoAbzIYlnabvD.hook_ctor>(CapacityConstructor(), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX_Base.FnXPJEyhJRqsPNdoAbzIYlnabvD.hook_ctor>(CapacityConstructor(), value);
					}
				}

				private static MethodBase CapacityConstructor()
				{
					return typeof(JoystickMap.Platform_OSX_Base.FnXPJEyhJRqsPNdoAbzIYlnabvD).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
				}
			}
		}

		/// <summary>
		/// Platform_OSX covers the concrete OSX platform type. Its targets are Matches, DeepClone,
		/// CopyVars and the parameterless constructor.
		/// </summary>
		public static class Platform_OSX
		{
			public static event ILContext.Manipulator Matches
			{
				add
				{
					HookEndpointManager.Modify<OnJoystickMap.Platform_OSX.hook_Matches>(MatchesMethod(), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX.hook_Matches>(MatchesMethod(), value);
				}
			}

			public static event ILContext.Manipulator DeepClone
			{
				add
				{
					HookEndpointManager.Modify<OnJoystickMap.Platform_OSX.hook_DeepClone>(DeepCloneMethod(), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX.hook_DeepClone>(DeepCloneMethod(), value);
				}
			}

			public static event ILContext.Manipulator CopyVars
			{
				add
				{
					HookEndpointManager.Modify<OnJoystickMap.Platform_OSX.hook_CopyVars>(CopyVarsMethod(), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX.hook_CopyVars>(CopyVarsMethod(), value);
				}
			}

			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnJoystickMap.Platform_OSX.hook_ctor>(DefaultConstructor(), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnJoystickMap.Platform_OSX.hook_ctor>(DefaultConstructor(), value);
				}
			}

			private static MethodBase MatchesMethod()
			{
				// Matches takes four parameters in this order: BridgedControllerHWInfo, bool, int
				// by reference and Platform by reference. Platform here is
				// HardwareJoystickMap.Platform, reached through the JoystickMap alias. Reordering
				// the types or dropping a MakeByRefType makes the lookup fail.
				return typeof(JoystickMap.Platform_OSX).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(JoystickMap.Platform).MakeByRefType() }, null);
			}

			private static MethodBase DeepCloneMethod()
			{
				return typeof(JoystickMap.Platform_OSX).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
			}

			private static MethodBase CopyVarsMethod()
			{
				// CopyVars takes a single HardwareJoystickMap.Platform by value. An overload
				// taking Platform_OSX or another derived type would not match.
				return typeof(JoystickMap.Platform_OSX).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(JoystickMap.Platform) }, null);
			}

			private static MethodBase DefaultConstructor()
			{
				return typeof(JoystickMap.Platform_OSX).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
			}
		}

		public static partial class Platform_Linux_Base
		{
			/// <summary>
			/// Linux Matches uses the same four-type signature as the OSX one. That signature comes
			/// from LinuxMatchesMethod, so add and remove cannot drift apart.
			/// </summary>
			public static event ILContext.Manipulator Matches
			{
				add
				{
					HookEndpointManager.Modify<OnJoystickMap.Platform_Linux_Base.hook_Matches>(LinuxMatchesMethod(), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnJoystickMap.Platform_Linux_Base.hook_Matches>(LinuxMatchesMethod(), value);
				}
			}

			public static event ILContext.Manipulator GetAxisNames
			{
				add
				{
					// Both accessors repeat the name and the ControllerElementIdentifier[] type
					// inline. A change to one accessor must be copied to the other, or removal
					// will target a different method or null.
					HookEndpointManager.Modify<OnJoystickMap.Platform_Linux_Base.hook_GetAxisNames>(LinuxMethod("GetAxisNames", typeof(global::Rewired.ControllerElementIdentifier[])), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnJoystickMap.Platform_Linux_Base.hook_GetAxisNames>(LinuxMethod("GetAxisNames", typeof(global::Rewired.ControllerElementIdentifier[])), value);
				}
			}

			/// <summary>
			/// This uses the same parameter list as GetAxisNames: one ControllerElementIdentifier
			/// array.
			/// </summary>
			public static event ILContext.Manipulator GetEffectiveButtonNames
			{
				add
				{
					HookEndpointManager.Modify<OnJoystickMap.Platform_Linux_Base.hook_GetEffectiveButtonNames>(LinuxMethod("GetEffectiveButtonNames", typeof(global::Rewired.ControllerElementIdentifier[])), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnJoystickMap.Platform_Linux_Base.hook_GetEffectiveButtonNames>(LinuxMethod("GetEffectiveButtonNames", typeof(global::Rewired.ControllerElementIdentifier[])), value);
				}
			}

			public static event ILContext.Manipulator IsElementIdentifierMapped
			{
				add
				{
					// The int parameter must stay typeof(int). A long or enum parameter would not
					// match under exact type lookup.
					HookEndpointManager.Modify<OnJoystickMap.Platform_Linux_Base.hook_IsElementIdentifierMapped>(LinuxMethod("IsElementIdentifierMapped", typeof(int)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnJoystickMap.Platform_Linux_Base.hook_IsElementIdentifierMapped>(LinuxMethod("IsElementIdentifierMapped", typeof(int)), value);
				}
			}

			public static event ILContext.Manipulator GetGameElementIdentifierIdMappings
			{
				add
				{
					// Two int arrays are passed by reference. Both need MakeByRefType, because the
					// target assigns or replaces the arrays rather than only reading them.
					HookEndpointManager.Modify<OnJoystickMap.Platform_Linux_Base.hook_GetGameElementIdentifierIdMappings>(LinuxMethod("GetGameElementIdentifierIdMappings", typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType()), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnJoystickMap.Platform_Linux_Base.hook_GetGameElementIdentifierIdMappings>(LinuxMethod("GetGameElementIdentifierIdMappings", typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType()), value);
				}
			}

			public static event ILContext.Manipulator GetAxisCalibrationData
			{
				add
				{
					HookEndpointManager.Modify<OnJoystickMap.Platform_Linux_Base.hook_GetAxisCalibrationData>(LinuxMethod("GetAxisCalibrationData"), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnJoystickMap.Platform_Linux_Base.hook_GetAxisCalibrationData>(LinuxMethod("GetAxisCalibrationData"), value);
				}
			}

			public static event ILContext.Manipulator GetAxisData
			{
				add
				{
					// Both arrays are passed by reference. The element types must match exactly,
					// including the top-level Rewired.Data.Mapping.HardwareAxisInfo.
					HookEndpointManager.Modify<OnJoystickMap.Platform_Linux_Base.hook_GetAxisData>(LinuxMethod("GetAxisData", typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()), value);
				}
				remove
				{
					// This repeats the two by-reference array types used in add. The two lists
					// must be edited together.
					HookEndpointManager.Unmodify<OnJoystickMap.Platform_Linux_Base.hook_GetAxisData>(LinuxMethod("GetAxisData", typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()), value);
				}
			}

			/// <summary>
			/// This keeps the four-type Matches signature in one place, unlike the other Linux
			/// events, which spell out their types in both accessors.
			/// </summary>
			private static MethodBase LinuxMatchesMethod()
			{
				return LinuxMethod("Matches", typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(JoystickMap.Platform).MakeByRefType());
			}

			/// <summary>
			/// Every Linux hook in this file resolves its target through this single lookup.
			/// Calling it with no types passes an empty array, which selects the parameterless
			/// overload; GetAxisCalibrationData relies on that. Instance methods only: a static
			/// method with the same name and parameters is never found.
			/// </summary>
			private static MethodBase LinuxMethod(string name, params Type[] parameters)
			{
				// The params array goes straight through as the types argument. The order of its
				// entries must match the target's parameter order exactly.
				return typeof(JoystickMap.Platform_Linux_Base).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);
			}
		}
	}
}
