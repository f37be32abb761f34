/*
 * Exposes MonoMod On-style detours for the parameterless constructors of ThemedElement and its
 * nested ElementInfo. Adding a hook_ctor with += registers it through HookEndpointManager.Add on
 * the constructor found by reflection, and -= removes it with Remove. When the constructor runs,
 * the hook gets an orig_ctor delegate and the instance being built, and the original body runs
 * only if the hook calls orig.
 */
namespace On.Rewired.UI.ControlMapper {
    public static class ThemedElement {
        // Constructors
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemedElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemedElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        // Hooks
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.ThemedElement self);

        /// <summary>
        /// The hook sits in front of the constructor: code placed before orig(self) sees the object
        /// before the constructor body has run, and code after it sees the finished instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.ThemedElement self);

        // Nested types
        public static class ElementInfo {
            // Constructors
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            // Hooks
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo self);

            /// <summary>
            /// Unlike the nested settings hooks in ThemeSettings, self here is typed as ElementInfo
            /// itself, so a hook can use its members without a cast.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo self);
        }
    }
}
