/*
 * Exposes each listed constructor and method of Rewired's PS4GamepadExtension as a static event
 * whose subscribers are IL manipulators. Subscribing with += rewrites the target body's IL, and
 * unsubscribing with -= takes that rewrite back out. Every accessor finds its target by reflection
 * at call time, matching the name and exact parameter types, then hands the result and the
 * manipulator to MonoMod's HookEndpointManager. The class holds no state of its own, and
 * SetVibration's overloads each get their own event whose name ends in their parameter types.
 */
using System;
using UnityEngine;


namespace IL.Rewired.Platforms.PS4
{
	/// <summary>
	/// Static, so each event is used as PS4GamepadExtension.Name += manipulator with no instance.
	/// Because the rewrite changes the method body itself, it affects the target method on every
	/// PS4GamepadExtension instance, not just one object.
	/// </summary>
	public static class PS4GamepadExtension
	{
		/// <summary>
		/// Targets the instance constructor taking a single IPS4GamepadExtensionSource.
		/// GetConstructor is used instead of GetMethod because constructors are not looked up by a
		/// method name. A manipulator here edits the constructor body, so the change runs for each
		/// object built through this overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_IPS4GamepadExtensionSource
		{
			// Runs on each +=. Here value is the ILContext.Manipulator being subscribed, and it is
			// given an ILContext through which it edits the target's instructions.
			add
			{
				// Public and NonPublic are both set so the lookup finds the constructor whatever
				// its access level; with only one flag, a member of the other kind would not
				// match. The generic argument is the matching hook delegate type from the On
				// namespace.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_ctor_IPS4GamepadExtensionSource>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Platforms.PS4.IPS4GamepadExtensionSource)}, null), value );
			}

			// Repeats exactly the lookup done in add so that Unmodify is aimed at the same
			// constructor. The caller must pass the same delegate instance that was added, because
			// a fresh lambda with an identical body is a different delegate.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_ctor_IPS4GamepadExtensionSource>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Platforms.PS4.IPS4GamepadExtensionSource)}, null), value );
			}
		}

		/// <summary>
		/// Matches only GetTouchId(int). The explicit Type array pins the overload, so a method
		/// with the same name but a different parameter list would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTouchId
		{
			add
			{
				// Resolution runs on every += and is not stored in any field, so each subscription
				// pays for one reflection lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetTouchId>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetTouchId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value );
			}

			// Uses the same name, flags and types as add; any change to one side has to be copied
			// to the other, or -= would aim at a different member than += did.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetTouchId>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetTouchId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value );
			}
		}

		/// <summary>
		/// The second parameter type is Vector2.MakeByRefType(), which is how reflection spells a
		/// ref or out Vector2. Passing typeof(Vector2) alone would not match a by-reference
		/// parameter, and the lookup would find nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTouchPosition
		{
			add
			{
				// Example: a method declared as GetTouchPosition(int, out Vector2) matches this
				// array, but one declared as GetTouchPosition(int, Vector2) would not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetTouchPosition>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetTouchPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2).MakeByRefType(), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetTouchPosition>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetTouchPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2).MakeByRefType(), }, null), value );
			}
		}

		/// <summary>
		/// Same (int, by-ref Vector2) signature as GetTouchPosition, so only the name string passed
		/// to GetMethod tells the two lookups apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTouchPositionByTouchId
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetTouchPositionByTouchId>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetTouchPositionByTouchId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2).MakeByRefType(), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetTouchPositionByTouchId>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetTouchPositionByTouchId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2).MakeByRefType(), }, null), value );
			}
		}

		/// <summary>
		/// Shares the (int, by-ref Vector2) shape with the two touch-position events above. A
		/// manipulator added here edits only GetTouchPositionAbsolute, leaving the relative
		/// variants untouched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTouchPositionAbsolute
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetTouchPositionAbsolute>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetTouchPositionAbsolute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2).MakeByRefType(), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetTouchPositionAbsolute>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetTouchPositionAbsolute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2).MakeByRefType(), }, null), value );
			}
		}

		/// <summary>
		/// Fourth event with the (int, by-ref Vector2) signature. It differs from
		/// GetTouchPositionAbsolute only by the name string in both accessors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTouchPositionAbsoluteByTouchId
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetTouchPositionAbsoluteByTouchId>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetTouchPositionAbsoluteByTouchId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2).MakeByRefType(), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetTouchPositionAbsoluteByTouchId>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetTouchPositionAbsoluteByTouchId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2).MakeByRefType(), }, null), value );
			}
		}

		/// <summary>
		/// Matches IsTouching(int). The int parameter is given as typeof(int), so the lookup needs
		/// an exact Int32 parameter, not a long or short.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsTouching
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_IsTouching>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_IsTouching>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value );
			}
		}

		/// <summary>
		/// Same single-int signature as IsTouching, selected by name alone.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsTouchingByTouchId
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_IsTouchingByTouchId>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("IsTouchingByTouchId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_IsTouchingByTouchId>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("IsTouchingByTouchId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value );
			}
		}

		/// <summary>
		/// Selected by its single PS4GamepadMotorType parameter, the enum type from the Rewired PS4
		/// namespace, so an overload taking an int would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetVibration
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetVibration>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.PS4GamepadMotorType), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_GetVibration>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("GetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.PS4GamepadMotorType), }, null), value );
			}
		}

		/// <summary>
		/// First of five SetVibration events. GetMethod gets the same name each time, and only the
		/// Type array, here (PS4GamepadMotorType, float), decides which overload is rewritten; the
		/// event-name suffix mirrors that array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetVibration_PS4GamepadMotorType_float
		{
			add
			{
				// Example: manipulators added here change SetVibration(PS4GamepadMotorType, float)
				// only, so calls through the (float, float) overload keep running their unchanged
				// body.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_SetVibration_PS4GamepadMotorType_float>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.PS4GamepadMotorType), typeof(float), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_SetVibration_PS4GamepadMotorType_float>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.PS4GamepadMotorType), typeof(float), }, null), value );
			}
		}

		/// <summary>
		/// Adds a trailing bool to the previous signature. Subscribing to the wrong one of these
		/// two events edits the other overload and leaves the intended one as it was.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetVibration_PS4GamepadMotorType_float_bool
		{
			add
			{
				// The array has three entries, so the lookup needs exactly PS4GamepadMotorType,
				// float and bool in that order; the same types in another order would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_SetVibration_PS4GamepadMotorType_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.PS4GamepadMotorType), typeof(float), typeof(bool), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_SetVibration_PS4GamepadMotorType_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.PS4GamepadMotorType), typeof(float), typeof(bool), }, null), value );
			}
		}

		/// <summary>
		/// Signature (PS4GamepadMotorType, float, float, bool): two float arguments after the motor
		/// type, in contrast to the single float in the two events above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetVibration_PS4GamepadMotorType_float_float_bool
		{
			add
			{
				// Order matters in the Type array: the motor type comes first and the bool last,
				// matching the declared parameter order of this overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_SetVibration_PS4GamepadMotorType_float_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.PS4GamepadMotorType), typeof(float), typeof(float), typeof(bool), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_SetVibration_PS4GamepadMotorType_float_float_bool>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Platforms.PS4.PS4GamepadMotorType), typeof(float), typeof(float), typeof(bool), }, null), value );
			}
		}

		/// <summary>
		/// Signature (float, float), with no motor type parameter. It is a separate overload from
		/// the motor-type forms, so rewriting it does not touch them.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetVibration_float_float
		{
			add
			{
				// Two float entries and nothing else, so this lookup cannot pick up the four-float
				// overload below even though both share the name SetVibration.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_SetVibration_float_float>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_SetVibration_float_float>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), }, null), value );
			}
		}

		/// <summary>
		/// Signature of four floats, the widest SetVibration overload here; it is told apart from
		/// the two-float one only by the array's length.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetVibration_float_float_float_float
		{
			add
			{
				// Same pattern as the other SetVibration events: name plus exact Type array,
				// Public, NonPublic and Instance flags, then Modify with the manipulator.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_SetVibration_float_float_float_float>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), }, null), value );
			}

			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_SetVibration_float_float_float_float>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), }, null), value );
			}
		}

		/// <summary>
		/// Targets Clone. The empty Type array selects the overload with no parameters, so any
		/// Clone overload that takes arguments is not affected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Clone
		{
			add
			{
				// new System.Type[] { } is an empty array, not null, and it is what tells
				// GetMethod to match only a parameterless method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_Clone>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value );
			}

			// Mirrors add with the same empty Type array. A manipulator added through Clone has to
			// be removed through this accessor with the same delegate.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Platforms.PS4.PS4GamepadExtension.hook_Clone>(typeof(global::Rewired.Platforms.PS4.PS4GamepadExtension).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value );
			}
		}

	}
}
