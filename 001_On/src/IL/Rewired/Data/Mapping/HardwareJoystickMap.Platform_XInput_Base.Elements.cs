/*
 * Exposes IL-manipulation hooks for constructors and methods of the Rewired hardware joystick map
 * types for the XInput and OSX platforms, with one C# event per target member. Adding a handler to
 * an event looks up the target by reflection. It then hands that target and the
 * ILContext.Manipulator to HookEndpointManager.Modify, so the handler can rewrite that member's
 * IL. Removing the handler repeats the same lookup and calls Unmodify. The nested static classes
 * copy the nesting of the Rewired types under the IL namespace, so each hook sits at the same path
 * as its target. No state is kept here, and every add or remove resolves its target afresh.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1674 // type is IDisposable, but unassigned using
#pragma warning disable CS1998 // async function without await

namespace IL.Rewired.Data.Mapping {
	public static partial class HardwareJoystickMap {
		public static partial class Platform_XInput_Base {
			public static partial class Elements {
				/// <summary>
				/// The event named ctor stands for the parameterless instance constructor of
				/// Elements. The empty Type array makes GetConstructor pick the overload with no
				/// parameters. The Public and NonPublic flags let it find that constructor whatever
				/// its access level.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					// Subscribing with += runs this accessor, and the subscribed delegate arrives
					// as value.
					add {
						// The global:: qualifier is required. Inside namespace
						// IL.Rewired.Data.Mapping, a bare Rewired would bind to IL.Rewired, which
						// holds these hook classes, rather than the hooked library type.
						HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					} remove {
						// Unsubscribing with -= lands here. Removal must resolve the same
						// constructor as the add accessor and pass the manipulator being removed.
						// Any change to the lookup arguments therefore has to be made in both
						// accessors, or the remove call targets a different member than the add
						// did.
						HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Elements).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					}
				}
			}
			/// <summary>
			/// Holds hooks for Element: its CopyVars method and its parameterless constructor.
			/// </summary>
			public static class Element {
				/// <summary>
				/// GetMethod is given an exact parameter list, so only the CopyVars overload taking
				/// one Element is matched. An overload with a different parameter type would not be
				/// hooked by this event.
				/// </summary>
				public static event ILContext.Manipulator CopyVars {
					add {
						HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element)
					}, null), value);
					} remove {
						HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element)
					}, null), value);
					}
				}

				/// <summary>
				/// The ctor event targets the parameterless instance constructor of Element, picked
				/// by the empty Type array as for Elements.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					} remove {
						HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					}
				}
			}
			/// <summary>
			/// Holds hooks for Button's parameterless constructor, its DeepClone method and its
			/// CopyVars method.
			/// </summary>
			public static class Button {
				public static event ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					} remove {
						HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					}
				}

				/// <summary>
				/// DeepClone is looked up with no parameters and only the Instance flag. A static
				/// DeepClone, or one that takes arguments, would not be matched.
				/// </summary>
				public static event ILContext.Manipulator DeepClone {
					add {
						HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					} remove {
						HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					}
				}

				/// <summary>
				/// The parameter type given is Element, not Button. The reflection lookup has to
				/// name the declared parameter type of the target method rather than the class that
				/// owns it. Naming Button here would look for a different overload.
				/// </summary>
				public static event ILContext.Manipulator CopyVars {
					add {
						HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element)
					}, null), value);
					} remove {
						HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Button).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element)
					}, null), value);
					}
				}
			}
			/// <summary>
			/// Axis has the same three hooks as Button. Its CopyVars is likewise resolved by an
			/// Element parameter, and DeepClone and ctor by empty parameter lists.
			/// </summary>
			public static class Axis {
				public static event ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					} remove {
						HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					}
				}

				public static event ILContext.Manipulator DeepClone {
					add {
						HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					} remove {
						HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
					}
				}

				/// <summary>
				/// As with Button, the Element parameter type must stay identical in the add and
				/// remove lookups for the hook to be undone.
				/// </summary>
				public static event ILContext.Manipulator CopyVars {
					add {
						HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element)
					}, null), value);
					} remove {
						HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Axis).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
						typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.Element)
					}, null), value);
					}
				}
			}
			/// <summary>
			/// The constructor hooked here takes a single int, so the Type array holds typeof(int).
			/// A parameterless constructor of this type, if one exists, is not matched by this
			/// event.
			/// </summary>
			public static class kkrDqdovRpGDoCDjBqsSJWveGYrH {
				public static event ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.kkrDqdovRpGDoCDjBqsSJWveGYrH).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
						typeof(int)
					}, null), value);
					} remove {
						HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.kkrDqdovRpGDoCDjBqsSJWveGYrH).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
						typeof(int)
					}, null), value);
					}
				}
			}
			/// <summary>
			/// This class, like the previous one, hooks only a constructor taking a single int.
			/// </summary>
			public static class JhqBasjpNoiajdLIGGkyCnZgpNfZ {
				public static event ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.JhqBasjpNoiajdLIGGkyCnZgpNfZ).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
						typeof(int)
					}, null), value);
					} remove {
						HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput_Base.JhqBasjpNoiajdLIGGkyCnZgpNfZ).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
						typeof(int)
					}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Holds hooks for Platform_XInput: Matches, DeepClone, CopyVars and its parameterless
		/// constructor.
		/// </summary>
		public static class Platform_XInput {
			/// <summary>
			/// Matches takes four parameters, so its lookup lists a BridgedControllerHWInfo, a
			/// bool, and two by-reference values.
			/// </summary>
			public static event ILContext.Manipulator Matches {
				add {
					// The last two parameter types use MakeByRefType because they are ref or out
					// parameters. Reflection treats int& and int as different types, so without
					// MakeByRefType the lookup would not select this Matches.
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Rewired.BridgedControllerHWInfo),
					typeof(bool),
					typeof(int).MakeByRefType(),
					typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
				}, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Rewired.BridgedControllerHWInfo),
					typeof(bool),
					typeof(int).MakeByRefType(),
					typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
				}, null), value);
				}
			}

			/// <summary>
			/// DeepClone on Platform_XInput is resolved as a parameterless instance method, the
			/// same way as on Button and Axis.
			/// </summary>
			public static event ILContext.Manipulator DeepClone {
				add {
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// This CopyVars is resolved by the base Platform type. That differs from the element
			/// classes, whose CopyVars is resolved by Element.
			/// </summary>
			public static event ILContext.Manipulator CopyVars {
				add {
					// The Platform parameter is passed by value, so it carries no MakeByRefType,
					// unlike the Platform argument of Matches.
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
				}, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
				}, null), value);
				}
			}

			/// <summary>
			/// The ctor event targets the parameterless instance constructor of Platform_XInput.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
				}
			}
		}
		public static partial class Platform_OSX_Base {
			/// <summary>
			/// Platform_OSX_Base's Matches uses the same four-parameter signature as
			/// Platform_XInput's, including the two by-reference parameters. Both lookups must stay
			/// in step with their targets' declarations.
			/// </summary>
			public static event ILContext.Manipulator Matches {
				add {
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Rewired.BridgedControllerHWInfo),
					typeof(bool),
					typeof(int).MakeByRefType(),
					typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
				}, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Rewired.BridgedControllerHWInfo),
					typeof(bool),
					typeof(int).MakeByRefType(),
					typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
				}, null), value);
				}
			}

			/// <summary>
			/// IterateAxes is resolved as a parameterless instance method, whatever its access
			/// level.
			/// </summary>
			public static event ILContext.Manipulator IterateAxes {
				add {
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IterateAxes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IterateAxes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// IterateButtons is resolved the same way as IterateAxes, with an empty parameter
			/// list.
			/// </summary>
			public static event ILContext.Manipulator IterateButtons {
				add {
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IterateButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IterateButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// GetAxisNames takes an array of ControllerElementIdentifier. The array is passed by
			/// value, so its Type entry is the plain array type with no MakeByRefType.
			/// </summary>
			public static event ILContext.Manipulator GetAxisNames {
				add {
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Rewired.ControllerElementIdentifier[])
				}, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Rewired.ControllerElementIdentifier[])
				}, null), value);
				}
			}

			/// <summary>
			/// GetEffectiveButtonNames is matched by the same single ControllerElementIdentifier
			/// array parameter as GetAxisNames.
			/// </summary>
			public static event ILContext.Manipulator GetEffectiveButtonNames {
				add {
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Rewired.ControllerElementIdentifier[])
				}, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Rewired.ControllerElementIdentifier[])
				}, null), value);
				}
			}

			/// <summary>
			/// IsElementIdentifierMapped is matched by one by-value int parameter.
			/// </summary>
			public static event ILContext.Manipulator IsElementIdentifierMapped {
				add {
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(int)
				}, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(int)
				}, null), value);
				}
			}

			public static event ILContext.Manipulator GetGameElementIdentifierIdMappings {
				add {
					// Both int array parameters are by reference. MakeByRefType covers out
					// parameters as well as ref, because reflection gives the two the same
					// by-reference type.
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(int[]).MakeByRefType(),
					typeof(int[]).MakeByRefType()
				}, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(int[]).MakeByRefType(),
					typeof(int[]).MakeByRefType()
				}, null), value);
				}
			}

			/// <summary>
			/// GetAxisCalibrationData is matched as a parameterless instance method. Its add and
			/// remove accessors repeat the same lookup, as every event in this class does.
			/// </summary>
			public static event ILContext.Manipulator GetAxisCalibrationData {
				add {
					HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
				} remove {
					HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
				}
			}
		}
	}
}
