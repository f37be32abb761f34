/*
 * Lets code hook two instance methods of Rewired's TouchInteractableTransitioner through static
 * events, one pair per method. Subscribing to an event in the On namespace wraps the method with a
 * handler that gets the original as a delegate. Subscribing in the IL namespace rewrites the
 * method's IL instead. Each accessor finds the target by reflection on its name and parameter
 * types, then passes the handler to MonoMod's HookEndpointManager, which owns the detour until the
 * same handler is removed.
 */
namespace On.Rewired.ComponentControls.Effects
{
	/// <summary>
	/// Holds the delegate types and events for hooks that run around the target methods.
	/// </summary>
	public static class TouchInteractableTransitioner
	{
		/// <summary>
		/// Calling this delegate with self and args runs the original OnInteractionStateTransition
		/// body; a hook that never calls it stops that body from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInteractionStateTransition(global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner self, global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs args);

		/// <summary>
		/// A handler gets orig, the transitioner instance and the transition args, so it can act
		/// before or after calling orig, or change the args it passes on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInteractionStateTransition(orig_OnInteractionStateTransition orig, global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner self, global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs args);

		/// <summary>
		/// Adding a handler installs a detour on the method and removing it takes the detour away.
		/// </summary>
		public static event hook_OnInteractionStateTransition OnInteractionStateTransition
		{
			add
			{
				// Instance plus Public and NonPublic find the method whatever its access, and the
				// one-element type array selects only the overload that takes a single
				// InteractionStateTransitionArgs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteractionStateTransition>(typeof(global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner).GetMethod("OnInteractionStateTransition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs) }, null), value);
			}
			remove
			{
				// Removal matches by delegate, so the same handler instance that was added must be
				// passed here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteractionStateTransition>(typeof(global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner).GetMethod("OnInteractionStateTransition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs) }, null), value);
			}
		}

		/// <summary>
		/// Calling this runs the original OnVisibilityChanged with the given state, true or false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnVisibilityChanged(global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner self, bool state);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnVisibilityChanged(orig_OnVisibilityChanged orig, global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner self, bool state);

		/// <summary>
		/// Works like OnInteractionStateTransition above, but for the visibility callback.
		/// </summary>
		public static event hook_OnVisibilityChanged OnVisibilityChanged
		{
			add
			{
				// The typeof(bool) entry picks the overload whose only parameter is a bool.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVisibilityChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner).GetMethod("OnVisibilityChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVisibilityChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner).GetMethod("OnVisibilityChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
		}
	}
}
namespace IL.Rewired.ComponentControls.Effects
{
	/// <summary>
	/// Holds events that edit the IL of the same two methods instead of wrapping them.
	/// </summary>
	public static class TouchInteractableTransitioner
	{
		/// <summary>
		/// A Manipulator gets an ILContext for the method body and can change its instructions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnInteractionStateTransition
		{
			add
			{
				// Modify is given the matching On hook delegate type so both kinds of hook target
				// one method signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.Effects.TouchInteractableTransitioner.hook_OnInteractionStateTransition>(typeof(global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner).GetMethod("OnInteractionStateTransition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs) }, null), value);
			}
			remove
			{
				// Unmodify drops the manipulator that was added; it must be the same delegate
				// instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.Effects.TouchInteractableTransitioner.hook_OnInteractionStateTransition>(typeof(global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner).GetMethod("OnInteractionStateTransition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Rewired.ComponentControls.TouchInteractable.InteractionStateTransitionArgs) }, null), value);
			}
		}

		/// <summary>
		/// Same IL editing, aimed at OnVisibilityChanged(bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnVisibilityChanged
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.ComponentControls.Effects.TouchInteractableTransitioner.hook_OnVisibilityChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner).GetMethod("OnVisibilityChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.Effects.TouchInteractableTransitioner.hook_OnVisibilityChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchInteractableTransitioner).GetMethod("OnVisibilityChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
		}
	}
}
