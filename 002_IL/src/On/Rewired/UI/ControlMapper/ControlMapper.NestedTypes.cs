/*
 * Exposes MonoMod hook points for members of the nested types of Rewired's ControlMapper:
 * GUILabel, MappingSet, InputBehaviorSettings, Prefabs, References, InputActionSet, InputMapping
 * and AxisCalibrator. Each hookable member gets an orig_ delegate and a hook_ delegate. The orig_
 * delegate matches the target's signature with the instance added as the first parameter. The
 * hook_ delegate receives that orig_ plus the same arguments, so a handler can run code before or
 * after the real member, change its arguments, or skip it. Each event's add and remove accessors
 * find the target member by reflection and pass it, with the handler, to HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using Rewired;
using Rewired.UI.ControlMapper;

#pragma warning disable CS0108 // hides inherited member; Add new keyword if needed
namespace On.Rewired.UI.ControlMapper {
    public static partial class ControlMapper {
		public static partial class GUILabel {
			/// <summary>
			/// Delegate types for the constructor that takes a GameObject. The ctor_GameObject event
			/// that uses them is declared in the other part of GUILabel.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_ctor_GameObject(object self, UnityEngine.GameObject gameObject);
			/// <summary>
			/// A handler for this constructor gets orig as its first argument; calling orig(self,
			/// gameObject) runs the real constructor body, while a handler that never calls it
			/// replaces that body.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public delegate void hook_ctor_GameObject(orig_ctor_GameObject orig, object self, UnityEngine.GameObject gameObject);

			/// <summary>
			/// Delegate types for the Text constructor. Its ctor_Text event is declared in the
			/// other part of GUILabel as well.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_ctor_Text(object self, UnityEngine.UI.Text label);
			/// <summary>
			/// A handler may pass a different Text instance to orig than the one it received,
			/// changing what the constructor works with.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_ctor_Text(orig_ctor_Text orig, object self, UnityEngine.UI.Text label);

			/// <summary>
			/// Delegate types for SetLabel. The SetLabel event is declared in the other part of
			/// GUILabel.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_SetLabel(object self, System.String label);
			/// <summary>
			/// The handler sees the label string before the real SetLabel does, so it can rewrite,
			/// log or drop it before forwarding to orig.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_SetLabel(orig_SetLabel orig, object self, System.String label);

			/// <summary>
			/// The instance arrives as object rather than as the GUILabel type, so a handler must
			/// cast self to reach the instance's members.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_SetFontStyle(object self, UnityEngine.FontStyle style);
			/// <summary>
			/// Returning from this handler without calling orig means the real SetFontStyle never
			/// runs for that call.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_SetFontStyle(orig_SetFontStyle orig, object self, UnityEngine.FontStyle style);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_SetFontStyle"/> </summary>
			public static event hook_SetFontStyle SetFontStyle {
				// Each subscription repeats the reflection lookup before registering. The Type[]
				// holding FontStyle selects the SetFontStyle overload that takes one FontStyle,
				// and the Instance flag leaves static members out of the match.
				add {
					// Public and NonPublic are both set, so the lookup finds SetFontStyle whatever
					// its access level.
					HookEndpointManager.Add<hook_SetFontStyle>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetFontStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.FontStyle) }, null), value);
				}
				// Unsubscribing resolves the same method again and hands over the delegate given
				// to -=; it has to be the same handler that was added for the hook to come off.
				remove {
					HookEndpointManager.Remove<hook_SetFontStyle>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetFontStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.FontStyle) }, null), value);
				}
			}

			/// <summary>
			/// Same shape as SetFontStyle, with a TextAnchor argument that the handler may change
			/// before passing it on.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_SetTextAlignment(object self, UnityEngine.TextAnchor alignment);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_SetTextAlignment(orig_SetTextAlignment orig, object self, UnityEngine.TextAnchor alignment);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_SetTextAlignment"/> </summary>
			public static event hook_SetTextAlignment SetTextAlignment {
				// The lookup is pinned to SetTextAlignment(TextAnchor) by the single-entry Type[],
				// matching the orig_SetTextAlignment signature.
				add {
					HookEndpointManager.Add<hook_SetTextAlignment>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetTextAlignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.TextAnchor) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_SetTextAlignment>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetTextAlignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.TextAnchor) }, null), value);
				}
			}

			/// <summary>
			/// SetHeight, SetWidth and SetSize have their delegate types here; their events are
			/// declared in the other part of GUILabel.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_SetHeight(object self, System.Int32 height);
			/// <summary>
			/// The height arrives as an Int32; a handler can clamp or replace it, for example
			/// turning a requested 0 into 20, before calling orig.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_SetHeight(orig_SetHeight orig, object self, System.Int32 height);

			/// <summary>
			/// Mirrors the height delegate for a single width argument.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_SetWidth(object self, System.Int32 width);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_SetWidth(orig_SetWidth orig, object self, System.Int32 width);

			/// <summary>
			/// Arguments run width first, then height; a handler forwarding to orig must keep that
			/// order, or a 100 by 40 request becomes 40 by 100.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_SetSize(object self, System.Int32 width, System.Int32 height);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_SetSize(orig_SetSize orig, object self, System.Int32 width, System.Int32 height);

			/// <summary>
			/// The Boolean state is passed straight through; a handler can force the label shown or
			/// hidden by calling orig with a fixed value.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_SetActive(object self, System.Boolean state);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_SetActive(orig_SetActive orig, object self, System.Boolean state);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_SetActive"/> </summary>
			public static event hook_SetActive SetActive {
				// The Type[] with Boolean selects SetActive(bool) on the instance. The Instance
				// flag means a static member with the same name would not be chosen.
				add {
					HookEndpointManager.Add<hook_SetActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_SetActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
				}
			}

			
		}
		/// <summary>
		/// Unlike most of the types here, MappingSet's delegates type self as the real Rewired
		/// MappingSet, so handlers get it without a cast.
		/// </summary>
		public static class MappingSet {
			/// <summary>
			/// The parameterless constructor's original body, called with the new instance.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Rewired.UI.ControlMapper.ControlMapper.MappingSet self);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.ControlMapper.MappingSet self);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_ctor"/> </summary>
			public static event hook_ctor ctor {
				// GetConstructor with an empty Type[] matches only the parameterless instance
				// constructor; constructors that take arguments are not hooked by this event.
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.MappingSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.MappingSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}

			
		}
		/// <summary>
		/// Same layout as MappingSet: self is strongly typed, and only the parameterless
		/// constructor is targeted.
		/// </summary>
		public static class InputBehaviorSettings {
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Rewired.UI.ControlMapper.ControlMapper.InputBehaviorSettings self);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.ControlMapper.InputBehaviorSettings self);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_ctor"/> </summary>
			public static event hook_ctor ctor {
				// As with MappingSet, the empty Type[] restricts the lookup to the constructor
				// with no parameters.
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputBehaviorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputBehaviorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}

			
		}
		/// <summary>
		/// Prefabs exposes two hooks here: its Check method, which returns a bool, and its
		/// parameterless constructor. Both take self as object.
		/// </summary>
		public static class Prefabs {
			/// <summary>
			/// Check returns a bool, so both delegates return one; the hook's return value is what
			/// the caller of Check receives.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate bool orig_Check(object self);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate bool hook_Check(orig_Check orig, object self);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_Check"/> </summary>
			public static event hook_Check Check {
				// A handler must produce a bool. Returning orig(self) keeps the real result, while
				// returning a constant overrides it without running the original check.
				add {
					HookEndpointManager.Add<hook_Check>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.Prefabs).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Check>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.Prefabs).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless constructor; the delegate pair reuses the ctor names, which
			/// stays unambiguous because each nested class has its own scope.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_ctor"/> </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.Prefabs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.Prefabs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}

			
		}
		/// <summary>
		/// Same two hooks as Prefabs, a bool-returning Check and a parameterless constructor,
		/// against the References type.
		/// </summary>
		public static class References {
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate bool orig_Check(object self);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate bool hook_Check(orig_Check orig, object self);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_Check"/> </summary>
			public static event hook_Check Check {
				// The empty Type[] selects the Check overload with no parameters. The Instance
				// flag means a static Check would not be matched.
				add {
					HookEndpointManager.Add<hook_Check>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.References).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Check>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.References).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}

			/// <summary>
			/// A handler that never calls orig leaves the original constructor body unrun for that
			/// References instance.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_ctor"/> </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.References).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.References).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}

			
		}
		/// <summary>
		/// Hooks the constructor that takes an action id and an AxisRange. A handler can remap
		/// either value before calling orig.
		/// </summary>
		public static class InputActionSet {
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, System.Int32 actionId, global::Rewired.AxisRange axisRange);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self, System.Int32 actionId, global::Rewired.AxisRange axisRange);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_ctor"/> </summary>
			public static event hook_ctor ctor {
				// The Type[] order, Int32 then AxisRange, must match the constructor's parameter
				// order, or GetConstructor finds nothing.
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputActionSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::Rewired.AxisRange) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputActionSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::Rewired.AxisRange) }, null), value);
				}
			}

			
		}
		/// <summary>
		/// ToElementAssignment has three overloads here, each with its own event. C# cannot
		/// overload events, so the event names carry the parameter types as suffixes.
		/// </summary>
		public static class InputMapping {
			/// <summary>
			/// The six constructor arguments are forwarded to orig in the same order; a handler can
			/// swap the map or the element map before the mapping is built.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, System.String actionName, global::Rewired.UI.ControlMapper.InputFieldInfo fieldInfo, global::Rewired.ControllerMap map, global::Rewired.ActionElementMap aem, global::Rewired.ControllerType controllerType, int controllerId);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self, System.String actionName, global::Rewired.UI.ControlMapper.InputFieldInfo fieldInfo, global::Rewired.ControllerMap map, global::Rewired.ActionElementMap aem, global::Rewired.ControllerType controllerType, int controllerId);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_ctor"/> </summary>
			public static event hook_ctor ctor {
				// System.Int32 and int name the same type, so mixing them in the delegate and the
				// Type[] still matches one constructor.
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::Rewired.UI.ControlMapper.InputFieldInfo), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::Rewired.UI.ControlMapper.InputFieldInfo), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Each ToElementAssignment overload returns an ElementAssignment value, and whatever
			/// the hook returns is what the caller receives.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate global::Rewired.ElementAssignment orig_ToElementAssignment(object self);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate global::Rewired.ElementAssignment hook_ToElementAssignment(orig_ToElementAssignment orig, object self);

			/// <summary>
			/// This overload takes the polling info that carries the detected input, so a handler
			/// can inspect or replace it before conversion.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate global::Rewired.ElementAssignment orig_ToElementAssignment_ControllerPollingInfo(object self, global::Rewired.ControllerPollingInfo pollingInfo);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate global::Rewired.ElementAssignment hook_ToElementAssignment_ControllerPollingInfo(orig_ToElementAssignment_ControllerPollingInfo orig, object self, global::Rewired.ControllerPollingInfo pollingInfo);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_ToElementAssignment_ControllerPollingInfo"/> </summary>
			public static event hook_ToElementAssignment_ControllerPollingInfo ToElementAssignment_ControllerPollingInfo {
				add {
					// The explicit Type[] is required: with three ToElementAssignment overloads, a
					// name-only GetMethod would throw an AmbiguousMatchException.
					HookEndpointManager.Add<hook_ToElementAssignment_ControllerPollingInfo>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod("ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ToElementAssignment_ControllerPollingInfo>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod("ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo) }, null), value);
				}
			}

			/// <summary>
			/// Adds ModifierKeyFlags to the polling-info overload. A handler can strip or add
			/// modifiers before forwarding, for example passing no modifiers so a plain key is
			/// assigned.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate global::Rewired.ElementAssignment orig_ToElementAssignment_ControllerPollingInfo_ModifierKeyFlags(object self, global::Rewired.ControllerPollingInfo pollingInfo, global::Rewired.ModifierKeyFlags modifierKeyFlags);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate global::Rewired.ElementAssignment hook_ToElementAssignment_ControllerPollingInfo_ModifierKeyFlags(orig_ToElementAssignment_ControllerPollingInfo_ModifierKeyFlags orig, object self, global::Rewired.ControllerPollingInfo pollingInfo, global::Rewired.ModifierKeyFlags modifierKeyFlags);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_ToElementAssignment_ControllerPollingInfo_ModifierKeyFlags"/> </summary>
			public static event hook_ToElementAssignment_ControllerPollingInfo_ModifierKeyFlags ToElementAssignment_ControllerPollingInfo_ModifierKeyFlags {
				add {
					// The two-entry Type[] matches only the overload taking polling info followed
					// by modifier flags.
					HookEndpointManager.Add<hook_ToElementAssignment_ControllerPollingInfo_ModifierKeyFlags>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod("ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ToElementAssignment_ControllerPollingInfo_ModifierKeyFlags>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod("ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
				}
			}

			/// <summary>Manually hook a method weakly typed as <see cref="orig_ToElementAssignment"/> </summary>
			public static event hook_ToElementAssignment ToElementAssignment {
				// The empty Type[] selects the parameterless ToElementAssignment, leaving the two
				// overloads that take arguments to their own events.
				add {
					HookEndpointManager.Add<hook_ToElementAssignment>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod("ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ToElementAssignment>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputMapping).GetMethod("ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}

		}
		/// <summary>
		/// AxisCalibrator exposes four hooks: its constructor, taking a Joystick and an axis index,
		/// and three parameterless void methods, RecordMinMax, RecordZero and Commit. Each is
		/// hooked independently.
		/// </summary>
		public static class AxisCalibrator {
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, global::Rewired.Joystick joystick, int axisIndex);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.Joystick joystick, int axisIndex);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_ctor"/> </summary>
			public static event hook_ctor ctor {
				add {
					// The lookup is pinned to the constructor taking a Joystick then an int; the
					// axis index can be changed by a handler before orig runs.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Joystick), typeof(int) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Joystick), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// RecordMinMax takes no arguments, so a handler can only act around the call or skip
			/// it; skipping means the original body does not run.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_RecordMinMax(object self);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_RecordMinMax(orig_RecordMinMax orig, object self);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_RecordMinMax"/> </summary>
			public static event hook_RecordMinMax RecordMinMax {
				add {
					HookEndpointManager.Add<hook_RecordMinMax>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod("RecordMinMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_RecordMinMax>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod("RecordMinMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}

			/// <summary>
			/// Same parameterless shape as RecordMinMax, targeting RecordZero.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_RecordZero(object self);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_RecordZero(orig_RecordZero orig, object self);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_RecordZero"/> </summary>
			public static event hook_RecordZero RecordZero {
				add {
					HookEndpointManager.Add<hook_RecordZero>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod("RecordZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_RecordZero>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod("RecordZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}

			/// <summary>
			/// Hooks Commit; a handler that returns without calling orig prevents the original
			/// Commit body from running for that call.
			/// </summary>
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void orig_Commit(object self);
			[EditorBrowsableAttribute (EditorBrowsableState.Never)]
			public delegate void hook_Commit(orig_Commit orig, object self);
			/// <summary>Manually hook a method weakly typed as <see cref="orig_Commit"/> </summary>
			public static event hook_Commit Commit {
				add {
					HookEndpointManager.Add<hook_Commit>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod("Commit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				// Removing repeats the parameterless Commit lookup and unregisters the delegate
				// that was passed to -=.
				remove {
					HookEndpointManager.Remove<hook_Commit>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.AxisCalibrator).GetMethod("Commit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}
		}
    }
}
#pragma warning restore CS0108 // hides inherited member; Add new keyword if needed
