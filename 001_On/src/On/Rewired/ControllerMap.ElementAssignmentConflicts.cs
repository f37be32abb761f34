/*
 * Exposes static events that attach handlers to, and detach them from, instance methods of
 * Rewired's ControllerMap. The targets are the DisableElementAssignmentConflicts and
 * ForEachElementAssignmentConflict overloads, GetButtonNames, the XML and JSON exports,
 * ToControllerTemplateMap and several element-map lookups. Each add accessor finds its target by
 * reflection from a method name and an exact parameter-type array, then passes that MethodInfo and
 * the handler to MonoMod's HookEndpointManager.Add; each remove accessor repeats the same lookup
 * and calls Remove. Every namespace block reopens one static partial class, and no state is kept
 * here: registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;

using MonoMod;
using Rewired;
using System.Collections.Generic;

namespace On.Rewired {
	// Patch delegate type for ControllerMap.DisableElementAssignmentConflicts (System.Int32 Rewired.ControllerMap::DisableElementAssignmentConflicts(Rewired.ElementAssignmentConflictCheck))
	public static partial class ControllerMap {
		/// <summary>
		/// The suffix after the method name spells out the parameter list, so each overload of
		/// DisableElementAssignmentConflicts gets its own event. Subscribing with += runs the add
		/// accessor below, and -= runs remove. A handler attached here is tied to the method rather
		/// than to one object, so it sees calls made on any ControllerMap instance.
		/// </summary>
		public static event hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck DisableElementAssignmentConflicts_ElementAssignmentConflictCheck {
			// The MethodInfo is looked up again on every subscription rather than cached in a
			// field, so the reflection cost is paid on each += and again on each -=.
			add {
				// The global:: prefix is needed because, inside namespace On.Rewired, the name
				// Rewired resolves to On.Rewired first and a bare ControllerMap binds to this
				// static class; the prefix forces the library type. Public, NonPublic and Instance
				// together find the method at any access level but skip static ones. The
				// one-element type array matches only the overload whose sole parameter is an
				// ElementAssignmentConflictCheck.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
			}
			// To detach, pass the delegate that was given to add, on this same event. The remove
			// accessor of another overload's event looks up a different MethodInfo and so
			// addresses a different method.
			remove {
				// The arguments to GetMethod here must match the add accessor's exactly; if the
				// two type arrays drifted apart, add and remove would address different methods.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.DisableElementAssignmentConflicts (System.Int32 Rewired.ControllerMap::DisableElementAssignmentConflicts(Rewired.ControllerMap,System.Boolean))
	public static partial class ControllerMap {
		/// <summary>
		/// This event and the ActionElementMap and ElementAssignmentConflictCheck variants that
		/// follow share the name DisableElementAssignmentConflicts, each with a bool as its second
		/// parameter. Only the type of the first parameter tells them apart, and that type is what
		/// the event-name suffix records.
		/// </summary>
		public static event hook_DisableElementAssignmentConflicts_ControllerMap_bool DisableElementAssignmentConflicts_ControllerMap_bool {
			add {
				// The two types, ControllerMap and Boolean, select the two-argument overload. The
				// one-argument overload is a separate target with its own event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ControllerMap_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Boolean) }, null), value);
			}
			// Same lookup as in add, so the handler is removed from the two-argument ControllerMap
			// overload it was attached to.
			remove {
				// The type array matches the add accessor's, with ControllerMap first and Boolean
				// second; swapping the order would match no overload of this shape.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ControllerMap_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Boolean) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.DisableElementAssignmentConflicts (System.Int32 Rewired.ControllerMap::DisableElementAssignmentConflicts(Rewired.ActionElementMap,System.Boolean))
	public static partial class ControllerMap {
		/// <summary>
		/// This event targets the overload whose first parameter is a single ActionElementMap
		/// rather than a whole ControllerMap, followed by a bool.
		/// </summary>
		public static event hook_DisableElementAssignmentConflicts_ActionElementMap_bool DisableElementAssignmentConflicts_ActionElementMap_bool {
			add {
				// typeof(global::Rewired.ActionElementMap) followed by typeof(System.Boolean)
				// selects this overload. The existing two-argument ControllerMap overload shares
				// the bool but differs in the first type, so GetMethod cannot confuse them.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ActionElementMap_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Boolean) }, null), value);
			}
			// Detach with the delegate used on this event's add, not through the ControllerMap or
			// ElementAssignmentConflictCheck variants.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ActionElementMap_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Boolean) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.DisableElementAssignmentConflicts (System.Int32 Rewired.ControllerMap::DisableElementAssignmentConflicts(Rewired.ElementAssignmentConflictCheck,System.Boolean))
	public static partial class ControllerMap {
		/// <summary>
		/// This event covers the ElementAssignmentConflictCheck overload that takes a trailing
		/// bool. Its one-argument sibling is hooked through the event at the top of the class.
		/// </summary>
		public static event hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool {
			add {
				// The array has two entries, so this lookup cannot match the one-argument
				// ElementAssignmentConflictCheck overload even though the first parameter type is
				// the same.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Boolean) }, null), value);
			}
			// Mirrors the add accessor, so both resolve the same two-parameter method.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Boolean) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.DisableElementAssignmentConflicts (System.Int32 Rewired.ControllerMap::DisableElementAssignmentConflicts(Rewired.ControllerMap,System.Boolean,System.Collections.Generic.List`1<Rewired.ActionElementMap>,System.Boolean))
	public static partial class ControllerMap {
		/// <summary>
		/// In the suffix, List1 comes from the CLR name List`1 of the generic list type, with the
		/// backtick dropped and the arity kept as a digit. The full suffix encodes ControllerMap,
		/// bool, List of ActionElementMap and bool.
		/// </summary>
		public static event hook_DisableElementAssignmentConflicts_ControllerMap_bool_List1_bool DisableElementAssignmentConflicts_ControllerMap_bool_List1_bool {
			add {
				// typeof(List<global::Rewired.ActionElementMap>) builds the closed generic type
				// that GetMethod compares against the declared parameter. An open List<> or a list
				// of another element type would not match this overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ControllerMap_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Boolean), typeof(List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
			// The same four-entry array as in add; the two bools at positions two and four must
			// stay in place for the lookup to land on the same method.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ControllerMap_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(System.Boolean), typeof(List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.DisableElementAssignmentConflicts (System.Int32 Rewired.ControllerMap::DisableElementAssignmentConflicts(Rewired.ActionElementMap,System.Boolean,System.Collections.Generic.List`1<Rewired.ActionElementMap>,System.Boolean))
	public static partial class ControllerMap {
		/// <summary>
		/// This overload has the same four-argument shape as the ControllerMap one, but it starts
		/// with an ActionElementMap.
		/// </summary>
		public static event hook_DisableElementAssignmentConflicts_ActionElementMap_bool_List1_bool DisableElementAssignmentConflicts_ActionElementMap_bool_List1_bool {
			// Subscribing here attaches to the ActionElementMap-first, four-argument overload
			// only; handlers on the ControllerMap-first event are unaffected.
			add {
				// The array reads ActionElementMap, Boolean, List<ActionElementMap>, Boolean. Only
				// the first entry differs from the lookup in the event just above.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ActionElementMap_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Boolean), typeof(List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
			// Remove resolves the identical MethodInfo, so the handler must be detached through
			// this event.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ActionElementMap_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(System.Boolean), typeof(List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.DisableElementAssignmentConflicts (System.Int32 Rewired.ControllerMap::DisableElementAssignmentConflicts(Rewired.ElementAssignmentConflictCheck,System.Boolean,System.Collections.Generic.List`1<Rewired.ActionElementMap>,System.Boolean))
	public static partial class ControllerMap {
		/// <summary>
		/// This is the third four-argument overload, led by an ElementAssignmentConflictCheck. With
		/// it, DisableElementAssignmentConflicts has seven hooked overloads in this class: one, two
		/// and four arguments, across three leading types.
		/// </summary>
		public static event hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_List1_bool DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_List1_bool {
			add {
				// The leading ElementAssignmentConflictCheck entry separates this lookup from the
				// four-argument ControllerMap and ActionElementMap ones; the remaining three
				// entries are shared with them.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Boolean), typeof(List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
			// Same reflection call as in add, so add and remove stay paired on one method.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_List1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(System.Boolean), typeof(List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.ForEachElementAssignmentConflict (System.Int32 Rewired.ControllerMap::ForEachElementAssignmentConflict(Rewired.ControllerMap,System.Action`1<Rewired.ActionElementMap>))
	public static partial class ControllerMap {
		/// <summary>
		/// ForEachElementAssignmentConflict gets the same split as the disabling method:
		/// ControllerMap, ActionElementMap and ElementAssignmentConflictCheck first parameters,
		/// each with and without a trailing bool, for six events. Action1 in the name stands for
		/// the generic Action`1.
		/// </summary>
		public static event hook_ForEachElementAssignmentConflict_ControllerMap_Action1 ForEachElementAssignmentConflict_ControllerMap_Action1 {
			add {
				// typeof(Action<global::Rewired.ActionElementMap>) is the closed delegate type of
				// the second parameter; an Action of any other argument type would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForEachElementAssignmentConflict_ControllerMap_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(Action<global::Rewired.ActionElementMap>) }, null), value);
			}
			// The two-entry array here makes removal target the two-argument ControllerMap
			// overload, the same one add hooked.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForEachElementAssignmentConflict_ControllerMap_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(Action<global::Rewired.ActionElementMap>) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.ForEachElementAssignmentConflict (System.Int32 Rewired.ControllerMap::ForEachElementAssignmentConflict(Rewired.ActionElementMap,System.Action`1<Rewired.ActionElementMap>))
	public static partial class ControllerMap {
		/// <summary>
		/// Targets the ActionElementMap-first overload that takes only the Action, with no bool.
		/// </summary>
		public static event hook_ForEachElementAssignmentConflict_ActionElementMap_Action1 ForEachElementAssignmentConflict_ActionElementMap_Action1 {
			add {
				// Two entries, ActionElementMap then Action<ActionElementMap>, so the bool-taking
				// overload declared further down is not matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForEachElementAssignmentConflict_ActionElementMap_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(Action<global::Rewired.ActionElementMap>) }, null), value);
			}
			// Uses the same two types as add, so the detour removed is the one this event
			// installed.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForEachElementAssignmentConflict_ActionElementMap_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(Action<global::Rewired.ActionElementMap>) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.ForEachElementAssignmentConflict (System.Int32 Rewired.ControllerMap::ForEachElementAssignmentConflict(Rewired.ElementAssignmentConflictCheck,System.Action`1<Rewired.ActionElementMap>))
	public static partial class ControllerMap {
		/// <summary>
		/// Targets the ElementAssignmentConflictCheck-first overload that takes only the Action.
		/// </summary>
		public static event hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1 ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1 {
			add {
				// The leading ElementAssignmentConflictCheck entry is the only difference from the
				// two preceding two-argument lookups.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(Action<global::Rewired.ActionElementMap>) }, null), value);
			}
			// Same lookup as add; the delegate passed to -= must be the one passed to +=.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(Action<global::Rewired.ActionElementMap>) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.ForEachElementAssignmentConflict (System.Int32 Rewired.ControllerMap::ForEachElementAssignmentConflict(Rewired.ControllerMap,System.Action`1<Rewired.ActionElementMap>,System.Boolean))
	public static partial class ControllerMap {
		public static event hook_ForEachElementAssignmentConflict_ControllerMap_Action1_bool ForEachElementAssignmentConflict_ControllerMap_Action1_bool {
			add {
				// Boolean is appended as the third type so that this event binds to the
				// three-argument overload and not the two-argument one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForEachElementAssignmentConflict_ControllerMap_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
			// The three-entry array matches add's, so the handler is detached from the
			// three-argument ControllerMap overload.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForEachElementAssignmentConflict_ControllerMap_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerMap), typeof(Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.ForEachElementAssignmentConflict (System.Int32 Rewired.ControllerMap::ForEachElementAssignmentConflict(Rewired.ActionElementMap,System.Action`1<Rewired.ActionElementMap>,System.Boolean))
	public static partial class ControllerMap {
		/// <summary>
		/// Targets the ActionElementMap-first overload that takes both the Action and a bool.
		/// </summary>
		public static event hook_ForEachElementAssignmentConflict_ActionElementMap_Action1_bool ForEachElementAssignmentConflict_ActionElementMap_Action1_bool {
			add {
				// Three entries, ActionElementMap, Action<ActionElementMap> and Boolean, select
				// this overload over its two-argument sibling.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForEachElementAssignmentConflict_ActionElementMap_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
			// Same three-type lookup as add, keeping both accessors on one method.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForEachElementAssignmentConflict_ActionElementMap_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap), typeof(Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.ForEachElementAssignmentConflict (System.Int32 Rewired.ControllerMap::ForEachElementAssignmentConflict(Rewired.ElementAssignmentConflictCheck,System.Action`1<Rewired.ActionElementMap>,System.Boolean))
	public static partial class ControllerMap {
		/// <summary>
		/// The last ForEachElementAssignmentConflict variant, led by an
		/// ElementAssignmentConflictCheck and ending in a bool.
		/// </summary>
		public static event hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1_bool ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1_bool {
			add {
				// The trailing Boolean entry is what separates this lookup from the two-argument
				// ElementAssignmentConflictCheck one above.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
			// Mirrors add, so remove addresses the same three-parameter method.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForEachElementAssignmentConflict_ElementAssignmentConflictCheck_Action1_bool>(typeof(global::Rewired.ControllerMap).GetMethod("ForEachElementAssignmentConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(Action<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.GetButtonNames (System.String[] Rewired.ControllerMap::GetButtonNames())
	public static partial class ControllerMap {
		/// <summary>
		/// The orig delegate mirrors the original method: the instance comes first, and the return
		/// type is the same string array.
		/// The handler receives orig as its first argument and can call orig(self) to get the
		/// original names, then return that array, a modified one or a new one. For example, if
		/// orig returns two names, a handler could return three by appending an entry.
		/// </summary>
		public static event hook_GetButtonNames GetButtonNames {
			// GetButtonNames has no overloads hooked in this class, so its event name carries no
			// parameter suffix.
			add {
				// The empty Type[] selects the overload with no parameters. This GetMethod
				// overload throws ArgumentNullException for a null types array, so an empty array
				// is the way to ask for zero parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonNames>(typeof(global::Rewired.ControllerMap).GetMethod("GetButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// The same empty-array lookup as add resolves the parameterless method again for
			// removal.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonNames>(typeof(global::Rewired.ControllerMap).GetMethod("GetButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.ToXmlString (System.String Rewired.ControllerMap::ToXmlString())
	public static partial class ControllerMap {
		/// <summary>
		/// The orig delegate for ToXmlString takes only the instance and returns the original
		/// string.
		/// Whatever string the handler returns becomes the result of ToXmlString, so a handler that
		/// alters the XML controls what callers receive.
		/// </summary>
		public static event hook_ToXmlString ToXmlString {
			// Like GetButtonNames, ToXmlString is matched by an empty type array, so only its
			// parameterless instance form is hooked.
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToXmlString>(typeof(global::Rewired.ControllerMap).GetMethod("ToXmlString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// Remove repeats the parameterless lookup; the handler must be the one given to add.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToXmlString>(typeof(global::Rewired.ControllerMap).GetMethod("ToXmlString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.ToJsonString (System.String Rewired.ControllerMap::ToJsonString())
	public static partial class ControllerMap {
		/// <summary>
		/// The orig delegate for ToJsonString takes only the instance and returns the original
		/// string.
		/// As with the XML export, the handler's return value replaces the JSON string that callers
		/// see.
		/// </summary>
		public static event hook_ToJsonString ToJsonString {
			// The empty array again pins the parameterless form, so the same lookup pattern as the
			// XML export applies.
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToJsonString>(typeof(global::Rewired.ControllerMap).GetMethod("ToJsonString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// Detaches through the same parameterless MethodInfo that add resolved.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToJsonString>(typeof(global::Rewired.ControllerMap).GetMethod("ToJsonString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.ToControllerTemplateMap (Rewired.ControllerTemplateMap Rewired.ControllerMap::ToControllerTemplateMap(System.Guid))
	public static partial class ControllerMap {
		/// <summary>
		/// Two overloads of ToControllerTemplateMap exist, one taking a Guid and one taking a Type.
		/// They are split into _Guid and _Type events.
		/// The handler passes hardwareGuid on to orig, unchanged or altered, and returns the
		/// resulting ControllerTemplateMap.
		/// </summary>
		public static event hook_ToControllerTemplateMap_Guid ToControllerTemplateMap_Guid {
			// typeof(System.Guid) in the array binds this event to the Guid overload only.
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToControllerTemplateMap_Guid>(typeof(global::Rewired.ControllerMap).GetMethod("ToControllerTemplateMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value);
			}
			// Same Guid lookup as add, so removal cannot reach the Type overload.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToControllerTemplateMap_Guid>(typeof(global::Rewired.ControllerMap).GetMethod("ToControllerTemplateMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.ToControllerTemplateMap (Rewired.ControllerTemplateMap Rewired.ControllerMap::ToControllerTemplateMap(System.Type))
	public static partial class ControllerMap {
		/// <summary>
		/// Hooks the ToControllerTemplateMap overload whose parameter is a System.Type.
		/// </summary>
		public static event hook_ToControllerTemplateMap_Type ToControllerTemplateMap_Type {
			add {
				// Here typeof(System.Type) is the declared parameter type itself, not a type the
				// caller would pass; it is what tells this overload apart from the Guid one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToControllerTemplateMap_Type>(typeof(global::Rewired.ControllerMap).GetMethod("ToControllerTemplateMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type) }, null), value);
			}
			// Mirrors add with the same single System.Type entry.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToControllerTemplateMap_Type>(typeof(global::Rewired.ControllerMap).GetMethod("ToControllerTemplateMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.AddActionMapping_BeforeBake (System.Boolean Rewired.ControllerMap::AddActionMapping_BeforeBake(Rewired.ActionElementMap))
	public static partial class ControllerMap {
		/// <summary>
		/// The name AddActionMapping_BeforeBake already contains an underscore, so here the
		/// underscore is part of the method name and not an overload suffix.
		/// </summary>
		public static event hook_AddActionMapping_BeforeBake AddActionMapping_BeforeBake {
			add {
				// A single ActionElementMap entry matches the overload taking one element map.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddActionMapping_BeforeBake>(typeof(global::Rewired.ControllerMap).GetMethod("AddActionMapping_BeforeBake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap) }, null), value);
			}
			// Same single-parameter lookup as add.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddActionMapping_BeforeBake>(typeof(global::Rewired.ControllerMap).GetMethod("AddActionMapping_BeforeBake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ActionElementMap) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.GetElementMaps_Append (System.Int32 Rewired.ControllerMap::GetElementMaps_Append(System.Collections.Generic.List`1<Rewired.ActionElementMap>,System.Boolean))
	public static partial class ControllerMap {
		/// <summary>
		/// As with AddActionMapping_BeforeBake, the underscore belongs to the method name
		/// GetElementMaps_Append and does not mark an overload.
		/// </summary>
		public static event hook_GetElementMaps_Append GetElementMaps_Append {
			add {
				// The array reads List<ActionElementMap> then Boolean; the list type must be the
				// closed generic for GetMethod to match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetElementMaps_Append>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMaps_Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
			// The same two-entry lookup is repeated for removal.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetElementMaps_Append>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMaps_Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.GetFirstElementMapWithMapping (Rewired.ActionElementMap Rewired.ControllerMap::GetFirstElementMapWithMapping(System.Int32,System.Int32,Rewired.ControllerElementType))
	public static partial class ControllerMap {
		/// <summary>
		/// The target's parameters are two Int32 values and a ControllerElementType, in that order.
		/// </summary>
		public static event hook_GetFirstElementMapWithMapping GetFirstElementMapWithMapping {
			add {
				// Parameter order matters to GetMethod: Int32, Int32, ControllerElementType must
				// appear exactly as declared, or no method is found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFirstElementMapWithMapping>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Rewired.ControllerElementType) }, null), value);
			}
			// Same three-type lookup as add.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFirstElementMapWithMapping>(typeof(global::Rewired.ControllerMap).GetMethod("GetFirstElementMapWithMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Rewired.ControllerElementType) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.GetElementMapsWithElementIdentifier (System.Int32 Rewired.ControllerMap::GetElementMapsWithElementIdentifier(System.Int32,System.Collections.Generic.List`1<Rewired.ActionElementMap>,System.Boolean))
	public static partial class ControllerMap {
		/// <summary>
		/// The target takes an Int32, a List of ActionElementMap and a bool, in that order.
		/// </summary>
		public static event hook_GetElementMapsWithElementIdentifier GetElementMapsWithElementIdentifier {
			add {
				// The Int32 comes first here, ahead of the list and bool that
				// GetElementMaps_Append also takes, so the two lookups cannot match the same
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetElementMapsWithElementIdentifier>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
			// Remove repeats add's three-entry lookup.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetElementMapsWithElementIdentifier>(typeof(global::Rewired.ControllerMap).GetMethod("GetElementMapsWithElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(List<global::Rewired.ActionElementMap>), typeof(System.Boolean) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.ContainsElementMapping (System.Boolean Rewired.ControllerMap::ContainsElementMapping(System.Int32,System.Int32,Rewired.ControllerElementType))
	public static partial class ControllerMap {
		/// <summary>
		/// The orig delegate returns the original bool for the given identifier, axis contribution
		/// and element type.
		/// A handler can call orig with the same three arguments and return its result or override
		/// it. For example, returning true makes the map report the mapping as present.
		/// </summary>
		public static event hook_ContainsElementMapping ContainsElementMapping {
			// Shares its parameter list, Int32, Int32 and ControllerElementType, with
			// GetFirstElementMapWithMapping and FirstIndexOfElementMapping; only the method name
			// separates the three lookups.
			add {
				// Same three types as the other mapping lookups, resolved under the name
				// ContainsElementMapping.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsElementMapping>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Rewired.ControllerElementType) }, null), value);
			}
			// Mirrors add so the same MethodInfo is used for removal.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsElementMapping>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Rewired.ControllerElementType) }, null), value);
			}
		}
	}
}

namespace On.Rewired {
	// Patch delegate type for ControllerMap.FirstIndexOfElementMapping (System.Int32 Rewired.ControllerMap::FirstIndexOfElementMapping(System.Int32,System.Int32,Rewired.ControllerElementType))
	public static partial class ControllerMap {
		/// <summary>
		/// The orig delegate returns the original int index for the mapping.
		/// The handler's int return value replaces the index seen by callers.
		/// </summary>
		public static event hook_FirstIndexOfElementMapping FirstIndexOfElementMapping {
			// The last event in the class, reusing the Int32, Int32, ControllerElementType
			// parameter list under the name FirstIndexOfElementMapping.
			add {
				// Same reflection pattern as the mapping lookups above: the name plus three exact
				// parameter types.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FirstIndexOfElementMapping>(typeof(global::Rewired.ControllerMap).GetMethod("FirstIndexOfElementMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Rewired.ControllerElementType) }, null), value);
			}
			// Remove resolves the method with identical arguments, so add and remove stay paired.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FirstIndexOfElementMapping>(typeof(global::Rewired.ControllerMap).GetMethod("FirstIndexOfElementMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Rewired.ControllerElementType) }, null), value);
			}
		}
	}
}
