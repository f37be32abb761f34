/*
 * Lets mod code rewrite the IL bodies of Rewired hardware-joystick-map members for the Windows UWP
 * platform types and for the fallback platform's matcher. Each static class here stands for one
 * Rewired type, and each event stands for one method or constructor on it. Adding a handler finds
 * that member on the real Rewired type by reflection and passes it, with the
 * ILContext.Manipulator, to HookEndpointManager.Modify. Removing a handler repeats the same lookup
 * and calls Unmodify. Nothing is cached or stored here, so each add and remove looks the member up
 * again, and a handler is removed only by passing the same delegate that was added.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection.Emit;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414

namespace IL.Rewired.Data.Mapping {
	public static partial class HardwareJoystickMap {
		public static partial class Platform_WindowsUWP_Base {
			public static partial class Elements {
				/// <summary>
				/// Targets the instance GetEffectiveElementIdentifierType that takes one
				/// ControllerElementIdentifier. Passing an explicit Type[] with a null binder makes
				/// GetMethod choose that exact signature. Without the types, GetMethod would throw
				/// an ambiguity error if several overloads shared the name.
				/// </summary>
				public static event ILContext.Manipulator GetEffectiveElementIdentifierType {
					// The generic argument is the On-namespace hook delegate type for this same
					// member, and value is the subscriber's manipulator. The flags include
					// Instance but not Static, so a static method with this name would not be
					// found.
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
					// Mirrors the add lookup exactly, so removal resolves the same MethodBase. If
					// the parameter list is edited, the add and remove accessors must change
					// together, or removal will look for a different member than the one that was
					// modified.
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
				}
				/// <summary>
				/// GetEffectiveAxisRange takes a ControllerElementIdentifier and an AxisRange
				/// passed by reference.
				/// </summary>
				public static event ILContext.Manipulator GetEffectiveAxisRange {
					// typeof(AxisRange).MakeByRefType() is needed to match the ref or out second
					// parameter. With plain typeof(AxisRange) the signature would not match, and
					// GetMethod would return null instead of the method.
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
					// Uses the same by-ref parameter array as add, so removal targets the same
					// overload.
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
				}
				/// <summary>
				/// DeepClone on Elements, matched with an empty Type[] so that only the
				/// parameterless overload is selected.
				/// </summary>
				public static event ILContext.Manipulator DeepClone {
					// new Type[]{ } means zero parameters, not "any parameters", so an overload of
					// DeepClone that takes arguments would not be chosen.
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				/// <summary>
				/// CopyVars is looked up by its declared parameter type, Elements_Base, rather than
				/// by Elements itself. The Type[] must name the parameter type as it is declared in
				/// order to find the method.
				/// </summary>
				public static event ILContext.Manipulator CopyVars {
					// Both the declaring type and the parameter type are written with global:: so
					// they resolve to the Rewired types, not to the hook classes of the same names
					// in this namespace.
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
				}
				/// <summary>
				/// The event is named ctor because it hooks the instance constructor, which is
				/// found through GetConstructor rather than GetMethod.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					// An empty parameter array selects the parameterless instance constructor.
					// Instance binding leaves out any static constructor of the type.
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				/// <summary>
				/// Holds the hook for the nested Rewired type of this same name. That type's only
				/// hooked member is its constructor taking a single int.
				/// </summary>
				public static class hSxkUHEiDoqxTMNqPqHwmfBYfeQ {
					public static event ILContext.Manipulator ctor {
						// The reflected type is named hSxkUHEiDoqxTMNqPqHwmfBYfeQ, but the On
						// delegate comes from StateMachineA, so the two names differ. Both must
						// keep referring to the same constructor that takes an int, and
						// typeof(int) here is what picks that constructor.
						add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.StateMachineA.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hSxkUHEiDoqxTMNqPqHwmfBYfeQ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
						// Removal repeats the int-parameter constructor lookup so that it
						// unregisters from the same constructor.
						remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.StateMachineA.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hSxkUHEiDoqxTMNqPqHwmfBYfeQ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
					}
				}
				/// <summary>
				/// Holds the hook for the second nested type under Elements. Like the one above, it
				/// exposes only a constructor that takes one int.
				/// </summary>
				public static class DXQxVJQCbVtQClEAMVyMSaGvEUk {
					public static event ILContext.Manipulator ctor {
						// Pairs the reflected type DXQxVJQCbVtQClEAMVyMSaGvEUk with the On
						// delegate type StateMachineB. The constructor is resolved by its single
						// int parameter.
						add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.StateMachineB.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.DXQxVJQCbVtQClEAMVyMSaGvEUk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
						// Removal matches add in both its type and its parameter list.
						remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.StateMachineB.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.DXQxVJQCbVtQClEAMVyMSaGvEUk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
					}
				}
			}
			/// <summary>
			/// Holds the hooks for Element. Element is also the parameter type of every ImportVars
			/// lookup in Element, Button and Axis below.
			/// </summary>
			public static class Element {
				/// <summary>
				/// ImportVars is matched on a parameter of type Element.
				/// </summary>
				public static event ILContext.Manipulator ImportVars {
					// The method is resolved on Element itself, so this hook changes Element's own
					// ImportVars and not those looked up on Button or Axis.
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element) }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element) }, null), value);
				}
				/// <summary>
				/// Hooks Element's parameterless instance constructor.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}
			/// <summary>
			/// Holds the hooks for Button: its constructor, DeepClone and ImportVars.
			/// </summary>
			public static class Button {
				/// <summary>
				/// Each Button event looks up the member on the Button type, so these are separate
				/// targets from the same-named members on Element or Axis.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				/// <summary>
				/// Button's DeepClone is found on Button and matched with an empty parameter list.
				/// </summary>
				public static event ILContext.Manipulator DeepClone {
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				/// <summary>
				/// Button's ImportVars is looked up with a parameter of type Element, not Button.
				/// The Type[] must keep that exact declared type for the lookup to find it.
				/// </summary>
				public static event ILContext.Manipulator ImportVars {
					// Both accessors look up the method on Button, and each passes Element as its
					// parameter type.
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element) }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element) }, null), value);
				}
			}
			/// <summary>
			/// Holds the hooks for Axis, which has the same three hooked members as Button.
			/// </summary>
			public static class Axis {
				/// <summary>
				/// Hooks Axis's parameterless instance constructor.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				/// <summary>
				/// Axis's DeepClone is resolved on Axis with no parameters, separately from
				/// Button's and Elements' DeepClone.
				/// </summary>
				public static event ILContext.Manipulator DeepClone {
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				/// <summary>
				/// Like Button's, Axis's ImportVars is looked up with a parameter of type Element.
				/// </summary>
				public static event ILContext.Manipulator ImportVars {
					// The lookup runs on Axis, so only Axis's ImportVars is modified.
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element) }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element) }, null), value);
				}
			}
			/// <summary>
			/// Holds the hook for a nested type directly under Platform_WindowsUWP_Base. Only its
			/// constructor taking an int is exposed.
			/// </summary>
			public static class lZNiHMrypEwbSPBjdInLIDTITmN {
				public static event ILContext.Manipulator ctor {
					// The reflected type lZNiHMrypEwbSPBjdInLIDTITmN is paired with the On
					// delegate type StateMachineC. The constructor is chosen by its single int
					// parameter.
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.StateMachineC.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.lZNiHMrypEwbSPBjdInLIDTITmN).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.StateMachineC.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.lZNiHMrypEwbSPBjdInLIDTITmN).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
				}
			}
			/// <summary>
			/// Holds the hook for a second nested type directly under Platform_WindowsUWP_Base. It
			/// too exposes only a constructor taking an int.
			/// </summary>
			public static class zTUAflhLQjLuwFGdqXrGLwKLbfsH {
				public static event ILContext.Manipulator ctor {
					// The reflected type zTUAflhLQjLuwFGdqXrGLwKLbfsH is paired with
					// StateMachineD. Add and remove both resolve the constructor that takes one
					// int.
					add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.StateMachineD.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.zTUAflhLQjLuwFGdqXrGLwKLbfsH).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.StateMachineD.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.zTUAflhLQjLuwFGdqXrGLwKLbfsH).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
				}
			}
		}
		/// <summary>
		/// Holds the hooks for Platform_WindowsUWP: Matches, DeepClone, CopyVars and the
		/// constructor.
		/// </summary>
		public static class Platform_WindowsUWP {
			/// <summary>
			/// Matches takes a BridgedControllerHWInfo, a bool, an int passed by reference and a
			/// Platform passed by reference.
			/// </summary>
			public static event ILContext.Manipulator Matches {
				// Both by-reference parameters need MakeByRefType. If either were given as a plain
				// type, the signature would not match and GetMethod would return null.
				add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
				// Removal builds the same four-entry parameter array, so the same Matches method
				// is unregistered.
				remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
			}
			/// <summary>
			/// Hooks DeepClone on Platform_WindowsUWP, matched with zero parameters.
			/// </summary>
			public static event ILContext.Manipulator DeepClone {
				add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			/// <summary>
			/// CopyVars is matched on a parameter of the base type Platform, which is the same type
			/// used for Matches' last parameter.
			/// </summary>
			public static event ILContext.Manipulator CopyVars {
				// Because the lookup runs on Platform_WindowsUWP, only this type's CopyVars is
				// modified.
				add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
				remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
			}
			/// <summary>
			/// Hooks the parameterless instance constructor of Platform_WindowsUWP.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		public static partial class Platform_Fallback_Base {
			/// <summary>
			/// Matches here has the same parameter list as in Platform_WindowsUWP, but it is
			/// resolved on Platform_Fallback_Base. A manipulator added here therefore targets that
			/// type's own Matches, and the On delegate type matches this class.
			/// </summary>
			public static event ILContext.Manipulator Matches {
				// As with the UWP lookup, the int and Platform parameters are passed by reference
				// and need MakeByRefType to be matched.
				add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
				// Removal repeats the Platform_Fallback_Base lookup with the same by-reference
				// parameters, so it unregisters from the same method that add modified.
				remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
			}
		}
	}
}
