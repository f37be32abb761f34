/*
 * Declares delegate types for intercepting methods of Rewired.Player and its nested
 * ControllerHelper class. Each hook_ delegate has the same shape: first an orig_ delegate for the
 * same overload, then the Player instance, then that method's own parameters, and it returns that
 * method's return type. With this shape a hook can run the original through orig, change its
 * arguments or result, or skip it. Overloads that share a name are told apart by suffixes listing
 * their parameter types, such as _int, _string or _float_float. The ControllerHelper orig_
 * delegates put the instance first and the method's arguments after it.
 */
#pragma warning disable CS0108 // hides inherited member; Hooks always hide their base method
#pragma warning disable CS0067 // event never used; Hooks have events that are always unused
namespace On.Rewired {
	/// <summary>Contains all hooks for the <see cref="global::Rewired.Player"/> class.</summary>
	public static partial class Player {
		/// <summary>Contains all hooks for the <see cref="global::Rewired.Player+ControllerHelper"/> class.</summary>
		public static partial class ControllerHelper {
			/// <summary>
			/// A hook calls this to run the original ControllerHelper constructor, passing self,
			/// the owning Player and four starting map-info values. All four map-info parameters
			/// are typed only as object, so the compiler does not check what a hook passes on for
			/// them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Rewired.Player.ControllerHelper self, global::Rewired.Player player, object startingJoystickMapInfo, object startingKeyboardMapInfo, object startingMouseMapInfo, object startingCustomControllerMapInfo);
			/// <summary>
			/// The delegate only passes the Action&lt;bool, int, int&gt; callback through. It fixes
			/// nothing about what the bool and the two ints mean; that is decided by the method
			/// being intercepted.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_dUhfmjfUvFpviEAMEcqZFfJDwguf(global::Rewired.Player.ControllerHelper self, global::System.Action<bool, int, int> p1);
			/// <summary>
			/// This delegate and the _int one below share one base name, and the suffix names the
			/// single parameter type. Each delegate type matches only its own overload, so an orig
			/// for the Joystick form cannot be passed where the int form is expected.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_huTFiHrGNjQsbDnhhMmplslFLjf_Joystick(global::Rewired.Player.ControllerHelper self, global::Rewired.Joystick p1);
			/// <summary>
			/// As in every orig_ delegate here, self comes first. Passing a different
			/// ControllerHelper than the one the hook received makes the original act on that
			/// instance instead.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_huTFiHrGNjQsbDnhhMmplslFLjf_int(global::Rewired.Player.ControllerHelper self, int p1);
			/// <summary>
			/// This has the same shape as orig_dUhfmjfUvFpviEAMEcqZFfJDwguf but belongs to a
			/// different method. Do not swap the two when attaching hooks, because they intercept
			/// different code.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_rYsBtZhxyeTKcdMxiwhXWeNLwyZg(global::Rewired.Player.ControllerHelper self, global::System.Action<bool, int, int> p1);
		}
		/// <summary>
		/// First of the AddInputEventDelegate overloads. Each of them takes an
		/// Action&lt;InputActionEventData&gt; callback and an UpdateLoopType, and the suffix after
		/// Action1 lists any extra parameters in order. If a hook returns without calling orig, the
		/// original never receives the callback at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddInputEventDelegate_Action1_UpdateLoopType(orig_AddInputEventDelegate_Action1_UpdateLoopType orig, global::Rewired.Player self, global::System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop);
		/// <summary>
		/// Adds an InputActionEventType after the update loop. A hook can filter on it, for example
		/// by calling orig only when eventType equals one chosen value and returning otherwise. The
		/// return type is void, so the caller gets no sign that the call was dropped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType(orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType orig, global::Rewired.Player self, global::System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType);
		/// <summary>
		/// object[] is a reference type, so the hook and orig both see the caller's own array.
		/// Writing into arguments before calling orig therefore also changes the array the caller
		/// holds. A null array is passed along as null, since nothing in the delegate checks it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_ObjectArray(orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_ObjectArray orig, global::Rewired.Player self, global::System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, object[] arguments);
		/// <summary>
		/// Chooses the action by int actionId. The _string variants take actionName instead, so a
		/// hook that filters by action must handle both forms to catch every registration of that
		/// action.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int(orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int orig, global::Rewired.Player self, global::System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, int actionId);
		/// <summary>
		/// The suffix order int_ObjectArray follows the parameter order. That order is the only
		/// thing separating this overload from the int overload without arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int_ObjectArray(orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int_ObjectArray orig, global::Rewired.Player self, global::System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, int actionId, object[] arguments);
		/// <summary>
		/// actionName is a plain string and may be null or empty. The delegate shape puts no check
		/// on it, so any test a hook makes before calling orig has to cope with both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string(orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string orig, global::Rewired.Player self, global::System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, string actionName);
		/// <summary>
		/// Name-based counterpart of the actionId-with-arguments overload above. Its arguments
		/// array is shared with the caller in the same way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string_ObjectArray(orig_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string_ObjectArray orig, global::Rewired.Player self, global::System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, global::Rewired.InputActionEventType eventType, string actionName, object[] arguments);
		/// <summary>
		/// This and the next overload leave out eventType. They take only the update loop and an
		/// action id or name, so a hook filtering by event type has nothing to test here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddInputEventDelegate_Action1_UpdateLoopType_int(orig_AddInputEventDelegate_Action1_UpdateLoopType_int orig, global::Rewired.Player self, global::System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, int actionId);
		/// <summary>
		/// Takes the string form of the action. Hooking only the int overload leaves calls made
		/// through this one unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddInputEventDelegate_Action1_UpdateLoopType_string(orig_AddInputEventDelegate_Action1_UpdateLoopType_string orig, global::Rewired.Player self, global::System.Action<global::Rewired.InputActionEventData> callback, global::Rewired.UpdateLoopType updateLoop, string actionName);
		/// <summary>
		/// Takes nothing but orig and self. A hook that skips orig leaves in place whatever the
		/// original would have cleared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearInputEventDelegates(orig_ClearInputEventDelegates orig, global::Rewired.Player self);
		/// <summary>
		/// The GetAny family, including Down, Prev, Up and the Negative forms below, takes only
		/// self and returns bool. A hook can return orig(self) or a fixed value. For example,
		/// returning false makes every caller see false, whatever orig would give.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAnyButton(orig_GetAnyButton orig, global::Rewired.Player self);
		/// <summary>
		/// Same shape as the hook above. Even so, each hook type takes its own orig type, so a
		/// method written for one of these signatures does not bind to another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAnyButtonDown(orig_GetAnyButtonDown orig, global::Rewired.Player self);
		/// <summary>
		/// A hook that changes the Prev result while leaving the current one alone can make the two
		/// disagree. Callers comparing the two values would then see a change that orig never
		/// reported.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAnyButtonPrev(orig_GetAnyButtonPrev orig, global::Rewired.Player self);
		/// <summary>
		/// Returns bool from self alone, like the rest of the family. Any override here applies to
		/// every caller of this overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAnyButtonUp(orig_GetAnyButtonUp orig, global::Rewired.Player self);
		/// <summary>
		/// The Negative forms mirror the four plain ones with identical parameter lists. They are
		/// still separate delegate types, so each has to be hooked on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAnyNegativeButton(orig_GetAnyNegativeButton orig, global::Rewired.Player self);
		/// <summary>
		/// Same pattern as GetAnyButtonDown, applied to the negative variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAnyNegativeButtonDown(orig_GetAnyNegativeButtonDown orig, global::Rewired.Player self);
		/// <summary>
		/// Previous-state form of the negative check. The same care about keeping it consistent
		/// with the current state applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAnyNegativeButtonPrev(orig_GetAnyNegativeButtonPrev orig, global::Rewired.Player self);
		/// <summary>
		/// Last of the GetAny family; it takes only orig and self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAnyNegativeButtonUp(orig_GetAnyNegativeButtonUp orig, global::Rewired.Player self);
		/// <summary>
		/// The Axis2D hooks return a UnityEngine.Vector2 built from two separate actions, one for x
		/// and one for y. A hook can edit a single component. For example, if orig returns (0.5,
		/// -1), returning new Vector2(v.x, 0) gives the caller (0.5, 0).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_GetAxis2DPrev_int_int(orig_GetAxis2DPrev_int_int orig, global::Rewired.Player self, int xAxisActionId, int yAxisActionId);
		/// <summary>
		/// Name-based form of the Prev variant. The x and y names are separate parameters, so a
		/// hook can remap one axis by passing a different name to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_GetAxis2DPrev_string_string(orig_GetAxis2DPrev_string_string orig, global::Rewired.Player self, string xAxisActionName, string yAxisActionName);
		/// <summary>
		/// Raw Prev form taking ids. The parameter order is x first and then y; swapping them in
		/// the call to orig compiles, because both are int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_GetAxis2DRawPrev_int_int(orig_GetAxis2DRawPrev_int_int orig, global::Rewired.Player self, int xAxisActionId, int yAxisActionId);
		/// <summary>
		/// Raw Prev form taking names. Both parameters are strings, so swapping them in the call to
		/// orig also compiles without a warning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_GetAxis2DRawPrev_string_string(orig_GetAxis2DRawPrev_string_string orig, global::Rewired.Player self, string xAxisActionName, string yAxisActionName);
		/// <summary>
		/// Raw current-frame form with ids. Like the other Vector2 hooks, it returns the struct by
		/// value, so changing the returned copy does not alter any state inside orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_GetAxis2DRaw_int_int(orig_GetAxis2DRaw_int_int orig, global::Rewired.Player self, int xAxisActionId, int yAxisActionId);
		/// <summary>
		/// Raw current-frame form taking action names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_GetAxis2DRaw_string_string(orig_GetAxis2DRaw_string_string orig, global::Rewired.Player self, string xAxisActionName, string yAxisActionName);
		/// <summary>
		/// Plain Axis2D by ids. This is the overload a hook would modify to change a combined
		/// two-axis reading.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_GetAxis2D_int_int(orig_GetAxis2D_int_int orig, global::Rewired.Player self, int xAxisActionId, int yAxisActionId);
		/// <summary>
		/// Name-based twin of the overload above. It needs its own hook for calls that pass names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_GetAxis2D_string_string(orig_GetAxis2D_string_string orig, global::Rewired.Player self, string xAxisActionName, string yAxisActionName);
		/// <summary>
		/// Returns the Rewired.AxisCoordinateMode enum. C# enums do not restrict their values, so a
		/// hook can return any cast integer, including one that matches no named member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.AxisCoordinateMode hook_GetAxisCoordinateModePrev_int(orig_GetAxisCoordinateModePrev_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Name-based form of the Prev coordinate-mode query.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.AxisCoordinateMode hook_GetAxisCoordinateModePrev_string(orig_GetAxisCoordinateModePrev_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Current coordinate-mode query by id. A hook can leave this alone while still changing
		/// GetAxis values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.AxisCoordinateMode hook_GetAxisCoordinateMode_int(orig_GetAxisCoordinateMode_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Current coordinate-mode query by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.AxisCoordinateMode hook_GetAxisCoordinateMode_string(orig_GetAxisCoordinateMode_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Float result taken from self and an actionId. The delegate puts no bounds on it, so a
		/// NaN or negative value from a hook reaches the caller unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisDelta_int(orig_GetAxisDelta_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Name-based delta. Hooking only the int form leaves calls made with names untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisDelta_string(orig_GetAxisDelta_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Prev axis value by id. A hook that changes both this and GetAxis by the same offset
		/// keeps their difference equal to what orig would give.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisPrev_int(orig_GetAxisPrev_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Prev axis value by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisPrev_string(orig_GetAxisPrev_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// The raw coordinate-mode hooks match the non-raw ones in shape, with separate types for
		/// Prev and current and for id and name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.AxisCoordinateMode hook_GetAxisRawCoordinateModePrev_int(orig_GetAxisRawCoordinateModePrev_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Raw Prev coordinate mode by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.AxisCoordinateMode hook_GetAxisRawCoordinateModePrev_string(orig_GetAxisRawCoordinateModePrev_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Raw current coordinate mode by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.AxisCoordinateMode hook_GetAxisRawCoordinateMode_int(orig_GetAxisRawCoordinateMode_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Raw current coordinate mode by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Rewired.AxisCoordinateMode hook_GetAxisRawCoordinateMode_string(orig_GetAxisRawCoordinateMode_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Raw delta by id. It returns a float with the same lack of range checks as the non-raw
		/// delta.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisRawDelta_int(orig_GetAxisRawDelta_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Raw delta by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisRawDelta_string(orig_GetAxisRawDelta_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Raw Prev value by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisRawPrev_int(orig_GetAxisRawPrev_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Raw Prev value by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisRawPrev_string(orig_GetAxisRawPrev_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// TimeActive and TimeInactive hooks return float, and any value a hook returns is passed
		/// on without checks. For example, returning 0 instead of orig's 1.5 makes the caller read
		/// 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisRawTimeActive_int(orig_GetAxisRawTimeActive_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Raw active time by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisRawTimeActive_string(orig_GetAxisRawTimeActive_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Raw inactive time by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisRawTimeInactive_int(orig_GetAxisRawTimeInactive_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Raw inactive time by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisRawTimeInactive_string(orig_GetAxisRawTimeInactive_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Raw axis value by id. This hook is separate from hook_GetAxis_int, so changing one does
		/// not change the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisRaw_int(orig_GetAxisRaw_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Raw axis value by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisRaw_string(orig_GetAxisRaw_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Non-raw active time by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisTimeActive_int(orig_GetAxisTimeActive_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Non-raw active time by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisTimeActive_string(orig_GetAxisTimeActive_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Non-raw inactive time by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisTimeInactive_int(orig_GetAxisTimeInactive_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Non-raw inactive time by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisTimeInactive_string(orig_GetAxisTimeInactive_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Plain axis value by id. A hook can scale it: for example, returning orig(self, id) * 2
		/// turns 0.25 into 0.5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxis_int(orig_GetAxis_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Plain axis value by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxis_string(orig_GetAxis_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// The DoublePress hooks come in four forms: id or name, each with or without a float
		/// speed. Forms without speed give the hook no speed to pass on or change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressDown_int(orig_GetButtonDoublePressDown_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// The float speed follows the action. A hook can pass a different speed to orig, for
		/// example 0.6 instead of 0.3, and the caller never sees the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressDown_int_float(orig_GetButtonDoublePressDown_int_float orig, global::Rewired.Player self, int actionId, float speed);
		/// <summary>
		/// Name-based form without speed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressDown_string(orig_GetButtonDoublePressDown_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Name-based form with speed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressDown_string_float(orig_GetButtonDoublePressDown_string_float orig, global::Rewired.Player self, string actionName, float speed);
		/// <summary>
		/// Hold variants follow the same four-form pattern as Down.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressHold_int(orig_GetButtonDoublePressHold_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Hold by id with speed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressHold_int_float(orig_GetButtonDoublePressHold_int_float orig, global::Rewired.Player self, int actionId, float speed);
		/// <summary>
		/// Hold by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressHold_string(orig_GetButtonDoublePressHold_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Hold by name with speed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressHold_string_float(orig_GetButtonDoublePressHold_string_float orig, global::Rewired.Player self, string actionName, float speed);
		/// <summary>
		/// Up variants complete the DoublePress set with the same four forms.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressUp_int(orig_GetButtonDoublePressUp_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Up by id with speed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressUp_int_float(orig_GetButtonDoublePressUp_int_float orig, global::Rewired.Player self, int actionId, float speed);
		/// <summary>
		/// Up by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressUp_string(orig_GetButtonDoublePressUp_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Up by name with speed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDoublePressUp_string_float(orig_GetButtonDoublePressUp_string_float orig, global::Rewired.Player self, string actionName, float speed);
		/// <summary>
		/// Returns a bool per action id. To block one action, a hook returns false when actionId
		/// matches and returns orig(self, actionId) otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDown_int(orig_GetButtonDown_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Name-based form. A block keyed on an id in the int hook does not cover calls made here
		/// by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDown_string(orig_GetButtonDown_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// The LongPress hooks take only an action id or name, with no timing parameter, so a hook
		/// cannot change a press length through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonLongPressDown_int(orig_GetButtonLongPressDown_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// LongPressDown by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonLongPressDown_string(orig_GetButtonLongPressDown_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// LongPressUp by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonLongPressUp_int(orig_GetButtonLongPressUp_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// LongPressUp by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonLongPressUp_string(orig_GetButtonLongPressUp_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// LongPress by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonLongPress_int(orig_GetButtonLongPress_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// LongPress by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonLongPress_string(orig_GetButtonLongPress_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Previous-state bool by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonPrev_int(orig_GetButtonPrev_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Previous-state bool by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonPrev_string(orig_GetButtonPrev_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Repeating takes only the action, so a hook can only accept, override or invert orig's
		/// bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonRepeating_int(orig_GetButtonRepeating_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Repeating by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonRepeating_string(orig_GetButtonRepeating_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// The ShortPress hooks mirror the LongPress shapes, with no timing parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonShortPressDown_int(orig_GetButtonShortPressDown_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// ShortPressDown by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonShortPressDown_string(orig_GetButtonShortPressDown_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// ShortPressUp by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonShortPressUp_int(orig_GetButtonShortPressUp_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// ShortPressUp by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonShortPressUp_string(orig_GetButtonShortPressUp_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// ShortPress by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonShortPress_int(orig_GetButtonShortPress_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// ShortPress by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonShortPress_string(orig_GetButtonShortPress_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// SinglePress has Down, Hold and Up forms, each for an id or a name, and none of them
		/// takes a speed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonSinglePressDown_int(orig_GetButtonSinglePressDown_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// SinglePressDown by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonSinglePressDown_string(orig_GetButtonSinglePressDown_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// SinglePressHold by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonSinglePressHold_int(orig_GetButtonSinglePressHold_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// SinglePressHold by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonSinglePressHold_string(orig_GetButtonSinglePressHold_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// SinglePressUp by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonSinglePressUp_int(orig_GetButtonSinglePressUp_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// SinglePressUp by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonSinglePressUp_string(orig_GetButtonSinglePressUp_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Returns float time per action. As with the other float hooks, nothing here keeps the
		/// result non-negative.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetButtonTimePressed_int(orig_GetButtonTimePressed_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Time pressed by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetButtonTimePressed_string(orig_GetButtonTimePressed_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Time unpressed by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetButtonTimeUnpressed_int(orig_GetButtonTimeUnpressed_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Time unpressed by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetButtonTimeUnpressed_string(orig_GetButtonTimeUnpressed_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// The TimedPress hooks take a float time after the action. A hook can pass a different
		/// value to orig, for example 2 instead of 1, without the caller seeing the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonTimedPressDown_int_float(orig_GetButtonTimedPressDown_int_float orig, global::Rewired.Player self, int actionId, float time);
		/// <summary>
		/// TimedPressDown by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonTimedPressDown_string_float(orig_GetButtonTimedPressDown_string_float orig, global::Rewired.Player self, string actionName, float time);
		/// <summary>
		/// TimedPressUp by id with time only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonTimedPressUp_int_float(orig_GetButtonTimedPressUp_int_float orig, global::Rewired.Player self, int actionId, float time);
		/// <summary>
		/// Takes two floats, time and then expireIn. Both are float, so swapping them in a call to
		/// orig compiles and passes each value in the other's place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonTimedPressUp_int_float_float(orig_GetButtonTimedPressUp_int_float_float orig, global::Rewired.Player self, int actionId, float time, float expireIn);
		/// <summary>
		/// TimedPressUp by name with time only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonTimedPressUp_string_float(orig_GetButtonTimedPressUp_string_float orig, global::Rewired.Player self, string actionName, float time);
		/// <summary>
		/// TimedPressUp by name with time and expireIn, in the same order as the id form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonTimedPressUp_string_float_float(orig_GetButtonTimedPressUp_string_float_float orig, global::Rewired.Player self, string actionName, float time, float expireIn);
		/// <summary>
		/// TimedPress by id with time only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonTimedPress_int_float(orig_GetButtonTimedPress_int_float orig, global::Rewired.Player self, int actionId, float time);
		/// <summary>
		/// TimedPress by id with time and expireIn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonTimedPress_int_float_float(orig_GetButtonTimedPress_int_float_float orig, global::Rewired.Player self, int actionId, float time, float expireIn);
		/// <summary>
		/// TimedPress by name with time only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonTimedPress_string_float(orig_GetButtonTimedPress_string_float orig, global::Rewired.Player self, string actionName, float time);
		/// <summary>
		/// TimedPress by name with time and expireIn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonTimedPress_string_float_float(orig_GetButtonTimedPress_string_float_float orig, global::Rewired.Player self, string actionName, float time, float expireIn);
		/// <summary>
		/// Up state by id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonUp_int(orig_GetButtonUp_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Up state by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonUp_string(orig_GetButtonUp_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Basic held-state bool by id. This is separate from the Down, Up and Prev hooks, so each
		/// must be hooked on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButton_int(orig_GetButton_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Basic held-state bool by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButton_string(orig_GetButton_string orig, global::Rewired.Player self, string actionName);
		/// <summary>
		/// Returns IList&lt;InputActionSourceData&gt;. If a hook returns orig's list as is, the
		/// caller gets that same object, so changes a hook makes to it, where the list allows them,
		/// show up there. A null returned by the hook reaches the caller as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IList<global::Rewired.InputActionSourceData> hook_GetCurrentInputSources_int(orig_GetCurrentInputSources_int orig, global::Rewired.Player self, int actionId);
		/// <summary>
		/// Name-based form of the input-source query, with the same reference rules for the
		/// returned list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IList<global::Rewired.InputActionSourceData> hook_GetCurrentInputSources_string(orig_GetCurrentInputSources_string orig, global::Rewired.Player self, string actionName);

	}
}
#pragma warning restore CS0108
#pragma warning restore CS0067
