/*
 * Lets callers attach MonoMod IL manipulators to the parameterless constructors of ThemedElement
 * and its nested ElementInfo. Subscribing with += hands the manipulator to
 * HookEndpointManager.Modify, which rewrites that constructor's IL, and -= passes the same
 * manipulator to Unmodify to take the change back. Each accessor looks the constructor up again by
 * reflection.
 */
namespace IL.Rewired.UI.ControlMapper {
    public static class ThemedElement {
        // Constructors
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Public, NonPublic and Instance with an empty Type array match only the instance
            // constructor that takes no arguments, whatever its visibility; a static constructor
            // is not matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemedElement.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemedElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemedElement.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemedElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        // Nested types
        public static class ElementInfo {
            // Constructors
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // This is the same lookup as the outer ctor event, but made against the nested
                // ElementInfo type, so the two events rewrite different constructors.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemedElement.ElementInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemedElement.ElementInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
    }
}
