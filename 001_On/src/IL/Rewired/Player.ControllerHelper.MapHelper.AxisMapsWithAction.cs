/*
 * Lets handlers rewrite the IL of instance overloads of GetButtonMapsWithAction,
 * GetFirstAxisMapWithAction and AxisMapsWithAction on Rewired.Player.ControllerHelper.MapHelper.
 * Each overload is exposed as a static event whose handlers are MonoMod ILContext.Manipulator
 * delegates. Adding a handler finds one target overload by reflection and passes that method and
 * the handler to HookEndpointManager.Modify. Removing a handler repeats the same lookup and passes
 * both to HookEndpointManager.Unmodify. Nothing is cached between calls, so a handler must be
 * removed through the same event it was added through for both calls to resolve the same overload.
 */
namespace IL.Rewired {
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	public static partial class Player {
	public static partial class ControllerHelper {
	public static partial class MapHelper {

		/// <summary>
		/// Targets the overload with parameters (ControllerType, int, string, bool,
		/// List&lt;ActionElementMap&gt;). Because the event is static and no MapHelper object is
		/// passed anywhere, the edit is not tied to any one instance. Each event's name suffix
		/// mirrors the parameter types given to GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonMapsWithAction_ControllerType_int_string_bool_List1 {
			// GetMethod with a type array matches only an overload whose parameter types equal
			// these exactly and in this order. Instance without Static limits the search to
			// instance methods, while Public|NonPublic accepts any access level. The null binder
			// and null modifiers keep default matching.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_int_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.String), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
			// Remove repeats the add's lookup argument for argument. If only one copy is edited,
			// Unmodify could be handed a different MethodBase than the one Modify received, and
			// the handler would not be detached from the method it was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_int_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.String), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
		}

		/// <summary>
		/// Targets (Controller, int, bool, List&lt;ActionElementMap&gt;). This takes a Controller
		/// object where the first overload takes a ControllerType plus an int, so it differs both
		/// in its first parameter type and in having four parameters instead of five.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonMapsWithAction_Controller_int_bool_List1 {
			// The reflection lookup runs on every subscription rather than once. Adding the same
			// handler twice performs two lookups and two Modify calls.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_Controller_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.Int32), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_Controller_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.Int32), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
		}

		/// <summary>
		/// Targets (Controller, string, bool, List&lt;ActionElementMap&gt;). It has the same shape
		/// as the previous event except that String replaces Int32 in the second position.
		/// GetMethod's exact type match is what keeps the two apart: a lookup for {Controller,
		/// Int32, Boolean, List} rejects this overload because Int32 is not String.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonMapsWithAction_Controller_string_bool_List1 {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_Controller_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.String), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_Controller_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.String), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
		}

		/// <summary>
		/// Targets (ControllerType, int, bool, List&lt;ActionElementMap&gt;). It has four
		/// parameters, so the five-parameter (ControllerType, int, string, bool, List) overload
		/// above is rejected by count before any type comparison.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonMapsWithAction_ControllerType_int_bool_List1 {
			// The generic argument names the On.* hook delegate type whose suffix matches this
			// event, pairing the IL edit with that overload's hook signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
		}

		/// <summary>
		/// Targets (ControllerType, string, bool, List&lt;ActionElementMap&gt;). It differs from
		/// the event just above only by String in place of Int32 in the second position.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonMapsWithAction_ControllerType_string_bool_List1 {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.String), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_ControllerType_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.String), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
		}

		/// <summary>
		/// Targets the three-parameter overload (int, bool, List&lt;ActionElementMap&gt;), which
		/// names neither a Controller nor a ControllerType.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonMapsWithAction_int_bool_List1 {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_int_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
		}

		/// <summary>
		/// Targets (string, bool, List&lt;ActionElementMap&gt;). It is the string counterpart of
		/// the previous event, and it is the last GetButtonMapsWithAction overload reached here.
		/// All seven events for that name end in a List&lt;ActionElementMap&gt; parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonMapsWithAction_string_bool_List1 {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.String), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetButtonMapsWithAction_string_bool_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetButtonMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.String), typeof(System.Boolean), typeof(global::System.Collections.Generic.List<global::Rewired.ActionElementMap>)}, null), value);
		}

		/// <summary>
		/// This group of seven events moves to GetFirstAxisMapWithAction, whose overloads have no
		/// List parameter. This event targets (ControllerType, int, int, bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstAxisMapWithAction_ControllerType_int_int_bool {
			// With two Int32 entries in a row, parameter order matters only between types that
			// differ. Here the array must read ControllerType, Int32, Int32, Boolean, and any
			// reordering of ControllerType or Boolean would fail to match this overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets (ControllerType, int, string, bool). It shares the first two and the last
		/// parameter types with the event above and differs only in the third.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstAxisMapWithAction_ControllerType_int_string_bool {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.String), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.String), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets (Controller, int, bool). A lookup for {Controller, Int32, Boolean} cannot match
		/// the (ControllerType, int, bool) overload further down, because Controller and
		/// ControllerType are distinct types even though both arrays have three entries.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstAxisMapWithAction_Controller_int_bool {
			// The same Modify and Unmodify pairing applies as for every other event. The generic
			// argument changes per overload while the manipulator delegate type stays
			// ILContext.Manipulator.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.Int32), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.Int32), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets (Controller, string, bool). It is the string form of the previous event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstAxisMapWithAction_Controller_string_bool {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.String), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.String), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets (ControllerType, int, bool). Traced against its siblings: (ControllerType, int,
		/// int, bool) and (ControllerType, int, string, bool) are rejected by count, and
		/// (ControllerType, string, bool) is rejected because Int32 is not String in the second
		/// slot.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstAxisMapWithAction_ControllerType_int_bool {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets (ControllerType, string, bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstAxisMapWithAction_ControllerType_string_bool {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.String), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.String), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets the two-parameter overload (int, bool). It is the shortest signature among the
		/// GetFirstAxisMapWithAction events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstAxisMapWithAction_int_bool {
			// Instance-only binding means that a static GetFirstAxisMapWithAction with these
			// parameter types would not be found by this lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets (string, bool). This closes the GetFirstAxisMapWithAction group with the same
		/// seven parameter shapes used by the AxisMapsWithAction group that follows.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstAxisMapWithAction_string_bool {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.String), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstAxisMapWithAction_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstAxisMapWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.String), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// This group of seven events moves to AxisMapsWithAction and targets (ControllerType, int,
		/// int, bool). The method name string passed to GetMethod is the only thing separating
		/// these events from the GetFirstAxisMapWithAction events with identical parameter lists,
		/// so a wrong name here would bind to the wrong method family.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AxisMapsWithAction_ControllerType_int_int_bool {
			// Both the name and the type array take part in the match. {ControllerType, Int32,
			// Int32, Boolean} under the name AxisMapsWithAction never resolves to
			// GetFirstAxisMapWithAction, even though the two types arrays are equal.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_ControllerType_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets (ControllerType, int, string, bool), mirroring the matching
		/// GetFirstAxisMapWithAction event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AxisMapsWithAction_ControllerType_int_string_bool {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.String), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_ControllerType_int_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.String), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets (Controller, int, bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AxisMapsWithAction_Controller_int_bool {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.Int32), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_Controller_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.Int32), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets (Controller, string, bool). The Controller-object overloads in each group take
		/// one parameter fewer than their ControllerType-plus-int counterparts.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AxisMapsWithAction_Controller_string_bool {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.String), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_Controller_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.Controller), typeof(System.String), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets (ControllerType, int, bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AxisMapsWithAction_ControllerType_int_bool {
			// Any edit to this type array must be made in the remove accessor as well. Otherwise
			// removal looks up a different overload than the one the manipulator was registered
			// on.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_ControllerType_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.Int32), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets (ControllerType, string, bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AxisMapsWithAction_ControllerType_string_bool {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.String), typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_ControllerType_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Rewired.ControllerType), typeof(System.String), typeof(System.Boolean)}, null), value);
		}

		/// <summary>
		/// Targets the two-parameter (int, bool) overload, the last event in the class. Like the
		/// rest, it keeps no field: subscription state lives only in what HookEndpointManager does
		/// with the Modify and Unmodify calls.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AxisMapsWithAction_int_bool {
			// Modify receives the MethodBase found here together with the caller's manipulator.
			// The manipulator is what later operates on the target method through an ILContext.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Boolean)}, null), value);
			// Unmodify receives the same lookup result and the same manipulator reference.
			// Removing a different delegate instance than the one added is not matched by anything
			// in this accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_AxisMapsWithAction_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("AxisMapsWithAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(System.Int32), typeof(System.Boolean)}, null), value);
		}
	}
	}
	}
}
