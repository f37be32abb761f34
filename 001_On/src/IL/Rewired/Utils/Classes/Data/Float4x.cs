/*
 * Exposes IL-manipulation events for the members of Rewired's Float4x type. Subscribing an
 * ILContext.Manipulator to one of them hands it, together with the target found by reflection, to
 * HookEndpointManager.Modify; unsubscribing hands the same pair to Unmodify. Each event repeats
 * its GetMethod or GetConstructor lookup on every add and remove. That lookup matches the name,
 * the static or instance binding and the exact parameter type list, so overloads such as the two
 * Clone and two Equals methods get separate events. The generic argument names the matching hook
 * delegate from the On namespace. No state is held here; registration bookkeeping stays inside
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Utils;
using UnityEngine;

namespace IL.Rewired.Utils.Classes.Data {
	/// <summary>
	/// Event names carry parameter type suffixes only where the target name is overloaded, for
	/// example Equals_object versus Equals_Float4x; the other events use the bare method name.
	/// </summary>
	public static class Float4x {
		/// <summary>
		/// Targets the instance constructor taking four floats. The Instance flag keeps the lookup
		/// away from any static constructor, and GetConstructor returns null unless the four-entry
		/// type array matches the parameter list exactly.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The manipulator passed here is later given an ILContext for the constructor body,
			// through which it can rewrite that body's instructions.
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_ctor>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
							typeof(float),
							typeof(float),
							typeof(float),
							typeof(float)
						}, null),
					value
				);
			}
			// Removal repeats the identical reflection lookup, so Unmodify receives the same
			// target that add used; unsubscribe with the same delegate instance that was
			// subscribed.
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_ctor>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
							typeof(float),
							typeof(float),
							typeof(float),
							typeof(float)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Selects the parameterless instance Clone. The empty type array rules out the static
		/// Clone overload taking a Float4x, which Clone_Float4x below covers.
		/// </summary>
		public static event ILContext.Manipulator Clone {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_Clone>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Clone",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_Clone>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Clone",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// The Static flag plus a single Float4x parameter picks the static Clone overload; with
		/// Instance in its place, the lookup would not find this method.
		/// </summary>
		public static event ILContext.Manipulator Clone_Float4x {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_Clone_Float4x>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Clone",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_Clone_Float4x>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Clone",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Hooks the Equals taking object. The Float4x-typed overload is a separate method handled
		/// by Equals_Float4x, so a manipulator added here leaves that one unchanged.
		/// </summary>
		public static event ILContext.Manipulator Equals_object {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_Equals_object>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Equals",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
							typeof(object)
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_Equals_object>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Equals",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
							typeof(object)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// This static event only shares its name with object.GetHashCode; it resolves the
		/// parameterless instance GetHashCode reachable from the Rewired type.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_GetHashCode>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"GetHashCode",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_GetHashCode>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"GetHashCode",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// The exact parameter type Float4x selects the strongly typed Equals; with object in the
		/// array, the lookup would resolve the overload handled by Equals_object.
		/// </summary>
		public static event ILContext.Manipulator Equals_Float4x {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_Equals_Float4x>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Equals",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_Equals_Float4x>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Equals",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Resolves the parameterless instance ToString by name; the flags lack DeclaredOnly, so
		/// the lookup can also accept a method inherited from a base type.
		/// </summary>
		public static event ILContext.Manipulator ToString {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_ToString>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"ToString",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_ToString>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"ToString",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[]{
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// The four arithmetic events share one shape: a static method named Add, Subtract,
		/// Multiply or Divide taking two Float4x operands. Static in the flags is required, so an
		/// instance method with the same parameters would not be matched.
		/// </summary>
		public static event ILContext.Manipulator Add {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_Add>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Add",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x),
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_Add>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Add",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x),
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Same two-operand static lookup as Add, keyed on the name Subtract; both type array
		/// entries are Float4x, so their order does not change which method is found.
		/// </summary>
		public static event ILContext.Manipulator Subtract {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_Subtract>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Subtract",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x),
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_Subtract>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Subtract",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x),
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Only the Multiply whose two parameters are both Float4x is matched; a different
		/// parameter list would need its own lookup.
		/// </summary>
		public static event ILContext.Manipulator Multiply {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_Multiply>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Multiply",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x),
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_Multiply>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Multiply",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x),
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Divide is resolved the same way as the other operators; a manipulator added here edits
		/// only the Divide body.
		/// </summary>
		public static event ILContext.Manipulator Divide {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_Divide>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Divide",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x),
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_Divide>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"Divide",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
							typeof(global::Rewired.Utils.Classes.Data.Float4x),
							typeof(global::Rewired.Utils.Classes.Data.Float4x)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// The four Get…Delegate events target parameterless static methods; the empty type array
		/// separates each one from any overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator GetAdditionDelegate {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_GetAdditionDelegate>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"GetAdditionDelegate",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_GetAdditionDelegate>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"GetAdditionDelegate",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
						}, null),
					value
				);
			}
		}

		public static event ILContext.Manipulator GetSubtractionDelegate {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_GetSubtractionDelegate>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"GetSubtractionDelegate",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_GetSubtractionDelegate>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"GetSubtractionDelegate",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
						}, null),
					value
				);
			}
		}

		public static event ILContext.Manipulator GetMultiplicationDelegate {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_GetMultiplicationDelegate>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"GetMultiplicationDelegate",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_GetMultiplicationDelegate>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"GetMultiplicationDelegate",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Same parameterless static lookup as GetAdditionDelegate, keyed on the name
		/// GetDivisionDelegate.
		/// </summary>
		public static event ILContext.Manipulator GetDivisionDelegate {
			add {
				HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float4x.hook_GetDivisionDelegate>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"GetDivisionDelegate",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
						}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float4x.hook_GetDivisionDelegate>(
					typeof(global::Rewired.Utils.Classes.Data.Float4x).GetMethod(
						"GetDivisionDelegate",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[]{
						}, null),
					value
				);
			}
		}
	}
}
