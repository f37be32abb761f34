/*
 * Exposes hook points on Rewired joystick-mapping types through MonoMod. Each static class mirrors
 * a Rewired type by name and nesting, and each static event attaches or detaches a detour on one
 * constructor or instance method of that type. Subscribing with += runs the add accessor, which
 * finds the target member by reflection and passes the handler to HookEndpointManager.Add; -=
 * repeats the same lookup and calls HookEndpointManager.Remove. Handler types are hook_ delegates
 * whose first parameter is the matching orig_ delegate, so a handler receives the original body as
 * something it can call and decides whether and when to run it. These classes hold no state of
 * their own.
 */
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS0414 // Field is assigned but its value is never used
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

using Rewired;
using Rewired.Data.Mapping;
using UnityEngine;
using UnityEngine.UI;

namespace On.Rewired.Data.Mapping {
	public static partial class HardwareJoystickMap {
		public static partial class Platform_RawOrDirectInput {
			public static partial class MatchingCriteria {
				public static partial class ElementCount {
					/// <summary>
					/// Shape of the original ElementCount.CopyVars as a callable: the instance
					/// comes first as self, then the method's single argument, typed as
					/// ElementCount_Base. A hook that never invokes this delegate stops the
					/// original copy from running at all.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p1);
					/// <summary>
					/// The original clone comes back typed as object, so a hook that wants to
					/// adjust it must cast it to the concrete ElementCount first.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount self);
					/// <summary>
					/// The value being compared arrives as a plain object, so any type check on p1
					/// happens inside the original body or in the hook, not in this signature.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount self, object p1);
					/// <summary>
					/// Constructor hooks use a void delegate that takes only self: the instance
					/// already exists when the hook runs, so a hook can touch self both before and
					/// after calling the original constructor body.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount self);
				}
				/// <summary>
				/// Handler shape for MatchingCriteria.CopyVars: orig first, then the instance, then
				/// destination typed as MatchingCriteria_Base. A handler that wants the default
				/// copy behaviour must call orig(self, destination) itself.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);

				/// <summary>
				/// Whatever object the handler returns is what callers of DeepClone receive,
				/// whether it came from orig or was built by the handler.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self);
				/// <summary>
				/// Because alternateMatched is an out parameter, the handler must assign it on
				/// every path before returning, even on paths that never call orig; passing it
				/// straight through to orig satisfies that rule.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ElementCountsMatch(orig_ElementCountsMatch orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);

				/// <summary>
				/// The index reaches the handler exactly as the caller passed it, so a handler can
				/// remap it before forwarding to orig or return an ElementCount_Base of its own.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base hook_GetAlternateElementCount(orig_GetAlternateElementCount orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self, int index);
				/// <summary>
				/// bridgedControllerHWInfo is typed as object here, so a handler that inspects it
				/// has to cast it; strictMatch is forwarded unchanged unless the handler changes
				/// it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self);
				/// <summary>
				/// Each orig_ delegate below has the signature of its hook_ counterpart with the
				/// leading orig parameter removed, which is how a handler calls the original with
				/// the same arguments it received.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self);
				/// <summary>
				/// The out parameter carries over, so a handler that calls this gets
				/// alternateMatched filled in by the original body.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_ElementCountsMatch(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base orig_GetAlternateElementCount(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self, int index);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria self);
			}
			/// <summary>
			/// Exposes only a constructor hook for Elements_Platform_Base.
			/// </summary>
			public static class Elements_Platform_Base {
				/// <summary>
				/// The handler wraps the parameterless instance constructor, so it runs whenever
				/// that constructor executes, including when a derived constructor chains to it.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						// Public | NonPublic | Instance finds the constructor at any access level,
						// and the empty Type[] selects the overload with no parameters.
						// GetConstructor returns null when no constructor matches.
						HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Elements_Platform_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove {
						// Remove repeats the add lookup exactly so it resolves to the same
						// ConstructorInfo. If the two lookups ever differ, removal targets another
						// member and the handler stays attached.
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Elements_Platform_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
				/// <summary>
				/// Code a handler runs before orig(self) sees the object before the original
				/// constructor body has run; code after it sees the constructed result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Elements_Platform_Base self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Elements_Platform_Base self);
			}
			/// <summary>
			/// Exposes hooks on DeepClone and on the parameterless constructor of
			/// CustomCalculationSourceData; each event registers and unregisters on its own member.
			/// </summary>
			public static class CustomCalculationSourceData {
				public static event hook_DeepClone DeepClone {
					add {
						// The name combined with an empty Type[] targets the parameterless
						// instance DeepClone, so any overload of DeepClone that takes arguments is
						// not detoured.
						HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove {
						// Uses the same name, flags and parameter list as the add accessor, so the
						// handler comes off the same MethodInfo it was put on.
						HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
				public static event hook_ctor ctor {
					add {
						// Same constructor lookup as the other ctor events, here resolved on
						// CustomCalculationSourceData.
						HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
				/// <summary>
				/// The returned object replaces the clone that callers get; returning orig(self)
				/// keeps the original result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData self);
			}
			/// <summary>
			/// Exposes hooks on Element's ImportVars and on its parameterless constructor.
			/// </summary>
			public static class Element {
				public static event hook_ImportVars ImportVars {
					add {
						// The Type[] holding Element selects the ImportVars overload whose only
						// parameter is an Element, which matches the source parameter in
						// hook_ImportVars.
						HookEndpointManager.Add<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element).GetMethod("ImportVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element).GetMethod("ImportVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element) }, null), value);
					}
				}
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
				/// <summary>
				/// self is the receiver and source is the argument. A handler may pass a different
				/// source to orig, or skip orig so the original body never runs for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element source);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element source);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element self);
			}
			/// <summary>
			/// Exposes the same pair of hooks as Element, with both lookups resolved against
			/// Button_Base and its own parameter type.
			/// </summary>
			public static class Button_Base {
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
				public static event hook_ImportVars ImportVars {
					add {
						// The parameter list names Button_Base, so this picks ImportVars taking a
						// Button_Base and registers separately from any hook on
						// Element.ImportVars.
						HookEndpointManager.Add<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base).GetMethod("ImportVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base).GetMethod("ImportVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base) }, null), value);
					}
				}
				/// <summary>
				/// Both self and source are typed as Button_Base, so a handler can read
				/// button-level members on either without a cast.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base source);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base source);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base self);
			}
			/// <summary>
			/// Exposes the same pair of hooks again, resolved against Axis_Base.
			/// </summary>
			public static class Axis_Base {
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
				public static event hook_ImportVars ImportVars {
					add {
						// The Type[] holding Axis_Base selects the ImportVars overload that takes
						// an Axis_Base argument.
						HookEndpointManager.Add<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base).GetMethod("ImportVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base).GetMethod("ImportVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base) }, null), value);
					}
				}
				/// <summary>
				/// Like the button variant, but with self and source typed as Axis_Base.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base source);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base source);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base self);
			}
			/// <summary>
			/// Handler shape for CopyVars on Platform_RawOrDirectInput, where destination is typed
			/// as the broader Platform; a handler that skips orig leaves destination unchanged by
			/// the original body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
			/// <summary>
			/// Handler shape for the Platform_RawOrDirectInput constructor; it follows the same
			/// call-orig-or-not pattern as the other ctor hooks.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput self);
			/// <summary>
			/// Original CopyVars as a callable, taking the instance and the Platform destination.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput self);
		}
		public static partial class Platform_DirectInput_Base {
			/// <summary>
			/// Wraps Matches on Platform_DirectInput_Base, the four-argument overload whose last
			/// two parameters are passed by reference.
			/// </summary>
			public static event hook_Matches Matches {
				add {
					// MakeByRefType turns int and Platform into by-reference types, so the lookup
					// matches the third and fourth parameters declared ref or out. With plain
					// typeof(int) and typeof(Platform) the signature would not match and GetMethod
					// would return null.
					HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
				}
				remove {
					// Builds the same by-reference parameter list as the add accessor; leaving out
					// either MakeByRefType call here would resolve a different member or none.
					HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
				}
			}
			/// <summary>
			/// Wraps GetAxisNames, whose single parameter is a ControllerElementIdentifier array.
			/// </summary>
			public static event hook_GetAxisNames GetAxisNames {
				add {
					// The array type in the Type[] selects the overload that takes
					// ControllerElementIdentifier[]; overloads with other parameter lists are left
					// alone.
					HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
				}
			}
			/// <summary>
			/// Wraps GetEffectiveButtonNames, which is looked up with the same
			/// ControllerElementIdentifier[] parameter list as GetAxisNames.
			/// </summary>
			public static event hook_GetEffectiveButtonNames GetEffectiveButtonNames {
				add {
					HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveButtonNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveButtonNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
				}
			}
			/// <summary>
			/// Wraps IsElementIdentifierMapped, the instance overload that takes a single int.
			/// </summary>
			public static event hook_IsElementIdentifierMapped IsElementIdentifierMapped {
				add {
					// typeof(int) selects the int overload; an overload taking some other
					// identifier type would not be detoured by this event.
					HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IsElementIdentifierMapped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IsElementIdentifierMapped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}
		}
	}
}
