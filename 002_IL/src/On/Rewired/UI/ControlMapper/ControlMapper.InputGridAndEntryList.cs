/*
 * Exposes hook points for the Rewired ControlMapper's input grid types so other code can wrap
 * their methods at runtime. InputGrid declares delegate shapes in pairs. Each orig_ delegate
 * matches a target method and takes the instance first as object. Each hook_ delegate receives
 * that orig_ delegate followed by the same arguments. InputGridEntryList publishes static events:
 * subscribing finds the target method by reflection and registers the handler with MonoMod's
 * HookEndpointManager, and unsubscribing finds it again and removes the handler. A handler runs in
 * place of the target and reaches the target's body only by invoking the orig delegate it was
 * given.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Rewired;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Rewired.UI.ControlMapper {
    public static partial class ControlMapper {
        public static partial class InputGrid {
            // ControlMapper.InputGrid
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// A handler of this shape runs in place of the constructor body. Calling orig(self)
            /// performs the original initialization, so a handler that never calls it skips that
            /// initialization entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            /// <summary>
            /// Only the orig shape is declared here. Its hook delegate and event are declared in
            /// the other part of InputGrid.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddMapCategory(object self, int mapCategoryId);

            /// <summary>
            /// Parameter order must follow the target method: the map category id first, then the
            /// action category id. A hook is bound by the position and type of each parameter, so
            /// swapping them would not line up with the target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddActionCategory(object self, int mapCategoryId, int actionCategoryId);

            /// <summary>
            /// InputAction and AxisRange are public Rewired types, so they keep their real types
            /// here. The label and field parameters of later shapes are passed as object instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddAction(object self, int mapCategoryId, InputAction action, AxisRange axisRange);

            /// <summary>
            /// The label parameter is typed object, while the matching event lookup in
            /// InputGridEntryList names ControlMapper.GUILabel. A handler therefore receives the
            /// label untyped and must cast it before using its members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddActionLabel(object self, int mapCategoryId, int actionId, AxisRange axisRange, object label);

            /// <summary>
            /// Like AddActionLabel, the trailing label arrives as object. Here the action category
            /// id takes the place of the action id and axis range.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddActionCategoryLabel(object self, int mapCategoryId, int actionCategoryId, object label);

            /// <summary>
            /// Extends AddAction's arguments with a ControllerType and a UnityEngine.GameObject
            /// container. Both are public types, so neither is widened to object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddInputFieldSet(object self, int mapCategoryId, InputAction action, AxisRange axisRange, ControllerType controllerType, UnityEngine.GameObject fieldSetContainer);

            /// <summary>
            /// Takes AddInputFieldSet's first four arguments, then an int index and the field
            /// itself. The field is object here, while the event lookup in InputGridEntryList names
            /// GUIInputField.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddInputField(object self, int mapCategoryId, InputAction action, AxisRange axisRange, ControllerType controllerType, int fieldIndex, object inputField);

            /// <summary>
            /// Unlike the other Add shapes, this takes no map category id, only the GameObject
            /// being added.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddGroup(object self, UnityEngine.GameObject group);

            /// <summary>
            /// Only the orig shape of ClearAll is declared here; hook_ClearAll and its event are in
            /// the other part of InputGrid.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearAll(object self);
            /// <summary>
            /// Scoped to a single map category by its id, whereas ClearAll takes no argument
            /// besides the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearLabels(object self, int mapCategoryId);
            /// <summary>
            /// This is the original body as handed to a hook_Show handler. Invoking it with a
            /// different mapCategoryId runs the original for that category instead of the requested
            /// one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Show(object self, int mapCategoryId);
            /// <summary>
            /// A handler can run code before or after orig(self, mapCategoryId), or leave orig
            /// uncalled to suppress the original display step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Show(orig_Show orig, object self, int mapCategoryId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_HideAll(object self);
            /// <summary>
            /// Takes no category id, in contrast to hook_Show, so a handler cannot tell from its
            /// arguments which category was visible.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HideAll(orig_HideAll orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitializeFields(object self, int mapCategoryId);
            /// <summary>
            /// A handler may change mapCategoryId before forwarding it, which makes the original
            /// initialize the fields of another category.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitializeFields(orig_InitializeFields orig, object self, int mapCategoryId);

            /// <summary>
            /// Returns float, so a hook_GetColumnHeight handler must produce a value itself. It can
            /// return orig's result unchanged or substitute its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_GetColumnHeight(object self, int mapCategoryId);
            /// <summary>
            /// If a handler never calls orig, the float it returns is what every caller of
            /// GetColumnHeight receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_GetColumnHeight(orig_GetColumnHeight orig, object self, int mapCategoryId);

            /// <summary>
            /// Keyed by the same map category id as GetColumnHeight, with the new height as a
            /// float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetColumnHeight(object self, int mapCategoryId, float height);
            /// <summary>
            /// A handler can adjust height before passing it on, for example clamping it, because
            /// the original only sees what the handler forwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetColumnHeight(orig_SetColumnHeight orig, object self, int mapCategoryId, float height);

            /// <summary>
            /// Returns the field as object rather than as its own type. The lookup key is five
            /// parts: map category, action, axis range, controller type and field index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_GetGUIInputField(object self, int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int fieldIndex);
            /// <summary>
            /// The handler's return value replaces the original's. Returning something other than
            /// what orig gives changes which field callers operate on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_GetGUIInputField(orig_GetGUIInputField orig, object self, int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int fieldIndex);

            /// <summary>
            /// Uses the same five-part key as GetGUIInputField but answers with a bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Contains(object self, int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int fieldIndex);

            /// <summary>
            /// After self come ten arguments. The ints controllerId, index and actionElementMapId
            /// come in that order, followed by the label string and the invert flag, and the
            /// PopulateField lookup in InputGridEntryList lists its types in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PopulateField(object self, int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int controllerId, int index, int actionElementMapId, string label, bool invert);
            /// <summary>
            /// A handler can rewrite label or invert before forwarding them to orig, changing what
            /// the original writes into the field.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PopulateField(orig_PopulateField orig, object self, int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int controllerId, int index, int actionElementMapId, string label, bool invert);

            /// <summary>
            /// Returns object for one map category id, so handlers get the action sets untyped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_GetActionSets(object self, int mapCategoryId);

            /// <summary>
            /// Ends with controllerId where GetGUIInputField ends with fieldIndex, so it takes no
            /// per-field index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetFixedFieldData(object self, int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int controllerId);
            /// <summary>
            /// Since the target returns void, a handler only controls whether and with what
            /// arguments the original runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFixedFieldData(orig_SetFixedFieldData orig, object self, int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int controllerId);

            /// <summary>
            /// Has the same parameter list as the SetLabel event's lookup in InputGridEntryList:
            /// the four key parts, an int index and the label string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetFieldLabel(object self, int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int index, string label);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFieldLabel(orig_SetFieldLabel orig, object self, int mapCategoryId, int actionId, AxisRange axisRange, ControllerType controllerType, int index, string label);

            /// <summary>
            /// The bool state goes straight through to the original, so a handler can force or
            /// invert it before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetFieldsActive(object self, int mapCategoryId, bool state);
            /// <summary>
            /// A handler that skips orig leaves the fields of that category in whatever active
            /// state they already had.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFieldsActive(orig_SetFieldsActive orig, object self, int mapCategoryId, bool state);
        }

        public static partial class InputGridEntryList {
            // ControlMapper.InputGridEntryList
            public static event hook_ctor ctor {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. NonPublic lets it match even when that constructor is not public.
                // The lookup runs again on every add and is not cached.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removal repeats the same lookup so the handler comes off the same constructor it
                // was attached to. Pass the delegate that was added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Subscribing with += installs the hook and -= removes it. Each handler stays active
            /// until it is removed.
            /// </summary>
            public static event hook_AddMapCategory AddMapCategory {
                // The array {int} selects the AddMapCategory overload that takes a single int. If
                // no method has that name and those types, GetMethod returns null.
                add => HookEndpointManager.Add<hook_AddMapCategory>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddMapCategory>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Event name and target method name match here, so the reflected string and the event
            /// stay in step.
            /// </summary>
            public static event hook_AddAction AddAction {
                // The Type array must list int, InputAction and AxisRange in the target's order.
                // Any other order makes GetMethod find no match.
                add => HookEndpointManager.Add<hook_AddAction>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddAction>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange) }, null), value);
            }

            /// <summary>
            /// The lookup names the nested GUILabel type, while handlers receive that parameter as
            /// object through the delegate shape.
            /// </summary>
            public static event hook_AddActionLabel AddActionLabel {
                add => HookEndpointManager.Add<hook_AddActionLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddActionLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null), value);
            }

            public static event hook_AddActionCategory AddActionCategory {
                // Two ints select the overload taking the map category id and then the action
                // category id.
                add => HookEndpointManager.Add<hook_AddActionCategory>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddActionCategory>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            public static event hook_AddActionCategoryLabel AddActionCategoryLabel {
                // Here the GUILabel type follows two ints, unlike AddActionLabel, whose lookup
                // puts an AxisRange before it.
                add => HookEndpointManager.Add<hook_AddActionCategoryLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionCategoryLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddActionCategoryLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionCategoryLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null), value);
            }

            public static event hook_AddInputFieldSet AddInputFieldSet {
                // Five types, ending with UnityEngine.GameObject, must match the target exactly
                // for the overload to be found.
                add => HookEndpointManager.Add<hook_AddInputFieldSet>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddInputFieldSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange), typeof(ControllerType), typeof(UnityEngine.GameObject) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddInputFieldSet>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddInputFieldSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange), typeof(ControllerType), typeof(UnityEngine.GameObject) }, null), value);
            }

            public static event hook_AddInputField AddInputField {
                // The last type is GUIInputField, while handlers receive that argument as object.
                add => HookEndpointManager.Add<hook_AddInputField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddInputField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(InputAction), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField) }, null), value);
            }

            /// <summary>
            /// Events cannot be overloaded by name, so the three-argument Contains overload gets a
            /// suffix built from its parameter types. The five-argument overload has its own event
            /// below.
            /// </summary>
            public static event hook_Contains_int_int_AxisRange Contains_int_int_AxisRange {
                // The three-type array selects Contains(int, int, AxisRange), so this event never
                // attaches to the five-argument overload.
                add => HookEndpointManager.Add<hook_Contains_int_int_AxisRange>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange) }, null), value);
                remove => HookEndpointManager.Remove<hook_Contains_int_int_AxisRange>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange) }, null), value);
            }

            /// <summary>
            /// This is the five-argument Contains overload. The orig_Contains delegate in InputGrid
            /// has the same shape, but it pairs with InputGrid's own hook_Contains, not with this
            /// one.
            /// </summary>
            public static event hook_Contains_int_int_AxisRange_ControllerType_int Contains_int_int_AxisRange_ControllerType_int {
                // Adding ControllerType and int to the array binds this event to the other
                // overload, even though both share the name Contains.
                add => HookEndpointManager.Add<hook_Contains_int_int_AxisRange_ControllerType_int>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Contains_int_int_AxisRange_ControllerType_int>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null), value);
            }

            public static event hook_SetColumnHeight SetColumnHeight {
                // Order matters: int then float. A float-first array would match nothing.
                add => HookEndpointManager.Add<hook_SetColumnHeight>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_SetColumnHeight>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }

            public static event hook_GetColumnHeight GetColumnHeight {
                // A single int selects GetColumnHeight. Its float return type takes no part in the
                // lookup.
                add => HookEndpointManager.Add<hook_GetColumnHeight>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetColumnHeight>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            public static event hook_GetGUIInputField GetGUIInputField {
                // Uses the same five types as the five-argument Contains lookup, because both are
                // keyed by the same tuple.
                add => HookEndpointManager.Add<hook_GetGUIInputField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetGUIInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetGUIInputField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetGUIInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null), value);
            }

            public static event hook_GetActionSets GetActionSets {
                // One int selects GetActionSets, whose return value reaches handlers as object.
                add => HookEndpointManager.Add<hook_GetActionSets>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetActionSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetActionSets>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetActionSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            public static event hook_SetFieldsActive SetFieldsActive {
                // The types int then bool match the target's map category id and state flag.
                add => HookEndpointManager.Add<hook_SetFieldsActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetFieldsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_SetFieldsActive>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetFieldsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Both the event and its target are named SetLabel. Their parameter types match
            /// InputGrid's orig_SetFieldLabel shape.
            /// </summary>
            public static event hook_SetLabel SetLabel {
                // Six types: the four key parts, an int index, then string.
                add => HookEndpointManager.Add<hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_SetLabel>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(string) }, null), value);
            }

            public static event hook_PopulateField PopulateField {
                // Nine parameter types, with three ints after ControllerType and then string and
                // bool. Dropping or reordering one would make GetMethod find nothing.
                add => HookEndpointManager.Add<hook_PopulateField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("PopulateField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_PopulateField>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("PopulateField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Handlers here receive the controller id as the last argument, in place of a field
            /// index.
            /// </summary>
            public static event hook_SetFixedFieldData SetFixedFieldData {
                // Five types ending in an int controllerId select SetFixedFieldData.
                add => HookEndpointManager.Add<hook_SetFixedFieldData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetFixedFieldData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null), value);
                // This lookup must stay identical to the one in add. Changing one array without
                // the other would leave a hook that this event can no longer remove.
                remove => HookEndpointManager.Remove<hook_SetFixedFieldData>(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetFixedFieldData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AxisRange), typeof(ControllerType), typeof(int) }, null), value);
            }
        }
    }
}
