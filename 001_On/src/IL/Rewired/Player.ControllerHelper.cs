/*
 * Exposes static events that attach IL manipulators to methods and one constructor of
 * Rewired.Player.ControllerHelper and its nested ConflictCheckingHelper. Every event works the
 * same way: its add accessor finds the target by reflection from a method name and an exact list
 * of parameter types, then passes that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor finds the same member again and passes it to
 * HookEndpointManager.Unmodify. These classes hold no state of their own; registrations live in
 * HookEndpointManager, keyed by the resolved member, the On hook delegate type given as the
 * generic argument, and the delegate instance. An overloaded target gets one event per overload,
 * and the event name ends with a suffix that lists that overload's parameter types.
 */
using MonoMod.Cil;
using System;

namespace IL.Rewired
{
	public static partial class Player
	{
		public static partial class ControllerHelper
		{
			/// <summary>
			/// Targets the parameterless method BSZOGDwWpAShcztxqAHwhvyCxPo. The empty Type array
			/// makes GetMethod match only an overload with no parameters. Unlike the overloaded
			/// targets further down, this event name has no type suffix.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BSZOGDwWpAShcztxqAHwhvyCxPo
			{
				// The binding flags are Public, NonPublic and Instance, with no Static flag. The
				// lookup therefore finds the method whatever its access level, but only as an
				// instance method; a static method with this name and signature would not be
				// found. The generic argument is the On hook delegate type that matches this
				// event, and Modify receives it together with the subscribed manipulator.
				add	{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_BSZOGDwWpAShcztxqAHwhvyCxPo>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("BSZOGDwWpAShcztxqAHwhvyCxPo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				// Remove repeats the reflection lookup instead of reusing a stored result. It
				// resolves the same member only while its name, flags and Type array stay
				// identical to the ones in add. C# passes the unsubscribing delegate in as value,
				// so a caller must detach with the same instance it attached for Unmodify to pair
				// it with the earlier Modify.
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_BSZOGDwWpAShcztxqAHwhvyCxPo>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("BSZOGDwWpAShcztxqAHwhvyCxPo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			}

			/// <summary>
			/// This is the first of two events for the overloaded NPwCbhhZnkEhEtcEdKqUJSKEMafB, and
			/// it binds the (CustomController, bool) form. The suffix after the method name lists
			/// the parameter types in declaration order. That suffix is what keeps the two event
			/// names apart, since both look up the same method name.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator NPwCbhhZnkEhEtcEdKqUJSKEMafB_CustomController_bool
			{
				// With an explicit Type array, GetMethod picks the overload whose parameters are
				// exactly CustomController followed by Boolean. A manipulator attached here edits
				// only that method body and leaves the int overload unchanged.
				add	{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_CustomController_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("NPwCbhhZnkEhEtcEdKqUJSKEMafB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.CustomController), typeof(global::System.Boolean) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_CustomController_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("NPwCbhhZnkEhEtcEdKqUJSKEMafB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.CustomController), typeof(global::System.Boolean) }, null), value); }
			}

			/// <summary>
			/// Binds the (int, bool) overload of the same method. For example, subscribing one
			/// manipulator here and another to the event above registers two separate
			/// modifications. Each accessor resolves a different MethodInfo from its own Type
			/// array, so the two never collide.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator NPwCbhhZnkEhEtcEdKqUJSKEMafB_int_bool
			{
				// This lookup differs from the previous event's only in its first array entry,
				// Int32 instead of CustomController. Changing that single entry would quietly move
				// the hook onto the other overload with no compile error, because the name string
				// is the same for both.
				add	{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_int_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("NPwCbhhZnkEhEtcEdKqUJSKEMafB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_int_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("NPwCbhhZnkEhEtcEdKqUJSKEMafB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value); }
			}

			/// <summary>
			/// FHwCpBvuSolLoWBnlSazJelOvRN is also hooked as two overloads, each taking a single
			/// parameter. This event binds the one that takes an Int32.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator FHwCpBvuSolLoWBnlSazJelOvRN_int
			{
				// The one-element array matches only an overload with exactly one Int32 parameter.
				// An overload that takes an int followed by further parameters would not match,
				// because GetMethod compares the whole parameter list.
				add	{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_FHwCpBvuSolLoWBnlSazJelOvRN_int>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("FHwCpBvuSolLoWBnlSazJelOvRN", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_FHwCpBvuSolLoWBnlSazJelOvRN_int>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("FHwCpBvuSolLoWBnlSazJelOvRN", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); }
			}

			/// <summary>
			/// Binds the CustomController overload of FHwCpBvuSolLoWBnlSazJelOvRN. These two
			/// overloads take the same first parameters as the NPwCbhhZnkEhEtcEdKqUJSKEMafB pair
			/// above, without the trailing bool.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator FHwCpBvuSolLoWBnlSazJelOvRN_CustomController
			{
				// The lookup refers to Rewired.CustomController by its global-qualified name, so
				// the match depends on that exact type. A parameter declared as a base or derived
				// type would not satisfy it.
				add	{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_FHwCpBvuSolLoWBnlSazJelOvRN_CustomController>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("FHwCpBvuSolLoWBnlSazJelOvRN", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.CustomController) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_FHwCpBvuSolLoWBnlSazJelOvRN_CustomController>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("FHwCpBvuSolLoWBnlSazJelOvRN", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.CustomController) }, null), value); }
			}

			/// <summary>
			/// Another parameterless target, resolved through an empty Type array in the same way
			/// as BSZOGDwWpAShcztxqAHwhvyCxPo.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator aIQyEppvtEqTgPVujhkqHTwQpPy
			{
				add	{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_aIQyEppvtEqTgPVujhkqHTwQpPy>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("aIQyEppvtEqTgPVujhkqHTwQpPy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_aIQyEppvtEqTgPVujhkqHTwQpPy>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("aIQyEppvtEqTgPVujhkqHTwQpPy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
			}

			/// <summary>
			/// AxouWnpXAGHsQhJhGYMLaMxzgia is hooked under a single event with no suffix. Its
			/// lookup still pins the single Int32 parameter, so the event binds that signature
			/// only.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator AxouWnpXAGHsQhJhGYMLaMxzgia
			{
				add	{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_AxouWnpXAGHsQhJhGYMLaMxzgia>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AxouWnpXAGHsQhJhGYMLaMxzgia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_AxouWnpXAGHsQhJhGYMLaMxzgia>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AxouWnpXAGHsQhJhGYMLaMxzgia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); }
			}

			/// <summary>
			/// Targets rYsBtZhxyeTKcdMxiwhXWeNLwyZg, which takes an Action&lt;bool, int, int&gt;.
			/// typeof names the closed generic delegate type, so only a parameter of exactly that
			/// Action instantiation matches. Action with different type arguments is a different
			/// type to reflection.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator rYsBtZhxyeTKcdMxiwhXWeNLwyZg
			{
				// Three events in this class, this one, VAzTmopGivtpdgmDvuEsIkEgYfb and
				// dUhfmjfUvFpviEAMEcqZFfJDwguf, each resolve a target with an Action<Boolean,
				// Int32, Int32> parameter. Only the method names in the strings separate this
				// lookup from dUhfmjfUvFpviEAMEcqZFfJDwguf's.
				add	{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_rYsBtZhxyeTKcdMxiwhXWeNLwyZg>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("rYsBtZhxyeTKcdMxiwhXWeNLwyZg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::System.Boolean, global::System.Int32, global::System.Int32>) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_rYsBtZhxyeTKcdMxiwhXWeNLwyZg>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("rYsBtZhxyeTKcdMxiwhXWeNLwyZg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::System.Boolean, global::System.Int32, global::System.Int32>) }, null), value); }
			}

			/// <summary>
			/// OUZNVvnjANzjVVhDIsIaBUuwDox takes three parameters: a Keyboard, the nested type
			/// tETZmlMAyeEVwlLLLxRuNtcsdl, and the same Action&lt;bool, int, int&gt; as the event
			/// above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OUZNVvnjANzjVVhDIsIaBUuwDox
			{
				// The Type array order must match the declared parameter order: Keyboard, then
				// tETZmlMAyeEVwlLLLxRuNtcsdl, then the Action. The nested type is reached through
				// its full path under Rewired.Player.ControllerHelper, so this line compiles only
				// while that type stays nested there and accessible from here.
				add	{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_OUZNVvnjANzjVVhDIsIaBUuwDox>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("OUZNVvnjANzjVVhDIsIaBUuwDox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Keyboard), typeof(global::Rewired.Player.ControllerHelper.tETZmlMAyeEVwlLLLxRuNtcsdl), typeof(global::System.Action<global::System.Boolean, global::System.Int32, global::System.Int32>) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_OUZNVvnjANzjVVhDIsIaBUuwDox>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("OUZNVvnjANzjVVhDIsIaBUuwDox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Keyboard), typeof(global::Rewired.Player.ControllerHelper.tETZmlMAyeEVwlLLLxRuNtcsdl), typeof(global::System.Action<global::System.Boolean, global::System.Int32, global::System.Int32>) }, null), value); }
			}

			/// <summary>
			/// VAzTmopGivtpdgmDvuEsIkEgYfb takes a Mouse followed by the Action&lt;bool, int,
			/// int&gt;. Apart from the method name, it differs from the previous target by having a
			/// Mouse first and no middle parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator VAzTmopGivtpdgmDvuEsIkEgYfb
			{
				// Modify and Unmodify both receive the identical two-element lookup. Keeping the
				// arrays in add and remove in step is what lets a later -= find the member that +=
				// registered against.
				add	{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_VAzTmopGivtpdgmDvuEsIkEgYfb>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("VAzTmopGivtpdgmDvuEsIkEgYfb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Mouse), typeof(global::System.Action<global::System.Boolean, global::System.Int32, global::System.Int32>) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_VAzTmopGivtpdgmDvuEsIkEgYfb>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("VAzTmopGivtpdgmDvuEsIkEgYfb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Mouse), typeof(global::System.Action<global::System.Boolean, global::System.Int32, global::System.Int32>) }, null), value); }
			}

			/// <summary>
			/// dUhfmjfUvFpviEAMEcqZFfJDwguf has the same single Action&lt;bool, int, int&gt;
			/// parameter list as rYsBtZhxyeTKcdMxiwhXWeNLwyZg. The two events are told apart only
			/// by the name string passed to GetMethod.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator dUhfmjfUvFpviEAMEcqZFfJDwguf
			{
				// If the method name here were mistyped or renamed, GetMethod would find no
				// member, because the parameter types alone do not select a method.
				add	{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_dUhfmjfUvFpviEAMEcqZFfJDwguf>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("dUhfmjfUvFpviEAMEcqZFfJDwguf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::System.Boolean, global::System.Int32, global::System.Int32>) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_dUhfmjfUvFpviEAMEcqZFfJDwguf>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("dUhfmjfUvFpviEAMEcqZFfJDwguf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::System.Boolean, global::System.Int32, global::System.Int32>) }, null), value); }
			}

			public static partial class ConflictCheckingHelper
			{
				/// <summary>
				/// Hooks the ConflictCheckingHelper constructor that takes a Player and a
				/// ControllerHelper. A manipulator on this event edits the constructor body itself,
				/// so its changes apply to each instance built through this overload.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// GetConstructor takes no name; it selects purely by binding flags and the
					// parameter Type array. The Instance flag limits the search to instance
					// constructors, so the static type initializer is never matched.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Player.ControllerHelper) }, null), value);}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Player.ControllerHelper) }, null), value); }
				}

				/// <summary>
				/// First of nine events for DoesElementAssignmentConflict. Six of them start with
				/// (ControllerType, int, ControllerMap), with an optional ActionElementMap and up
				/// to two trailing bools. The other three take an ElementAssignmentConflictCheck
				/// with up to two trailing bools. This event binds the shortest form, the
				/// three-parameter one.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator DoesElementAssignmentConflict_ControllerType_int_ControllerMap
				{
					// The three-element array must match the overload's full parameter list
					// exactly. Overloads that extend this list with bools or an ActionElementMap
					// are separate members and are not affected by a manipulator attached here.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap) }, null), value);}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap) }, null), value); }
				}

				/// <summary>
				/// Adds one Boolean to the base (ControllerType, int, ControllerMap) list. The
				/// number of _bool segments in the event name equals the number of trailing Boolean
				/// entries in its Type array.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool
				{
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::System.Boolean) }, null), value);}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::System.Boolean) }, null), value); }
				}

				/// <summary>
				/// Worked example of the suffix rule: _bool_bool means two trailing Booleans, so
				/// the array holds five types in total. They are ControllerType, Int32,
				/// ControllerMap, Boolean and Boolean.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool_bool
				{
					// Because the five-entry array differs from the four-entry one above only by
					// length, it resolves a distinct overload. Subscribing to both events installs
					// two independent modifications.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value); }
				}

				/// <summary>
				/// Binds the overload that inserts an ActionElementMap after the ControllerMap and
				/// has no trailing bool. It is the base of the second group of three within the
				/// ControllerType family.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap
				{
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value); }
				}

				/// <summary>
				/// Binds (ControllerType, int, ControllerMap, ActionElementMap, bool). It differs
				/// from the previous event only by the final Boolean entry in its lookup.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool
				{
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean) }, null), value);}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean) }, null), value); }
				}

				/// <summary>
				/// The longest lookup in the class: six parameter types, ending in two Booleans
				/// after the ActionElementMap.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool_bool
				{
					// The six entries must stay in exactly this order. Moving the ActionElementMap
					// after the Booleans would describe a signature that the target does not
					// declare, and GetMethod would find no member.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Int32), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);}
				}

				/// <summary>
				/// Begins the family that takes a single ElementAssignmentConflictCheck in place of
				/// the separate ControllerType, int and ControllerMap arguments. This event binds
				/// the overload with no extra Booleans.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator DoesElementAssignmentConflict_ElementAssignmentConflictCheck
				{
					// A one-element array with ElementAssignmentConflictCheck matches only the
					// overload whose sole parameter has that type. Longer overloads with bool
					// flags are bound by the two events below.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value); }
				}

				/// <summary>
				/// Binds the (ElementAssignmentConflictCheck, bool) overload, following the same
				/// suffix rule as the ControllerType family: one _bool segment, one trailing
				/// Boolean.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool
				{
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean) }, null), value);}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean) }, null), value); }
				}

				/// <summary>
				/// Binds the (ElementAssignmentConflictCheck, bool, bool) overload, the last
				/// DoesElementAssignmentConflict form exposed here.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool
				{
					// As with every event in the class, add and remove build matching lookups.
					// Detaching therefore needs the same manipulator instance, which Unmodify
					// receives as value.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DoesElementAssignmentConflict_ElementAssignmentConflictCheck_bool_bool>(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DoesElementAssignmentConflict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value); }
				}
			}
		}
	}
}
