/*
 * Lets callers attach and detach handlers on instance methods of Rewired's
 * ReInput.ControllerHelper and its nested PollingHelper by subscribing to static events. Each add
 * accessor finds the target method through reflection, using its name, public-or-non-public
 * instance binding and an exact array of parameter types. It then passes that MethodInfo and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add, and each remove accessor passes them
 * to HookEndpointManager.Remove. These classes keep no fields, so the registered handlers are held
 * by HookEndpointManager. The reflection lookup runs again on every subscribe and unsubscribe,
 * because nothing is cached here.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.Rewired;
using Rewired;

namespace On.Rewired {

	public static partial class ReInput {

		public static partial class ControllerHelper {
			/// <summary>
			/// Inside namespace On.Rewired, a bare ReInput would bind to this partial class, so
			/// every lookup names the library type through global::Rewired. The empty Type array
			/// selects the parameterless GetAnyButtonPrev, which keeps it apart from the
			/// ControllerType overload hooked below.
			/// </summary>
			public static event hook_GetAnyButtonPrev GetAnyButtonPrev {
				// BindingFlags lists Instance but not Static, so only an instance method of that
				// name can match. Passing null for the binder and the modifiers makes GetMethod
				// match on the given parameter types alone. If no method fits, GetMethod returns
				// null, and that null is what reaches HookEndpointManager.Add.
				add => HookEndpointManager.Add<hook_GetAnyButtonPrev>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				// Remove repeats the add lookup argument for argument, so it resolves to the same
				// MethodInfo that the handler was attached to. If the name, flags or Type array
				// were changed in only one accessor, unsubscribing would target a different
				// method, or none, and the handler would stay attached.
				remove => HookEndpointManager.Remove<hook_GetAnyButtonPrev>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			/// <summary>
			/// C# cannot declare two events with the same name, so the overload taking a
			/// ControllerType gets the _ControllerType suffix. The reflected name is still
			/// "GetAnyButtonPrev". Only the one-element Type array tells this lookup apart from the
			/// parameterless one above.
			/// </summary>
			public static event hook_GetAnyButtonPrev_ControllerType GetAnyButtonPrev_ControllerType {
				// Here the Type array holds typeof(global::Rewired.ControllerType), so GetMethod
				// resolves to the one-parameter overload. For example, an array of { typeof(int) }
				// would not match this signature.
				add => HookEndpointManager.Add<hook_GetAnyButtonPrev_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
				remove => HookEndpointManager.Remove<hook_GetAnyButtonPrev_ControllerType>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetAnyButtonPrev", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
			}
			/// <summary>
			/// AutoAssignJoystick and AutoAssignJoysticks are different method names rather than
			/// overloads, so neither event needs a suffix. This lookup expects a single Joystick
			/// parameter.
			/// </summary>
			public static event hook_AutoAssignJoystick AutoAssignJoystick {
				// The parameter array must name global::Rewired.Joystick. Inside this namespace,
				// an unqualified name could resolve to a type under On.Rewired instead of the
				// library's type.
				add => HookEndpointManager.Add<hook_AutoAssignJoystick>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("AutoAssignJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Joystick) }, null), value);
				remove => HookEndpointManager.Remove<hook_AutoAssignJoystick>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("AutoAssignJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Joystick) }, null), value);
			}
			/// <summary>
			/// This event targets the parameterless AutoAssignJoysticks. An empty Type array asks
			/// GetMethod for a method that takes no arguments.
			/// </summary>
			public static event hook_AutoAssignJoysticks AutoAssignJoysticks {
				add => HookEndpointManager.Add<hook_AutoAssignJoysticks>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("AutoAssignJoysticks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				remove => HookEndpointManager.Remove<hook_AutoAssignJoysticks>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("AutoAssignJoysticks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			public static partial class PollingHelper {
				/// <summary>
				/// Events from here on reflect on
				/// global::Rewired.ReInput.ControllerHelper.PollingHelper rather than on
				/// ControllerHelper. A handler added through this nested class therefore attaches
				/// to PollingHelper's instance method of the given name, not to one on the outer
				/// helper.
				/// </summary>
				public static event hook_PollAllControllersForFirstElement PollAllControllersForFirstElement {
					// Each subscription performs a fresh GetMethod call on PollingHelper. Adding
					// many handlers to the same event repeats the same reflection work each time.
					add => HookEndpointManager.Add<hook_PollAllControllersForFirstElement>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForFirstElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersForFirstElement>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForFirstElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				/// <summary>
				/// The ...Down variant is a distinct method name, not an overload, so it is looked
				/// up on its own with an empty parameter list. Hooking
				/// PollAllControllersForFirstElement does not affect this method, and the reverse
				/// holds too.
				/// </summary>
				public static event hook_PollAllControllersForFirstElementDown PollAllControllersForFirstElementDown {
					add => HookEndpointManager.Add<hook_PollAllControllersForFirstElementDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForFirstElementDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersForFirstElementDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForFirstElementDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				/// <summary>
				/// Button, axis and element polling are each separate reflected methods. A handler
				/// on one of them sees calls to that method alone.
				/// </summary>
				public static event hook_PollAllControllersForFirstButton PollAllControllersForFirstButton {
					add => HookEndpointManager.Add<hook_PollAllControllersForFirstButton>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForFirstButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersForFirstButton>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForFirstButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				/// <summary>
				/// This lookup uses the same flags and empty Type array as its neighbours, so it
				/// differs only in the method name string. A typo in that string would make
				/// GetMethod return null for this one event.
				/// </summary>
				public static event hook_PollAllControllersForFirstButtonDown PollAllControllersForFirstButtonDown {
					add => HookEndpointManager.Add<hook_PollAllControllersForFirstButtonDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForFirstButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersForFirstButtonDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForFirstButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				/// <summary>
				/// This is the last of the parameterless "first" lookups. The per-type variants
				/// below add a ControllerType parameter.
				/// </summary>
				public static event hook_PollAllControllersForFirstAxis PollAllControllersForFirstAxis {
					add => HookEndpointManager.Add<hook_PollAllControllersForFirstAxis>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForFirstAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersForFirstAxis>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForFirstAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				/// <summary>
				/// The OfType family takes a single ControllerType, so its Type array holds
				/// typeof(global::Rewired.ControllerType). An array that does not match the
				/// target's parameters leaves GetMethod without a match, and it returns null.
				/// </summary>
				public static event hook_PollAllControllersOfTypeForFirstElement PollAllControllersOfTypeForFirstElement {
					add => HookEndpointManager.Add<hook_PollAllControllersOfTypeForFirstElement>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersOfTypeForFirstElement>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
				}
				/// <summary>
				/// This lookup has the same parameter shape as
				/// PollAllControllersOfTypeForFirstElement and is distinguished by name alone. The
				/// add and remove arrays must stay identical for unsubscription to reach the same
				/// method.
				/// </summary>
				public static event hook_PollAllControllersOfTypeForFirstElementDown PollAllControllersOfTypeForFirstElementDown {
					add => HookEndpointManager.Add<hook_PollAllControllersOfTypeForFirstElementDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstElementDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersOfTypeForFirstElementDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstElementDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
				}
				/// <summary>
				/// The button variant for a given ControllerType resolves by the name
				/// PollAllControllersOfTypeForFirstButton with one ControllerType parameter.
				/// </summary>
				public static event hook_PollAllControllersOfTypeForFirstButton PollAllControllersOfTypeForFirstButton {
					add => HookEndpointManager.Add<hook_PollAllControllersOfTypeForFirstButton>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersOfTypeForFirstButton>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
				}
				/// <summary>
				/// The Down version of the per-type button poll is a separate method and needs its
				/// own subscription. Handlers on the non-Down event are not called for it.
				/// </summary>
				public static event hook_PollAllControllersOfTypeForFirstButtonDown PollAllControllersOfTypeForFirstButtonDown {
					add => HookEndpointManager.Add<hook_PollAllControllersOfTypeForFirstButtonDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersOfTypeForFirstButtonDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
				}
				/// <summary>
				/// This is the per-type axis poll, again with one ControllerType parameter and
				/// instance-only binding.
				/// </summary>
				public static event hook_PollAllControllersOfTypeForFirstAxis PollAllControllersOfTypeForFirstAxis {
					add => HookEndpointManager.Add<hook_PollAllControllersOfTypeForFirstAxis>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersOfTypeForFirstAxis>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType) }, null), value);
				}
				/// <summary>
				/// The PollController family takes a ControllerType followed by an int, and the
				/// order inside the Type array is significant. An array of { typeof(int),
				/// typeof(global::Rewired.ControllerType) } would not match a method declared with
				/// (ControllerType, int).
				/// </summary>
				public static event hook_PollControllerForFirstElement PollControllerForFirstElement {
					add => HookEndpointManager.Add<hook_PollControllerForFirstElement>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_PollControllerForFirstElement>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
				}
				/// <summary>
				/// This lookup uses the same two-parameter signature as the event above and differs
				/// only by the Down name.
				/// </summary>
				public static event hook_PollControllerForFirstElementDown PollControllerForFirstElementDown {
					add => HookEndpointManager.Add<hook_PollControllerForFirstElementDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstElementDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_PollControllerForFirstElementDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstElementDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
				}
				/// <summary>
				/// The single-controller button poll resolves with the (ControllerType, int)
				/// signature, and the remove accessor repeats that exact lookup.
				/// </summary>
				public static event hook_PollControllerForFirstButton PollControllerForFirstButton {
					add => HookEndpointManager.Add<hook_PollControllerForFirstButton>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_PollControllerForFirstButton>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
				}
				/// <summary>
				/// The Down variant for one controller's buttons is reflected separately, so
				/// subscribing here leaves the other PollController methods unhooked.
				/// </summary>
				public static event hook_PollControllerForFirstButtonDown PollControllerForFirstButtonDown {
					add => HookEndpointManager.Add<hook_PollControllerForFirstButtonDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_PollControllerForFirstButtonDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
				}
				/// <summary>
				/// This is the single-controller axis poll. As elsewhere, Instance without Static
				/// means a static method of this name would not be found.
				/// </summary>
				public static event hook_PollControllerForFirstAxis PollControllerForFirstAxis {
					add => HookEndpointManager.Add<hook_PollControllerForFirstAxis>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_PollControllerForFirstAxis>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
				}
				/// <summary>
				/// The AllElements family takes no parameters, so each lookup passes an empty Type
				/// array. It targets the "all" polling methods rather than the "first" ones above.
				/// </summary>
				public static event hook_PollAllControllersForAllElements PollAllControllersForAllElements {
					add => HookEndpointManager.Add<hook_PollAllControllersForAllElements>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForAllElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersForAllElements>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForAllElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				/// <summary>
				/// The Down variant of the all-elements poll is a separate name, looked up
				/// independently with no parameters.
				/// </summary>
				public static event hook_PollAllControllersForAllElementsDown PollAllControllersForAllElementsDown {
					add => HookEndpointManager.Add<hook_PollAllControllersForAllElementsDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForAllElementsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersForAllElementsDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForAllElementsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				/// <summary>
				/// The all-buttons poll uses the same parameterless instance lookup as its
				/// neighbours and is distinguished only by the method name string.
				/// </summary>
				public static event hook_PollAllControllersForAllButtons PollAllControllersForAllButtons {
					add => HookEndpointManager.Add<hook_PollAllControllersForAllButtons>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForAllButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersForAllButtons>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForAllButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				/// <summary>
				/// Subscribing here hooks only PollAllControllersForAllButtonsDown. The non-Down
				/// all-buttons method needs its own subscription.
				/// </summary>
				public static event hook_PollAllControllersForAllButtonsDown PollAllControllersForAllButtonsDown {
					add => HookEndpointManager.Add<hook_PollAllControllersForAllButtonsDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForAllButtonsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersForAllButtonsDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForAllButtonsDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				/// <summary>
				/// This is the final parameterless lookup, for the all-axes poll. Removing a
				/// handler resolves the same PollingHelper method that adding it did.
				/// </summary>
				public static event hook_PollAllControllersForAllAxes PollAllControllersForAllAxes {
					add => HookEndpointManager.Add<hook_PollAllControllersForAllAxes>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForAllAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => HookEndpointManager.Remove<hook_PollAllControllersForAllAxes>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollAllControllersForAllAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
			}
		}
	}
}
