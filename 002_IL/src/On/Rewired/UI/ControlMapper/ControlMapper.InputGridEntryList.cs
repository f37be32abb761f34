/*
 * Lets other code wrap methods and constructors of Rewired's ControlMapper input grid list and its
 * nested entry types while the program runs. Each target gets two delegate types. The orig_
 * delegate matches the target's signature, with the instance passed first as object. The hook_
 * delegate takes that orig_ delegate first, so a handler can call through to the original body.
 * Where an event is declared, its add and remove accessors find the target by reflection, matching
 * public or non-public instance members with an exact parameter-type list, and hand the handler to
 * MonoMod's HookEndpointManager. Input fields, labels and looked-up entries travel as object, so
 * handlers cast them before use.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.UI.ControlMapper {
	public static partial class ControlMapper { // Rewired.UI.ControlMapper.ControlMapper
		public static partial class InputGridEntryList { // Rewired.UI.ControlMapper.ControlMapper+InputGridEntryList
			public static partial class ActionEntry { // Rewired.UI.ControlMapper.ControlMapper+InputGridEntryList+ActionEntry
		
				/// <summary>
				/// Invoking this delegate runs the original ActionEntry.PopulateField on self. Its
				/// six trailing parameters follow the same order as the Type array in the event
				/// lookup below.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_PopulateField(object self, global::Rewired.ControllerType controllerType, int controllerId, int index, int actionElementMapId, string label, bool invert);
				/// <summary>
				/// A handler of this shape receives the original as orig and chooses whether and
				/// when to call it. Not calling orig skips the original body. Calling it with
				/// altered controllerType, index, label or invert passes those values on instead of
				/// the caller's.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_PopulateField(orig_PopulateField orig, object self, global::Rewired.ControllerType controllerType, int controllerId, int index, int actionElementMapId, string label, bool invert);
		
				/// <summary>
				/// Subscribing with += installs a handler on ActionEntry.PopulateField, and -=
				/// takes it off. Neither accessor caches the reflected method, so every
				/// subscription repeats the lookup.
				/// </summary>
				public static event hook_PopulateField PopulateField {
					add {
						// The Type array selects the overload taking ControllerType, int, int,
						// int, string and bool, in that order. GetMethod matches parameter types
						// exactly. If the target's parameter list differs, it returns null rather
						// than a near match, and the orig_/hook_ delegates above no longer fit.
						HookEndpointManager.Add<hook_PopulateField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("PopulateField", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null), value);
					}
					remove {
						// Removal repeats the add accessor's lookup so both resolve to the same
						// method. When either argument list is edited, the other must be kept in
						// step.
						HookEndpointManager.Remove<hook_PopulateField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("PopulateField", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null), value);
					}
				}
		
				/// <summary>
				/// Matches ActionEntry.SetFixedFieldData, which takes a controller type and a
				/// controller id and returns nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_SetFixedFieldData(object self, global::Rewired.ControllerType controllerType, int controllerId);
				/// <summary>
				/// The handler gets controllerType and controllerId after orig and self. Passing
				/// different values to orig changes what the original body sees.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetFixedFieldData(orig_SetFixedFieldData orig, object self, global::Rewired.ControllerType controllerType, int controllerId);
		
				/// <summary>
				/// Installs or removes a handler on SetFixedFieldData, resolved by the
				/// (ControllerType, int) parameter list.
				/// </summary>
				public static event hook_SetFixedFieldData SetFixedFieldData {
					add {
						// The two-element Type array must stay identical to the one in the remove
						// accessor, so that both refer to one method.
						HookEndpointManager.Add<hook_SetFixedFieldData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetFixedFieldData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_SetFixedFieldData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetFixedFieldData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
					}
				}
		
				/// <summary>
				/// Matches the parameterless ActionEntry.Initialize. Self is the only argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Initialize(object self);
				/// <summary>
				/// A handler can run code before or after orig(self), or omit the call to skip the
				/// original initialisation.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Initialize(orig_Initialize orig, object self);
		
				/// <summary>
				/// Installs or removes a handler on Initialize.
				/// </summary>
				public static event hook_Initialize Initialize {
					add {
						// An empty Type array selects only the overload with no parameters, not
						// every method named Initialize.
						HookEndpointManager.Add<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
		
				/// <summary>
				/// Matches ActionEntry.SetActive(bool). The state value is forwarded unchanged
				/// unless a handler passes another.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_SetActive(object self, bool state);
				/// <summary>
				/// Hook signature for SetActive. The handler sees state before the original does.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetActive(orig_SetActive orig, object self, bool state);
		
				/// <summary>
				/// Installs or removes a handler on ActionEntry.SetActive, found by its single bool
				/// parameter.
				/// </summary>
				public static event hook_SetActive SetActive {
					add {
						HookEndpointManager.Add<hook_SetActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_SetActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
					}
				}
		
				/// <summary>
				/// Matches the parameterless ActionEntry.ClearLabels.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ClearLabels(object self);
				/// <summary>
				/// Hook signature for ClearLabels. Omitting orig(self) leaves the original body
				/// unrun.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ClearLabels(orig_ClearLabels orig, object self);
		
				/// <summary>
				/// Installs or removes a handler on ClearLabels, looked up with an empty parameter
				/// list.
				/// </summary>
				public static event hook_ClearLabels ClearLabels {
					add {
						HookEndpointManager.Add<hook_ClearLabels>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("ClearLabels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ClearLabels>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("ClearLabels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
		
				/// <summary>
				/// Matches ActionEntry.SetFieldsActive(bool). It is separate from SetActive above,
				/// though both take one bool.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_SetFieldsActive(object self, bool state);
				/// <summary>
				/// Hook signature for SetFieldsActive, with state following orig and self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetFieldsActive(orig_SetFieldsActive orig, object self, bool state);
		
				/// <summary>
				/// Installs or removes a handler on SetFieldsActive. The name in the lookup tells
				/// it apart from SetActive, since the parameter lists are identical.
				/// </summary>
				public static event hook_SetFieldsActive SetFieldsActive {
					add {
						HookEndpointManager.Add<hook_SetFieldsActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetFieldsActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_SetFieldsActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetFieldsActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
					}
				}
		
				/// <summary>
				/// Signature of the ActionEntry constructor taking an InputAction and an AxisRange.
				/// Self is the instance under construction.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(object self, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange);
				/// <summary>
				/// Hook shape for that constructor. A handler gets action and axisRange after orig
				/// and self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange);
		
				/// <summary>
				/// Matches ActionEntry.AddInputField. The inputField argument is typed object, so a
				/// handler casts it before using its members.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_AddInputField(object self, global::Rewired.ControllerType controllerType, int fieldIndex, object inputField);
				/// <summary>
				/// Hook shape for AddInputField. The controllerType and fieldIndex values precede
				/// the object-typed field.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_AddInputField(orig_AddInputField orig, object self, global::Rewired.ControllerType controllerType, int fieldIndex, object inputField);
		
				/// <summary>
				/// Matches ActionEntry.AddInputFieldSet, which receives a controller type and the
				/// GameObject that holds the field set.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_AddInputFieldSet(object self, global::Rewired.ControllerType controllerType, global::UnityEngine.GameObject fieldSetContainer);
				/// <summary>
				/// Hook shape for AddInputFieldSet. Passing a different container to orig changes
				/// where the original works.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_AddInputFieldSet(orig_AddInputFieldSet orig, object self, global::Rewired.ControllerType controllerType, global::UnityEngine.GameObject fieldSetContainer);
		
				/// <summary>
				/// Matches ActionEntry.Contains, which answers a bool for a controller type and
				/// field id.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Contains(object self, global::Rewired.ControllerType controllerType, int fieldId);
				/// <summary>
				/// The handler's bool return value is what the caller receives, so a handler that
				/// skips orig must produce the answer itself.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Contains(orig_Contains orig, object self, global::Rewired.ControllerType controllerType, int fieldId);
		
				/// <summary>
				/// Matches ActionEntry.SetFieldLabel, addressed by controller type and index, with
				/// the label as a string.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_SetFieldLabel(object self, global::Rewired.ControllerType controllerType, int index, string label);
				/// <summary>
				/// Hook shape for SetFieldLabel. A handler may rewrite label before calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetFieldLabel(orig_SetFieldLabel orig, object self, global::Rewired.ControllerType controllerType, int index, string label);
		
				/// <summary>
				/// Matches ActionEntry.Matches, a bool test on an action id and an axis range.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Matches(object self, int actionId, global::Rewired.AxisRange axisRange);
				/// <summary>
				/// Whatever bool the handler returns replaces the original result for its caller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Matches(orig_Matches orig, object self, int actionId, global::Rewired.AxisRange axisRange);
		
				/// <summary>
				/// Matches ActionEntry.GetGUIInputField. The returned field is typed object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object orig_GetGUIInputField(object self, global::Rewired.ControllerType controllerType, int fieldIndex);
				/// <summary>
				/// The handler must return an object for the caller. Returning orig's result keeps
				/// the original behaviour.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object hook_GetGUIInputField(orig_GetGUIInputField orig, object self, global::Rewired.ControllerType controllerType, int fieldIndex);
		
				/// <summary>
				/// Matches ActionEntry.SetLabel, with the label passed as object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_SetLabel(object self, object label);
				/// <summary>
				/// Hook shape for ActionEntry.SetLabel. The handler casts label to use it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetLabel(orig_SetLabel orig, object self, object label);
			} // End of nested type: ActionEntry
			/// <summary>
			/// Hook point for the FieldSet constructor, which takes the GameObject group container.
			/// </summary>
			public static class FieldSet { // Rewired.UI.ControlMapper.ControlMapper+InputGridEntryList+FieldSet
		
				/// <summary>
				/// Constructor signature. Self is the FieldSet being built and groupContainer its
				/// sole argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(object self, global::UnityEngine.GameObject groupContainer);
				/// <summary>
				/// Hook shape for the FieldSet constructor. The handler can act before or after
				/// orig builds the instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.GameObject groupContainer);
		
				/// <summary>
				/// Installs or removes a handler on the FieldSet constructor.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						// GetConstructor is used because constructors are not looked up by name.
						// The GameObject entry in the Type array picks the overload.
						HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.FieldSet).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
					}
					remove {
						// Repeats the constructor lookup so removal targets the constructor the
						// add accessor used.
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.FieldSet).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
					}
				}
			} // End of nested type: FieldSet
			/// <summary>
			/// Hook points for ActionCategoryEntry: its constructor, SetLabel and SetActive.
			/// </summary>
			public static class ActionCategoryEntry { // Rewired.UI.ControlMapper.ControlMapper+InputGridEntryList+ActionCategoryEntry
		
				/// <summary>
				/// Constructor signature for ActionCategoryEntry, taking an action category id.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(object self, int actionCategoryId);
				/// <summary>
				/// Hook shape for that constructor. The handler may pass a different
				/// actionCategoryId to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, object self, int actionCategoryId);
		
				/// <summary>
				/// Installs or removes a handler on the ActionCategoryEntry(int) constructor.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						// Constructor lookup with one int parameter, using the same binding flags
						// as the method lookups.
						HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
					}
				}
		
				/// <summary>
				/// Matches ActionCategoryEntry.SetLabel. The label arrives as object even though
				/// the lookup below names its type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_SetLabel(object self, object label);
				/// <summary>
				/// Hook shape for ActionCategoryEntry.SetLabel. A handler casts label to GUILabel
				/// to use it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetLabel(orig_SetLabel orig, object self, object label);
		
				/// <summary>
				/// Installs or removes a handler on ActionCategoryEntry.SetLabel.
				/// </summary>
				public static event hook_SetLabel SetLabel {
					add {
						// The lookup names ControlMapper.GUILabel as the parameter type, while the
						// delegates carry it as object. At run time the value passed is that
						// GUILabel.
						HookEndpointManager.Add<hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetMethod("SetLabel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetMethod("SetLabel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null), value);
					}
				}
		
				/// <summary>
				/// Matches ActionCategoryEntry.SetActive(bool), which has the same shape as the
				/// ActionEntry method of that name but belongs to a different type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_SetActive(object self, bool state);
				/// <summary>
				/// Hook shape for ActionCategoryEntry.SetActive.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetActive(orig_SetActive orig, object self, bool state);
		
				/// <summary>
				/// Installs or removes a handler on ActionCategoryEntry.SetActive. The typeof in
				/// the lookup decides which class is hooked.
				/// </summary>
				public static event hook_SetActive SetActive {
					add {
						HookEndpointManager.Add<hook_SetActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetMethod("SetActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_SetActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetMethod("SetActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
					}
				}
			} // End of nested type: ActionCategoryEntry
			/// <summary>
			/// Delegate shapes for MapCategoryEntry members, several of which find entries by
			/// action id and axis range.
			/// </summary>
			public static class MapCategoryEntry { // Rewired.UI.ControlMapper.ControlMapper+InputGridEntryList+MapCategoryEntry
		
				/// <summary>
				/// Signature of the parameterless MapCategoryEntry constructor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(object self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, object self);
		
				/// <summary>
				/// Matches GetActionEntry. The entry found is returned as object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object orig_GetActionEntry(object self, int actionId, global::Rewired.AxisRange axisRange);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object hook_GetActionEntry(orig_GetActionEntry orig, object self, int actionId, global::Rewired.AxisRange axisRange);
		
				/// <summary>
				/// Matches IndexOfActionEntry. A handler returning its own int changes the position
				/// callers receive.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_IndexOfActionEntry(object self, int actionId, global::Rewired.AxisRange axisRange);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_IndexOfActionEntry(orig_IndexOfActionEntry orig, object self, int actionId, global::Rewired.AxisRange axisRange);
		
				/// <summary>
				/// Matches ContainsActionEntry, a bool check on the same action id and axis range
				/// pair.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_ContainsActionEntry(object self, int actionId, global::Rewired.AxisRange axisRange);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ContainsActionEntry(orig_ContainsActionEntry orig, object self, int actionId, global::Rewired.AxisRange axisRange);
		
				/// <summary>
				/// Matches MapCategoryEntry.AddAction, taking the InputAction itself rather than
				/// its id.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_AddAction(object self, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_AddAction(orig_AddAction orig, object self, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange);
		
				/// <summary>
				/// Matches GetActionCategoryEntry, returning the category entry as object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object orig_GetActionCategoryEntry(object self, int actionCategoryId);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object hook_GetActionCategoryEntry(orig_GetActionCategoryEntry orig, object self, int actionCategoryId);
		
				/// <summary>
				/// Matches MapCategoryEntry.AddActionCategory by category id.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_AddActionCategory(object self, int actionCategoryId);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_AddActionCategory(orig_AddActionCategory orig, object self, int actionCategoryId);
		
				/// <summary>
				/// Matches SetAllActive(bool) on a map category entry.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_SetAllActive(object self, bool state);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetAllActive(orig_SetAllActive orig, object self, bool state);
			} // End of nested type: MapCategoryEntry
		
			/// <summary>
			/// Delegates from here down describe InputGridEntryList's own members, most of which
			/// take mapCategoryId first. SetColumnHeight takes a float height for one map category.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetColumnHeight(object self, int mapCategoryId, float height);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetColumnHeight(orig_SetColumnHeight orig, object self, int mapCategoryId, float height);
		
			/// <summary>
			/// Matches GetColumnHeight. The float the handler returns is the height callers get.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_GetColumnHeight(object self, int mapCategoryId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_GetColumnHeight(orig_GetColumnHeight orig, object self, int mapCategoryId);
		
			/// <summary>
			/// Signature of the parameterless InputGridEntryList constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
		
			/// <summary>
			/// Matches InputGridEntryList.Clear, which takes no arguments beyond self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Clear(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Clear(orig_Clear orig, object self);
		
			/// <summary>
			/// Matches AddMapCategory by its id.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddMapCategory(object self, int mapCategoryId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddMapCategory(orig_AddMapCategory orig, object self, int mapCategoryId);
		
			/// <summary>
			/// Matches InitializeFields for one map category.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitializeFields(object self, int mapCategoryId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeFields(orig_InitializeFields orig, object self, int mapCategoryId);
		
			/// <summary>
			/// Matches the list-level AddAction. It adds mapCategoryId in front of the InputAction
			/// and AxisRange that MapCategoryEntry.AddAction takes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddAction(object self, int mapCategoryId, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddAction(orig_AddAction orig, object self, int mapCategoryId, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange);
		
			/// <summary>
			/// Matches the list-level AddActionCategory, taking both the map and the action
			/// category ids.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddActionCategory(object self, int mapCategoryId, int actionCategoryId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddActionCategory(orig_AddActionCategory orig, object self, int mapCategoryId, int actionCategoryId);
		
			/// <summary>
			/// List-level AddInputField. Ahead of ActionEntry's controllerType, fieldIndex and
			/// object-typed inputField, it adds mapCategoryId, action and axisRange.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddInputField(object self, int mapCategoryId, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int fieldIndex, object inputField);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddInputField(orig_AddInputField orig, object self, int mapCategoryId, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int fieldIndex, object inputField);
		
			/// <summary>
			/// List-level AddInputFieldSet. It adds the same three leading parameters before the
			/// controller type and container.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddInputFieldSet(object self, int mapCategoryId, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, global::UnityEngine.GameObject fieldSetContainer);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddInputFieldSet(orig_AddInputFieldSet orig, object self, int mapCategoryId, global::Rewired.InputAction action, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, global::UnityEngine.GameObject fieldSetContainer);
		
			/// <summary>
			/// List-level GetGUIInputField. It identifies the field by map category, action id,
			/// axis range, controller type and index, and returns object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_GetGUIInputField(object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int fieldIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_GetGUIInputField(orig_GetGUIInputField orig, object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int fieldIndex);
		
			/// <summary>
			/// Matches AddActionLabel. The label is typed object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddActionLabel(object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, object label);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddActionLabel(orig_AddActionLabel orig, object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, object label);
		
			/// <summary>
			/// Matches AddActionCategoryLabel, again with an object label.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddActionCategoryLabel(object self, int mapCategoryId, int actionCategoryId, object label);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddActionCategoryLabel(orig_AddActionCategoryLabel orig, object self, int mapCategoryId, int actionCategoryId, object label);
		
			/// <summary>
			/// List-level PopulateField. It prefixes ActionEntry.PopulateField's six parameters
			/// with mapCategoryId, actionId and axisRange.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PopulateField(object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int controllerId, int index, int actionElementMapId, string label, bool invert);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PopulateField(orig_PopulateField orig, object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int controllerId, int index, int actionElementMapId, string label, bool invert);
		
			/// <summary>
			/// Matches GetActionSets for a map category. The result is typed object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_GetActionSets(object self, int mapCategoryId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_GetActionSets(orig_GetActionSets orig, object self, int mapCategoryId);
		
			/// <summary>
			/// The suffix spells out the parameter types, so this three-argument Contains overload
			/// gets a delegate name distinct from the one below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Contains_int_int_AxisRange(object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Contains_int_int_AxisRange(orig_Contains_int_int_AxisRange orig, object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange);
		
			/// <summary>
			/// The five-argument Contains overload, which adds controllerType and fieldIndex to the
			/// check.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Contains_int_int_AxisRange_ControllerType_int(object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int fieldIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Contains_int_int_AxisRange_ControllerType_int(orig_Contains_int_int_AxisRange_ControllerType_int orig, object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int fieldIndex);
		
			/// <summary>
			/// Matches the list-level ClearLabels for one map category.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ClearLabels(object self, int mapCategoryId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearLabels(orig_ClearLabels orig, object self, int mapCategoryId);
		
			/// <summary>
			/// Matches HideAll, which takes no arguments beyond self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_HideAll(object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HideAll(orig_HideAll orig, object self);
		
			/// <summary>
			/// Matches Show for a single map category id.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Show(object self, int mapCategoryId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Show(orig_Show orig, object self, int mapCategoryId);
		
			/// <summary>
			/// List-level SetLabel, which takes a string label and an index. It differs from the
			/// object-label SetLabel delegates on the entry types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetLabel(object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int index, string label);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetLabel(orig_SetLabel orig, object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int index, string label);
		
			/// <summary>
			/// List-level SetFixedFieldData. It adds map category, action id and axis range before
			/// controllerType and controllerId.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetFixedFieldData(object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int controllerId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetFixedFieldData(orig_SetFixedFieldData orig, object self, int mapCategoryId, int actionId, global::Rewired.AxisRange axisRange, global::Rewired.ControllerType controllerType, int controllerId);
		
			/// <summary>
			/// List-level SetFieldsActive, scoped to one map category and a bool state.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetFieldsActive(object self, int mapCategoryId, bool state);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetFieldsActive(orig_SetFieldsActive orig, object self, int mapCategoryId, bool state);
		} // End of nested type: InputGridEntryList
	} // End of type: ControlMapper
} // End of namespace On.Rewired.UI.ControlMapper
