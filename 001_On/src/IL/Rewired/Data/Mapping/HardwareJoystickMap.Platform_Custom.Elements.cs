#pragma warning disable CS1591
using System;
using System.Reflection;
using System.Xml.Serialization;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Rewired.Data.Mapping {
	public static partial class HardwareJoystickMap {
		public static partial class Platform_Custom {
			public static partial class MatchingCriteria {
				/// <summary>
				/// Targets the instance method ElementCountsMatch(BridgedControllerHWInfo, ref
				/// bool). The second entry, typeof(bool).MakeByRefType(), matches only a ref or out
				/// bool parameter, so a (BridgedControllerHWInfo, bool) overload taking bool by
				/// value would not be selected.
				/// </summary>
				public static event ILContext.Manipulator ElementCountsMatch {
					// GetMethod's null binder and null modifiers leave overload choice to the
					// default binder, which matches the Type[] exactly. The member found here and
					// the delegate given to += are the two arguments of Modify.
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
					// Unmodify needs the same delegate instance that was added. A new lambda with
					// the same body is a different delegate, so it would not undo the earlier add.
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
				}
				/// <summary>
				/// Targets CopyVars on the Platform_Custom MatchingCriteria type. Its single
				/// parameter is declared as MatchingCriteria_Base, the shared base type, so only an
				/// overload with exactly that parameter type is hooked.
				/// </summary>
				public static event ILContext.Manipulator CopyVars {
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
				}
				/// <summary>
				/// An empty Type[] picks the parameterless constructor. Because the flags include
				/// Instance but not Static, the static type initializer is never chosen here.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// Holds the constructor hook for Platform_Custom.Elements. It is a plain static class,
			/// not partial, so all of its hooks are the ones listed here.
			/// </summary>
			public static class Elements {
				/// <summary>
				/// Hooks the parameterless instance constructor of Elements. The add and remove
				/// accessors perform identical lookups, so a manipulator added here is removed from
				/// the same constructor.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// Holds hooks for the CustomCalculationSourceData type: its DeepClone method and its
			/// parameterless constructor.
			/// </summary>
			public static class CustomCalculationSourceData {
				/// <summary>
				/// Looks up DeepClone with an empty parameter list, so only the no-argument
				/// instance overload is hooked. The return type plays no part in the match.
				/// </summary>
				public static event ILContext.Manipulator DeepClone {
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				/// <summary>
				/// Hooks the parameterless instance constructor of CustomCalculationSourceData. A
				/// constructor with any parameters is ignored by this lookup.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.CustomCalculationSourceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// Holds hooks for Platform_Custom.Element. The Button and Axis hooks below pass
			/// Element as the parameter type of their own CopyVars.
			/// </summary>
			public static class Element {
				/// <summary>
				/// Matches CopyVars(Element) declared as an instance member of Element. Both public
				/// and non-public methods are searched, so the hook resolves whatever access the
				/// method has.
				/// </summary>
				public static event ILContext.Manipulator CopyVars {
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
				}
				/// <summary>
				/// Hooks the parameterless instance constructor of Element. Constructors are
				/// resolved through GetConstructor rather than GetMethod, which never returns
				/// constructors.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// Holds hooks for Platform_Custom.Button. The lookups run against the Button type
			/// itself, not against Element.
			/// </summary>
			public static class Button {
				/// <summary>
				/// Looks up CopyVars on Button with a parameter typed Element, not Button. An
				/// overload CopyVars(Button) would not match this Type[].
				/// </summary>
				public static event ILContext.Manipulator CopyVars {
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
				}
				/// <summary>
				/// Hooks the parameterless instance constructor of Button. The add and remove
				/// accessors do the same lookup, keeping the two sides paired.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// Holds hooks for Platform_Custom.Axis, built the same way as the Button hooks above.
			/// </summary>
			public static class Axis {
				/// <summary>
				/// Looks up CopyVars on Axis with an Element parameter. It uses the same signature
				/// as the Button hook but a different declaring type for the lookup.
				/// </summary>
				public static event ILContext.Manipulator CopyVars {
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
				}
				/// <summary>
				/// Hooks the parameterless instance constructor of Axis. Static constructors are
				/// excluded because the flags do not include Static.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}
		public static partial class Platform_Ouya_Base {
			/// <summary>
			/// Targets Matches(BridgedControllerHWInfo, bool, ref int, ref Platform). Only the
			/// third and fourth entries are by-reference. For example, a method whose bool is ref,
			/// or whose int is passed by value, would not match.
			/// </summary>
			public static event ILContext.Manipulator Matches {
				add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
			}
			/// <summary>
			/// IterateAxes is looked up with no parameters. Only the zero-argument instance
			/// overload is hooked.
			/// </summary>
			public static event ILContext.Manipulator IterateAxes {
				add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			/// <summary>
			/// Hooks the zero-argument instance overload of IterateButtons, in the same way as the
			/// IterateAxes event above.
			/// </summary>
			public static event ILContext.Manipulator IterateButtons {
				add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			/// <summary>
			/// Matches GetAxisNames with a single ControllerElementIdentifier[] parameter passed by
			/// value. An array reference passed without ref does not use MakeByRefType.
			/// </summary>
			public static event ILContext.Manipulator GetAxisNames {
				add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
			}
			/// <summary>
			/// Matches GetEffectiveButtonNames with the same array parameter shape as GetAxisNames.
			/// Each event still does its own lookup by its own method name.
			/// </summary>
			public static event ILContext.Manipulator GetEffectiveButtonNames {
				add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
			}
			/// <summary>
			/// Matches IsElementIdentifierMapped(int) with the int passed by value, so a ref int
			/// overload would not be found.
			/// </summary>
			public static event ILContext.Manipulator IsElementIdentifierMapped {
				add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// Targets GetGameElementIdentifierIdMappings with two by-reference int[] parameters.
			/// typeof(int[]).MakeByRefType() builds the int[] by-reference type, which matches ref
			/// or out arrays.
			/// </summary>
			public static event ILContext.Manipulator GetGameElementIdentifierIdMappings {
				add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
			}
			/// <summary>
			/// Hooks the zero-argument instance overload of GetAxisCalibrationData. An overload
			/// with parameters is left untouched.
			/// </summary>
			public static event ILContext.Manipulator GetAxisCalibrationData {
				add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			/// <summary>
			/// Matches GetAxisData with two by-reference arrays, AxisRange[] and
			/// HardwareAxisInfo[], in that order. Swapping the order in the Type[] would fail to
			/// match.
			/// </summary>
			public static event ILContext.Manipulator GetAxisData {
				add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
			}
			/// <summary>
			/// Matches GetButtonData with a single by-reference HardwareButtonInfo[] parameter.
			/// </summary>
			public static event ILContext.Manipulator GetButtonData {
				add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
			}
			/// <summary>
			/// Matches GetEffectiveElementIdentifierType(ControllerElementIdentifier) with the
			/// argument passed by value. This is the last hook, and it uses the same Modify and
			/// Unmodify pairing as every event above.
			/// </summary>
			public static event ILContext.Manipulator GetEffectiveElementIdentifierType {
				add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Ouya_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
			}
		}
	}
}
