/*
 * Exposes static events that attach and detach MonoMod hooks on static methods of Rewired's
 * MathTools class. Adding a handler passes it to HookEndpointManager.Add, and removing one passes
 * it to HookEndpointManager.Remove. Each accessor finds its target by reflection, using the method
 * name plus an exact parameter-type list, so every overload gets its own event. No state is kept
 * here: the lookup runs again on every add and remove, and the registered hooks are tracked by
 * HookEndpointManager. Subscribe to install a hook, then unsubscribe with the same delegate to
 * take it off.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Utils;
namespace On.Rewired.Utils {
	public static partial class MathTools {
		/// <summary>
		/// Event for the sbyte overload of Abs. This file looks up Abs for sbyte, short, int, long,
		/// float and double, so a lookup by name alone would find several methods and raise
		/// AmbiguousMatchException. The Type array is what picks out one overload.
		/// </summary>
		public static event hook_Abs_sbyte Abs_sbyte {
			// Runs when a caller writes Abs_sbyte += handler; value is that handler and is handed
			// to HookEndpointManager.Add unchanged.
			add
			{
				// Public | NonPublic | Static finds the method whatever its access level but
				// leaves out instance methods. The first null selects the default binder and the
				// last null means no parameter modifiers. global:: is needed because inside
				// namespace On.Rewired.Utils the name Rewired would resolve to On.Rewired, and a
				// bare MathTools names this class.
				HookEndpointManager.Add<hook_Abs_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(sbyte)
				}, null), value);
			}
			// Runs on -=, and must receive the delegate that was used to subscribe, since that
			// delegate is what Remove is asked to take off.
			remove
			{
				// The reflection lookup is repeated rather than cached, and it must stay identical
				// to the one in add. If the two drifted apart, Remove would look for the hook on a
				// different method than the one it was added to.
				HookEndpointManager.Remove<hook_Abs_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(sbyte)
				}, null), value);
			}
		}
		/// <summary>
		/// Event for the short overload of Abs; apart from the parameter type it is built exactly
		/// like the sbyte event above.
		/// </summary>
		public static event hook_Abs_short Abs_short {
			add
			{
				HookEndpointManager.Add<hook_Abs_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(short)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Abs_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(short)
				}, null), value);
			}
		}
		/// <summary>
		/// Event for the int overload of Abs; the one-element array { typeof(int) } is what
		/// separates it from the other five Abs lookups.
		/// </summary>
		public static event hook_Abs_int Abs_int {
			add
			{
				HookEndpointManager.Add<hook_Abs_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Abs_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Event for the long overload of Abs, found by the single parameter type long.
		/// </summary>
		public static event hook_Abs_long Abs_long {
			add
			{
				HookEndpointManager.Add<hook_Abs_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Abs_long>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
		}
		/// <summary>
		/// Event for the float overload of Abs; its add and remove accessors share the same lookup
		/// so that the two always target one method.
		/// </summary>
		public static event hook_Abs_float Abs_float {
			add
			{
				HookEndpointManager.Add<hook_Abs_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Abs_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// Event for the double overload of Abs, the last of the six Abs lookups made in this file.
		/// </summary>
		public static event hook_Abs_double Abs_double {
			add
			{
				HookEndpointManager.Add<hook_Abs_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Abs_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks Approximately taking two floats, the only Approximately signature this file looks
		/// up.
		/// </summary>
		public static event hook_Approximately Approximately {
			add
			{
				HookEndpointManager.Add<hook_Approximately>(typeof(global::Rewired.Utils.MathTools).GetMethod("Approximately", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Approximately>(typeof(global::Rewired.Utils.MathTools).GetMethod("Approximately", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks ApproximatelyZero with a single float parameter.
		/// </summary>
		public static event hook_ApproximatelyZero ApproximatelyZero {
			add
			{
				HookEndpointManager.Add<hook_ApproximatelyZero>(typeof(global::Rewired.Utils.MathTools).GetMethod("ApproximatelyZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApproximatelyZero>(typeof(global::Rewired.Utils.MathTools).GetMethod("ApproximatelyZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// IsZero is looked up with four signatures here: (float), (float, float), (double) and
		/// (double, double). The array therefore has to match both the parameter count and the
		/// element types; this event takes the one-float form.
		/// </summary>
		public static event hook_IsZero_float IsZero_float {
			add
			{
				HookEndpointManager.Add<hook_IsZero_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsZero_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// The two-float IsZero; it shares the float type with the previous event and is told apart
		/// only by its second parameter.
		/// </summary>
		public static event hook_IsZero_float_float IsZero_float_float {
			add
			{
				HookEndpointManager.Add<hook_IsZero_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsZero_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// The one-double IsZero; it has the same parameter count as the one-float form, so only
		/// the element type in the array keeps the two apart.
		/// </summary>
		public static event hook_IsZero_double IsZero_double {
			add
			{
				HookEndpointManager.Add<hook_IsZero_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsZero_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
		}
		/// <summary>
		/// The two-double IsZero, which closes out the four IsZero lookups.
		/// </summary>
		public static event hook_IsZero_double_double IsZero_double_double {
			add
			{
				HookEndpointManager.Add<hook_IsZero_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(double),
					typeof(double)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsZero_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(double),
					typeof(double)
				}, null), value);
			}
		}
		/// <summary>
		/// IsExactlyEqual is looked up twice, as a float pair here and a double pair below. Both
		/// have two parameters, so the element type alone decides which method is hooked.
		/// </summary>
		public static event hook_IsExactlyEqual_float_float IsExactlyEqual_float_float {
			add
			{
				HookEndpointManager.Add<hook_IsExactlyEqual_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsExactlyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsExactlyEqual_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsExactlyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// The double-pair IsExactlyEqual; its remove accessor repeats the same double, double
		/// lookup so that it undoes the hook on this exact method.
		/// </summary>
		public static event hook_IsExactlyEqual_double_double IsExactlyEqual_double_double {
			add
			{
				HookEndpointManager.Add<hook_IsExactlyEqual_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsExactlyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(double),
					typeof(double)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsExactlyEqual_double_double>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsExactlyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(double),
					typeof(double)
				}, null), value);
			}
		}
		/// <summary>
		/// IsNear is looked up with two floats here and with three floats below, so here the
		/// parameter count is what separates the overloads.
		/// </summary>
		public static event hook_IsNear_float_float IsNear_float_float {
			add
			{
				HookEndpointManager.Add<hook_IsNear_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsNear_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// The three-float IsNear; both accessors list all three float types, and dropping one
		/// would select the two-float event's method instead.
		/// </summary>
		public static event hook_IsNear_float_float_float IsNear_float_float_float {
			add
			{
				HookEndpointManager.Add<hook_IsNear_float_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsNear_float_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// IsNearZero is looked up with one float here and with two floats in the next event.
		/// </summary>
		public static event hook_IsNearZero_float IsNearZero_float {
			add
			{
				HookEndpointManager.Add<hook_IsNearZero_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsNearZero_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// The two-float IsNearZero; its add and remove accessors pass the same two-element array.
		/// </summary>
		public static event hook_IsNearZero_float_float IsNearZero_float_float {
			add
			{
				HookEndpointManager.Add<hook_IsNearZero_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsNearZero_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// IsNearOrWholeNumber is looked up with four signatures: (float), (float, float), (float,
		/// ref int) and (float, ref int, float). This event takes the one-float form.
		/// </summary>
		public static event hook_IsNearOrWholeNumber_float IsNearOrWholeNumber_float {
			add
			{
				HookEndpointManager.Add<hook_IsNearOrWholeNumber_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearOrWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsNearOrWholeNumber_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearOrWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// The (float, float) form; it differs from the following ref-int event only in whether the
		/// second parameter is a float or an int passed by reference.
		/// </summary>
		public static event hook_IsNearOrWholeNumber_float_float IsNearOrWholeNumber_float_float {
			add
			{
				HookEndpointManager.Add<hook_IsNearOrWholeNumber_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearOrWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsNearOrWholeNumber_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearOrWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks the (float, ref int) form. A ref parameter has a by-reference type, so the lookup
		/// must use typeof(int).MakeByRefType(). Plain typeof(int) would describe a by-value int
		/// and would not match this parameter.
		/// </summary>
		public static event hook_IsNearOrWholeNumber_float_refInt32 IsNearOrWholeNumber_float_refInt32 {
			add
			{
				// The second array element is the by-ref int type, the same one the remove
				// accessor below builds, so both accessors resolve to the same method.
				HookEndpointManager.Add<hook_IsNearOrWholeNumber_float_refInt32>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearOrWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsNearOrWholeNumber_float_refInt32>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearOrWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks the (float, ref int, float) form. The by-ref int stays in the middle position,
		/// because GetMethod compares parameters in order.
		/// </summary>
		public static event hook_IsNearOrWholeNumber_float_refInt32_float IsNearOrWholeNumber_float_refInt32_float {
			add
			{
				// The order float, ref int, float must match the declaration exactly; the same
				// three types in a different order would describe another signature.
				HookEndpointManager.Add<hook_IsNearOrWholeNumber_float_refInt32_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearOrWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(int).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsNearOrWholeNumber_float_refInt32_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsNearOrWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(int).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// RoundOffIfNearWholeNumber is looked up with one float here and with two floats in the
		/// next event.
		/// </summary>
		public static event hook_RoundOffIfNearWholeNumber_float RoundOffIfNearWholeNumber_float {
			add
			{
				HookEndpointManager.Add<hook_RoundOffIfNearWholeNumber_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("RoundOffIfNearWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RoundOffIfNearWholeNumber_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("RoundOffIfNearWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// The two-float RoundOffIfNearWholeNumber; its add and remove accessors repeat the
		/// identical two-element lookup.
		/// </summary>
		public static event hook_RoundOffIfNearWholeNumber_float_float RoundOffIfNearWholeNumber_float_float {
			add
			{
				HookEndpointManager.Add<hook_RoundOffIfNearWholeNumber_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("RoundOffIfNearWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RoundOffIfNearWholeNumber_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("RoundOffIfNearWholeNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks IsEven with a single int parameter, the only IsEven signature this file looks up.
		/// </summary>
		public static event hook_IsEven IsEven {
			add
			{
				HookEndpointManager.Add<hook_IsEven>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsEven", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsEven>(typeof(global::Rewired.Utils.MathTools).GetMethod("IsEven", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// ValueInNewRange is looked up twice, both times with five parameters. With the same name
		/// and count, only the element types in the array, five floats here and five ints below,
		/// separate the two overloads.
		/// </summary>
		public static event hook_ValueInNewRange_float_float_float_float_float ValueInNewRange_float_float_float_float_float {
			add
			{
				// All five entries must be float. Changing any one of them describes a mixed
				// signature that neither ValueInNewRange lookup in this file uses.
				HookEndpointManager.Add<hook_ValueInNewRange_float_float_float_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("ValueInNewRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ValueInNewRange_float_float_float_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("ValueInNewRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// The five-int ValueInNewRange; it is built like the float event above, with int in every
		/// array slot.
		/// </summary>
		public static event hook_ValueInNewRange_int_int_int_int_int ValueInNewRange_int_int_int_int_int {
			add
			{
				HookEndpointManager.Add<hook_ValueInNewRange_int_int_int_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("ValueInNewRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ValueInNewRange_int_int_int_int_int>(typeof(global::Rewired.Utils.MathTools).GetMethod("ValueInNewRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Max is looked up for pairs of sbyte, byte and short. Each Max event names its type
		/// twice, once for each parameter, and this one takes the sbyte pair.
		/// </summary>
		public static event hook_Max_sbyte_sbyte Max_sbyte_sbyte {
			add
			{
				HookEndpointManager.Add<hook_Max_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(sbyte),
					typeof(sbyte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Max_sbyte_sbyte>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(sbyte),
					typeof(sbyte)
				}, null), value);
			}
		}
		/// <summary>
		/// The byte-pair Max. byte is unsigned and sbyte is signed, so these are different types
		/// and resolve to different overloads.
		/// </summary>
		public static event hook_Max_byte_byte Max_byte_byte {
			add
			{
				HookEndpointManager.Add<hook_Max_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(byte),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Max_byte_byte>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(byte),
					typeof(byte)
				}, null), value);
			}
		}
		/// <summary>
		/// The short-pair Max, which is the last event in this class; its remove accessor mirrors
		/// add just as every other event here does.
		/// </summary>
		public static event hook_Max_short_short Max_short_short {
			add
			{
				HookEndpointManager.Add<hook_Max_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(short),
					typeof(short)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Max_short_short>(typeof(global::Rewired.Utils.MathTools).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(short),
					typeof(short)
				}, null), value);
			}
		}
	}

}
