/*
 * Exposes IL-manipulation hooks for the parameterless constructors of CanvasScalerFitter and its
 * nested BreakPoint through MonoMod's HookEndpointManager. Subscribing a manipulator to either
 * ctor event passes it to Modify for the constructor found by reflection, and unsubscribing passes
 * the same delegate to Unmodify. Nothing is cached between the two calls; each accessor looks the
 * constructor up again.
 */
namespace IL.Rewired.UI.ControlMapper {
	public static class CanvasScalerFitter {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// The empty Type array selects the constructor that takes no arguments, and including
			// both Public and NonPublic lets the lookup find it whatever its visibility.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CanvasScalerFitter.hook_ctor>(
				typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter).GetConstructor(
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
					null,
					new global::System.Type[0] { },
					null
				),
				value
			);
			// Removal looks the constructor up again with the same flags and signature, so it
			// targets the same method that adding targeted.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CanvasScalerFitter.hook_ctor>(
				typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter).GetConstructor(
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
					null,
					new global::System.Type[0] { },
					null
				),
				value
			);
		}

		/// <summary>
		/// Mirrors the outer ctor event for the nested BreakPoint type, keyed by its own hook_ctor
		/// delegate type.
		/// </summary>
		public static class BreakPoint {
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.CanvasScalerFitter.BreakPoint.hook_ctor>(
					typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter.BreakPoint).GetConstructor(
						global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
						null,
						new global::System.Type[0] { },
						null
					),
					value
				);
				// Pass the same delegate instance that was added so Unmodify can match it.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.CanvasScalerFitter.BreakPoint.hook_ctor>(
					typeof(global::Rewired.UI.ControlMapper.CanvasScalerFitter.BreakPoint).GetConstructor(
						global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
						null,
						new global::System.Type[0] { },
						null
					),
					value
				);
			}
		}
	}
}
