/*
 * Lets callers attach and detach MonoMod hooks on methods and constructors of Rewired's Windows
 * UWP hardware joystick map platform class and its nested MatchingCriteria, ElementCount and
 * Elements classes, all through static events. Each event's add accessor finds the target instance
 * member by reflection from its name and exact parameter types, then passes it with the
 * subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. Each hook delegate gets an orig delegate plus the instance
 * and the original arguments, so the subscriber decides whether and when the original body runs
 * and may replace its result. No fields are kept here, so all registration state lives in
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
namespace On.Rewired.Data.Mapping
{
	public static partial class HardwareJoystickMap
	{

		public static partial class Platform_WindowsUWP_Base
		{
			/// <summary>
			/// Hooks CopyVars on the platform class itself; the lookup asks for exactly one
			/// parameter of type Platform, so only that overload is hooked.
			/// </summary>
			public static event hook_CopyVars CopyVars
			{
				// Runs on `+=`, so subscribing immediately installs the hook rather than deferring
				// it.
				add
				{
					// Public | NonPublic | Instance lets the lookup find private or protected
					// instance methods while skipping static ones with the same name.
					HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
				}
				// Runs on `-=`; it must resolve the very same method as add, or
				// HookEndpointManager would look for the handler on a different target.
				remove
				{
					// Passes the subscriber's delegate back, so unsubscribing only works with the
					// delegate instance that was added.
					HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless instance constructor; the empty Type[] is what selects it
			/// over any constructor that takes arguments.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor is used instead of GetMethod because constructors are not
					// returned by GetMethod, and the hook then runs for each new instance built
					// through this constructor.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Hooks the platform class's parameterless DeepClone; the empty type list excludes any
			/// overload that takes arguments.
			/// </summary>
			public static event hook_DeepClone DeepClone
			{
				add
				{
					HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// Groups the hook delegates and events for the nested MatchingCriteria type, which
			/// decides whether a connected controller fits this map.
			/// </summary>
			public static class MatchingCriteria
			{
				/// <summary>
				/// Mirrors the original CopyVars with the instance passed explicitly as self,
				/// followed by the destination criteria.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);

				/// <summary>
				/// A hook that wants the original copy to happen must call orig(self, destination);
				/// leaving that call out skips the original copy entirely.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);

				/// <summary>
				/// Subscribing here affects every MatchingCriteria instance, because the hook is
				/// placed on the method rather than on one object.
				/// </summary>
				public static event hook_CopyVars CopyVars
				{
					add
					{
						// The single MatchingCriteria_Base parameter picks the overload that
						// copies into a base-typed destination.
						HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
					}
				}

				/// <summary>
				/// Calling orig from inside a hook runs the constructor body that would otherwise
				/// run.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self);//This is the delegate you use to call the original method.

				/// <summary>
				/// The hook gets the instance before the original body has run, so fields the
				/// constructor sets are only ready after orig(self) returns.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self);//This is the delegate you use to define a hook.

				/// <summary>
				/// Lets a subscriber observe or extend construction of each MatchingCriteria object
				/// made through the parameterless constructor.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}

				/// <summary>
				/// Takes the controller's hardware information and a strictMatch flag, and returns
				/// whether the criteria accept that controller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);//This is the delegate you use to call the original method.

				/// <summary>
				/// The bool a hook returns becomes the result of Matches, so a hook can force a
				/// match or a rejection without calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);//This is the delegate you use to define a hook.

				public static event hook_Matches Matches
				{
					add
					{
						// The type list BridgedControllerHWInfo then bool identifies the
						// two-argument Matches; a Matches with another signature would not be
						// selected.
						HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
					}
					remove
					{
						// Uses the same two-type signature as add so the same Matches method is
						// unhooked.
						HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
					}
				}

				/// <summary>
				/// Returns an ElementCount_Base chosen by an integer index, so a hook can see which
				/// alternate count was asked for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base orig_GetAlternateElementCount(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self, int index);//This is the delegate you use to call the original method.

				/// <summary>
				/// Whatever the hook returns is handed back to the caller in place of the original
				/// element count.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base hook_GetAlternateElementCount(orig_GetAlternateElementCount orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self, int index);//This is the delegate you use to define a hook.

				public static event hook_GetAlternateElementCount GetAlternateElementCount
				{
					add
					{
						// The single int parameter is what distinguishes this
						// GetAlternateElementCount from any overload with other arguments.
						HookEndpointManager.Add<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
					}
				}

				/// <summary>
				/// Besides its bool result, the original reports through alternateMatched whether
				/// an alternate element count was the one that matched.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_ElementCountsMatch(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);//This is the delegate you use to call the original method.

				/// <summary>
				/// Because alternateMatched is an out parameter, a hook must assign it on every
				/// path before returning, either directly or by calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ElementCountsMatch(orig_ElementCountsMatch orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);//This is the delegate you use to define a hook.

				public static event hook_ElementCountsMatch ElementCountsMatch
				{
					add
					{
						// MakeByRefType is needed because reflection sees the out parameter as
						// bool&; with plain typeof(bool) the lookup would not match this method.
						HookEndpointManager.Add<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
					}
					remove
					{
						// Keeps the by-reference bool in the signature so removal resolves the
						// same method that add hooked.
						HookEndpointManager.Remove<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
					}
				}

				/// <summary>
				/// Takes only the instance and returns the clone as object, so callers cast it back
				/// to the criteria type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self);//This is the delegate you use to call the original method.

				/// <summary>
				/// A hook may call orig and then adjust the returned copy, or build and return its
				/// own object instead.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]//If this hook should never be called directly, hide it from the intellisense to prevent accidental usage.
				public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria self);

				public static event hook_DeepClone DeepClone
				{
					add
					{
						// The empty parameter list selects the argument-free DeepClone on
						// MatchingCriteria, not the one on the outer platform class.
						HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
				/// <summary>
				/// Holds the hook delegates and events for ElementCount, which sits one level
				/// deeper, inside MatchingCriteria.
				/// </summary>
				public static class ElementCount
				{
					/// <summary>
					/// Matches the original CopyVars, which takes an ElementCount_Base as its
					/// source or target of the copy.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p1);

					/// <summary>
					/// The second parameter carries the same ElementCount_Base argument the caller
					/// passed to CopyVars.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p2);

					public static event hook_CopyVars CopyVars
					{
						add
						{
							// The lookup is on the nested ElementCount type, so this hooks a
							// different CopyVars than the MatchingCriteria one.
							HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null), value);
						}
						remove
						{
							HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base) }, null), value);
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount self);//This is the delegate you use to call the original method.

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount self);//This is the delegate you use to define a hook.

					/// <summary>
					/// Hooks the parameterless constructor of ElementCount, so it runs for each
					/// ElementCount made that way.
					/// </summary>
					public static event hook_ctor ctor
					{
						add
						{
							// An empty Type[] passed to GetConstructor selects only the
							// constructor that takes no arguments.
							HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
						}
						remove
						{
							HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
						}
					}

					/// <summary>
					/// Takes only the controller information, with no strictMatch flag, and returns
					/// whether this element count fits it.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount self, object p1);//This is the delegate you use to call the original method.

					/// <summary>
					/// The hook's bool result replaces the original answer for this single
					/// element-count check.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount self, object p2);//This is the delegate you use to define a hook.

					public static event hook_Matches Matches
					{
						add
						{
							// The one-element type list with BridgedControllerHWInfo picks the
							// single-argument Matches on ElementCount.
							HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
						}
						remove
						{
							HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
						}
					}

					/// <summary>
					/// Clones an ElementCount and returns it as object.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount self);//This is the delegate you use to call the original method.

					/// <summary>
					/// Running orig first and then editing its result keeps the original clone
					/// logic while changing the copy.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]//If this hook should never be called directly, hide it from the intellisense to prevent accidental usage.
					public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount self);//This is the delegate you use to define a hook.

					public static event hook_DeepClone DeepClone
					{
						add
						{
							// Targets the argument-free DeepClone declared on ElementCount.
							HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
						}
						remove
						{
							HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
						}
					}
				}
			}
			public static partial class Elements
			{
				/// <summary>
				/// Hooks GetAxis on Elements, looked up by a single int argument.
				/// </summary>
				public static event hook_GetAxis GetAxis
				{
					add
					{
						HookEndpointManager.Add<hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
					}
				}

				/// <summary>
				/// Hooks GetEffectiveElementIdentifierType, found by its one
				/// ControllerElementIdentifier parameter.
				/// </summary>
				public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
				{
					add
					{
						HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
					}
				}

				/// <summary>
				/// Hooks GetEffectiveAxisRange, which takes an element identifier plus an AxisRange
				/// passed by reference.
				/// </summary>
				public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange
				{
					add
					{
						// MakeByRefType turns AxisRange into AxisRange& so the lookup matches the
						// by-reference parameter; the plain type would find no method.
						HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
					}
				}

				/// <summary>
				/// Hooks the argument-free DeepClone declared on Elements.
				/// </summary>
				public static event hook_DeepClone DeepClone
				{
					add
					{
						HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove
					{
						// Removal repeats the empty-signature lookup so it detaches from the same
						// DeepClone it attached to.
						HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}
			}
		}
	}
}
