/*
 * Exposes static events that attach and detach detours on methods and constructors of Rewired's
 * OSX-base hardware joystick map types, through MonoMod's HookEndpointManager. Each event's add
 * accessor finds its target by reflection, using the member name, public, non-public and instance
 * binding flags, and the exact parameter types. It then hands the handler to
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup and calls Remove. A
 * handler is a hook_ delegate whose first parameter is the matching orig_ delegate: calling it
 * runs the original body, and skipping it replaces that body.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Dynamic;
using System.ComponentModel;

namespace On.Rewired.Data.Mapping {
	public static partial class HardwareJoystickMap {

		public static partial class Platform_OSX_Base { //.HardwareJoystickMap
			public static partial class Elements { //.Platform_OSX_Base

				/// <summary>
				/// A handler added here runs in place of the instance method
				/// CopyVars(Elements_Base) for every Elements object, not just one. It receives
				/// self, so it must filter by instance itself if it should act only on some
				/// objects.
				/// </summary>
				public static event hook_CopyVars CopyVars {
					add {
						// The lookup is pinned to the one overload whose sole parameter is
						// Elements_Base. Changing the Type array changes which method gets
						// detoured.
						HookEndpointManager.Add<hook_CopyVars>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements)).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)}, null), value);
					}
					remove {
						// Remove repeats the exact lookup used by add so both touch the same
						// method. Pass the same delegate instance that was added, for example one
						// kept in a field, since a fresh lambda is a different delegate.
						HookEndpointManager.Remove<hook_CopyVars>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements)).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)}, null), value);
					}
				}
				/// <summary>
				/// The target takes a ControllerElementIdentifier and returns a
				/// ControllerElementType. Whatever the handler returns is what the original caller
				/// receives.
				/// </summary>
				public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
					add {
						HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements)).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements)).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
					}
				}
				/// <summary>
				/// The target reports a bool and writes an AxisRange through an out parameter, so
				/// both the return value and the written range come from the handler.
				/// </summary>
				public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
					add {
						// MakeByRefType is needed because reflection sees the out parameter as
						// AxisRange&. With plain typeof(AxisRange), the signature would not match
						// this method.
						HookEndpointManager.Add<hook_GetEffectiveAxisRange>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements)).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_GetEffectiveAxisRange>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements)).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
					}
				}
				/// <summary>
				/// Detours the Elements instance constructor. A handler that reads fields should
				/// call orig first, so the original constructor has set them up.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						// The empty Type array selects the parameterless instance constructor
						// only, not any overload that takes arguments.
						HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
				}

				/// <summary>
				/// Hooks the constructor of the nested type ilWXTtdDJjBBwkWDmYyeqhPwCAL that takes
				/// one int. The instance arrives typed as object, so a handler casts it itself
				/// before using its members.
				/// </summary>
				public static class ilWXTtdDJjBBwkWDmYyeqhPwCAL { //.Elements
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_ctor(object self, int p1);
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_ctor(orig_ctor orig, object self, int p2);
					public static event hook_ctor ctor {
						add {
							// typeof(int) restricts the lookup to the single-int constructor, with
							// the same binding flags as the other events.
							HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.ilWXTtdDJjBBwkWDmYyeqhPwCAL)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
						}
						remove {
							HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.ilWXTtdDJjBBwkWDmYyeqhPwCAL)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
						}
					}
				}
				/// <summary>
				/// Same pattern as the previous nested class, for GDADkGBWOBbBgzFHwjOHejpGZXnl: a
				/// detour on its one-int instance constructor, with self typed as object.
				/// </summary>
				public static class GDADkGBWOBbBgzFHwjOHejpGZXnl { //.Elements
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_ctor(object self, int p1);
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_ctor(orig_ctor orig, object self, int p2);
					public static event hook_ctor ctor {
						add {
							// The add and remove lookups must stay identical so that Remove finds
							// the detour Add installed.
							HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.GDADkGBWOBbBgzFHwjOHejpGZXnl)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
						}
						remove {
							HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements.GDADkGBWOBbBgzFHwjOHejpGZXnl)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
						}
					}
				}
				/// <summary>
				/// Invoking this runs the original CopyVars, which copies from self into the given
				/// Elements_Base destination.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
				/// <summary>
				/// The original returns its clone as object, so callers cast the result back to the
				/// concrete type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
				/// <summary>
				/// Calling this yields the original bool and fills axisRange. A hook can forward
				/// its own out parameter directly to it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
				/// <summary>
				/// Produces the OSX-base Axis items of an Elements instance as an IEnumerable. A
				/// hook may pass orig's sequence on, wrap it, or return another.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self);
				/// <summary>
				/// Same shape as orig_IterateAxes, yielding OSX-base Button items instead.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self);
				/// <summary>
				/// Runs the original parameterless Elements constructor on self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self);
				/// <summary>
				/// If a hook skips orig, the destination receives only what the hook writes into
				/// it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self);
				/// <summary>
				/// The hook may call orig and adjust its ControllerElementType, or return its own
				/// value without calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
				/// <summary>
				/// C# requires the hook to assign axisRange on every return path, either by passing
				/// it to orig or by setting it directly. For example, returning false after
				/// axisRange = default keeps the contract.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self);
				/// <summary>
				/// Install through the ctor event above. The hook gets the Elements object under
				/// construction and decides when, or whether, orig runs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Elements self);
			}
			/// <summary>
			/// Hooks the parameterless instance constructor of the OSX-base Element type, using the
			/// same add and remove lookup as the other events.
			/// </summary>
			public static class Element { //.Platform_OSX_Base
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Element)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Element)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
				}
				/// <summary>
				/// Calling this with self runs the original Element constructor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Element self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Element self);
			}
			
			/// <summary>
			/// Hooks two members of the OSX-base Button type: its parameterless constructor and its
			/// parameterless DeepClone.
			/// </summary>
			public static class Button { //.Platform_OSX_Base
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
				}
				public static event hook_DeepClone DeepClone {
					add {
						// The empty Type array selects only the DeepClone overload that takes no
						// arguments.
						HookEndpointManager.Add<hook_DeepClone>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button)).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_DeepClone>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button)).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button self);
				/// <summary>
				/// The object a hook returns is what the caller gets as the clone. Returning
				/// orig(self) unchanged keeps the original copy, and returning another object
				/// substitutes it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button self);
			}
			/// <summary>
			/// Same two hooks as Button, for the OSX-base Axis type: the parameterless constructor
			/// and the parameterless DeepClone.
			/// </summary>
			public static class Axis { //.Platform_OSX_Base
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
				}
				public static event hook_DeepClone DeepClone {
					add {
						// Looks up Axis.DeepClone with no parameters as an instance method. Add
						// and remove share this lookup, so they affect the same detour.
						HookEndpointManager.Add<hook_DeepClone>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis)).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_DeepClone>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis)).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis self);
				/// <summary>
				/// As with Button, the hook's returned object becomes the clone the caller
				/// receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Axis self);
			}

			/// <summary>
			/// Detours the one-int constructor of otDiiTMTtCsScnMTHtzeDRheusf. The instance is
			/// passed as object, and the int goes through p1 and p2 unchanged.
			/// </summary>
			public static class otDiiTMTtCsScnMTHtzeDRheusf { //.Platform_OSX_Base
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(object self, int p1);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, object self, int p2);
				public static event hook_ctor ctor {
					add {
						// typeof(int) selects the single-int instance constructor of this nested
						// type.
						HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.otDiiTMTtCsScnMTHtzeDRheusf)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.otDiiTMTtCsScnMTHtzeDRheusf)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
					}
				}
			}
			
			/// <summary>
			/// Same one-int constructor hook as the previous class, for
			/// FnXPJEyhJRqsPNdoAbzIYlnabvD.
			/// </summary>
			public static class FnXPJEyhJRqsPNdoAbzIYlnabvD { //.Platform_OSX_Base
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(object self, int p1);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, object self, int p2);
				public static event hook_ctor ctor {
					add {
						// The remove accessor below must mirror this lookup exactly so that Remove
						// undoes this Add.
						HookEndpointManager.Add<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.FnXPJEyhJRqsPNdoAbzIYlnabvD)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>((typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.FnXPJEyhJRqsPNdoAbzIYlnabvD)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
					}
				}
			}
			/// <summary>
			/// Platform-level CopyVars hook. Here the destination is a Platform rather than
			/// Elements_Base, so the Elements-level and platform-level handlers are not
			/// interchangeable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
			/// <summary>
			/// The returned object becomes the clone of the whole Platform_OSX_Base seen by
			/// callers.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self);
			/// <summary>
			/// The hook returns an array of AxisCalibrationData, either from orig or built by the
			/// hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self);
			/// <summary>
			/// Both out arrays, axisRanges and axisInfos, must be assigned before the hook returns.
			/// Forwarding them to orig satisfies that.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
			/// <summary>
			/// Takes an array of element identifiers and returns a string array of axis names. A
			/// hook can alter the names orig returns or supply its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
			/// <summary>
			/// buttonInfos is an out array, so the hook must assign it, usually by passing it to
			/// orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
			/// <summary>
			/// Platform-level counterpart of the Elements hook of the same name. It has the same
			/// bool result and the same rule that axisRange is assigned on every path.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
			/// <summary>
			/// Takes an identifier array and returns a string array of button names, with the same
			/// pass-through-or-replace choice as GetAxisNames.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
			/// <summary>
			/// Platform-level version of the element-type lookup. The hook's returned
			/// ControllerElementType is what the caller gets.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
			/// <summary>
			/// Both out int arrays, buttons and axes, must be set before the hook returns, for
			/// example by forwarding them to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base self, out int[] buttons, out int[] axes);
		}
	}
}
