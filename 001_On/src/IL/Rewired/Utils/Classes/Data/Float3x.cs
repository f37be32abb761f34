/*
 * Exposes a set of Rewired Float3x members as static events that take MonoMod IL manipulators: its
 * three-float constructor, the clone, equality, hash, text and arithmetic methods, and four
 * delegate getters. Adding a handler finds the target member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify, which rewrites that member's IL. Removing a handler
 * repeats the same lookup and calls Unmodify. No state is kept in this class, because the
 * registrations live in HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;


namespace IL.Rewired.Utils.Classes.Data {
    /// <summary>
    /// Every member is a static event with custom add and remove accessors, so subscribing with +=
    /// or -= is the only operation available, and nothing is stored here between calls.
    /// </summary>
    public static class Float3x {
		/// <summary>
		/// Targets the instance constructor that takes exactly three floats. GetConstructor matches
		/// the Type array by count and order, so (float, float, float) is the only signature it can
		/// select. Public and NonPublic are both set, so the lookup succeeds whatever the
		/// constructor's accessibility.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Registers value as an IL manipulator on the reflected constructor. The type argument
			// is the delegate type from the On namespace that corresponds to the same member.
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), value);
			// Repeats the add lookup exactly, so Unmodify receives the same member that Modify
			// received. Any change to the binding flags or the parameter types must be made in
			// both accessors, or removal would target a different member than the one that was
			// modified.
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_ctor>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// The empty Type array selects the parameterless instance Clone. This keeps it apart from
		/// the static Clone overload, which is handled by Clone_Float3x.
		/// </summary>
		public static event ILContext.Manipulator Clone {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_Clone>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		}

		/// <summary>
		/// The suffix names the parameter type. This event binds the static Clone that takes one
		/// Float3x, found with BindingFlags.Static, so it never resolves to the instance overload
		/// above even though both share the name.
		/// </summary>
		public static event ILContext.Manipulator Clone_Float3x {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_Clone_Float3x>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Clone", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_Clone_Float3x>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Clone", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
		}

		/// <summary>
		/// Equals_object and Equals_Float3x split the two instance Equals overloads by their
		/// parameter type. With typeof(object), only the overload that declares an object parameter
		/// matches, not the one that takes a Float3x.
		/// </summary>
		public static event ILContext.Manipulator Equals_object {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_Equals_object>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_Equals_object>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object) }, null), value);
		}

		/// <summary>
		/// This is a parameterless instance lookup like Clone. The event name matches the method's
		/// name, and the string passed to GetMethod is what actually chooses the member.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_GetHashCode>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_GetHashCode>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		}

		/// <summary>
		/// Passing the Float3x parameter type picks the typed Equals overload. A manipulator added
		/// here edits only that method's body, separately from any manipulator on Equals_object.
		/// </summary>
		public static event ILContext.Manipulator Equals_Float3x {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_Equals_Float3x>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_Equals_Float3x>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless instance ToString. Any ToString overload with parameters would
		/// need its own event with a different Type array.
		/// </summary>
		public static event ILContext.Manipulator ToString {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_ToString>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_ToString>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		}

		/// <summary>
		/// Add, Subtract, Multiply and Divide share one shape: a static method taking two Float3x
		/// values, in that order. Because the manipulator rewrites the method body, the change
		/// applies to every caller of that method.
		/// </summary>
		public static event ILContext.Manipulator Add {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_Add>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Add", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_Add>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Add", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
		}

		/// <summary>
		/// Has the same static two-Float3x signature as Add, and only the method name string
		/// differs. That string is resolved at run time, when a handler is added or removed, not at
		/// compile time.
		/// </summary>
		public static event ILContext.Manipulator Subtract {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_Subtract>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Subtract", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_Subtract>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Subtract", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
		}

		/// <summary>
		/// Uses BindingFlags.Static with two Float3x parameters, so an instance Multiply, if one
		/// existed, would not be selected.
		/// </summary>
		public static event ILContext.Manipulator Multiply {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_Multiply>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Multiply", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_Multiply>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Multiply", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
		}

		/// <summary>
		/// Follows the same lookup as Add and Subtract. Modify and Unmodify are paired through the
		/// same reflected method, so each handler that is added here should be removed here with
		/// the same manipulator.
		/// </summary>
		public static event ILContext.Manipulator Divide {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_Divide>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Divide", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_Divide>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("Divide", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Rewired.Utils.Classes.Data.Float3x), typeof(global::Rewired.Utils.Classes.Data.Float3x) }, null), value);
		}

		/// <summary>
		/// The four delegate getters are static and parameterless, hence the empty Type array
		/// combined with BindingFlags.Static. The manipulator edits the getter itself, not whatever
		/// delegate it returns.
		/// </summary>
		public static event ILContext.Manipulator GetAdditionDelegate {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_GetAdditionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetAdditionDelegate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_GetAdditionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetAdditionDelegate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		}

		/// <summary>
		/// Same static, parameterless pattern as GetAdditionDelegate. Only the name string selects
		/// this getter.
		/// </summary>
		public static event ILContext.Manipulator GetSubtractionDelegate {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_GetSubtractionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetSubtractionDelegate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_GetSubtractionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetSubtractionDelegate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		}

		/// <summary>
		/// Resolves the static parameterless GetMultiplicationDelegate by name, so renaming the
		/// event alone does not change which method is hooked.
		/// </summary>
		public static event ILContext.Manipulator GetMultiplicationDelegate {
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_GetMultiplicationDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetMultiplicationDelegate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_GetMultiplicationDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetMultiplicationDelegate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		}

		/// <summary>
		/// Last of the four getter events. The name string and the flags must match the target's
		/// real name and its static, parameterless signature for the lookup to find it.
		/// </summary>
		public static event ILContext.Manipulator GetDivisionDelegate {
			// Registers the manipulator on GetDivisionDelegate. As in every accessor above, the
			// remove side below passes the identical reflected method to Unmodify.
			add => HookEndpointManager.Modify<On.Rewired.Utils.Classes.Data.Float3x.hook_GetDivisionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetDivisionDelegate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Classes.Data.Float3x.hook_GetDivisionDelegate>(typeof(global::Rewired.Utils.Classes.Data.Float3x).GetMethod("GetDivisionDelegate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		}
	}
}
