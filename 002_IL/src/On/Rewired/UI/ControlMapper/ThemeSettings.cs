/*
 * Provides MonoMod On-style detour events for ThemeSettings and seven nested settings types,
 * covering their Apply and CopyTo methods and their parameterless constructors. Each add accessor
 * finds its target by reflection and registers the given hook with HookEndpointManager.Add, and
 * remove passes it to Remove. Every target has a pair of delegates: orig_X mirrors the target with
 * the instance as a leading self, and hook_X takes that orig in front. A hook therefore chooses
 * whether, when and with which arguments the original runs. Hooks on nested types receive self as
 * object.
 */
namespace On.Rewired.UI.ControlMapper {
    /// <summary>
    /// Holds one event per hooked member of the Rewired ThemeSettings type; the class keeps no
    /// state of its own, so adding and removing hooks is all it does.
    /// </summary>
    public static class ThemeSettings {
        // Methods
        public static event hook_Apply_ElementInfoArray Apply_ElementInfoArray {
            // The Type array selects Apply by its single ElementInfo[] parameter, so overloads of
            // Apply with a different number of parameters are not matched. Public and NonPublic
            // together let the lookup succeed whatever Apply's visibility is.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply_ElementInfoArray>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[]) }, null), value);
            // The lookup is run again here rather than cached, and it resolves the same method as
            // add; to undo a hook, pass to -= the same delegate that was given to +=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply_ElementInfoArray>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[]) }, null), value);
        }
        // Constructors
        public static event hook_ctor ctor {
            // An empty Type array with the Instance flag matches only the instance constructor
            // taking no arguments; a hook added here runs each time a ThemeSettings is built
            // through that constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        // Hooks
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply_ElementInfoArray(global::Rewired.UI.ControlMapper.ThemeSettings self, global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[] elementInfo);

        /// <summary>
        /// A hook with this signature receives the original Apply as orig plus the call's
        /// arguments. Calling orig(self, elementInfo) runs the original, and returning without
        /// calling it skips the original body entirely. The hook may also pass a different array to
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply_ElementInfoArray(orig_Apply_ElementInfoArray orig, global::Rewired.UI.ControlMapper.ThemeSettings self, global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[] elementInfo);

        /// <summary>
        /// Mirrors the constructor with the instance under construction as its only parameter; the
        /// detour supplies it to hooks as their way to run the real constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.ThemeSettings self);

        /// <summary>
        /// Work done before orig(self) sees the ThemeSettings before its constructor body has run,
        /// and work done after it sees the finished instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.ThemeSettings self);

        // Nested types
        public static class SelectableSettings_Base {
            // Methods
            public static event hook_Apply Apply {
                // Binds the Apply overload on SelectableSettings_Base that takes one
                // UnityEngine.UI.Selectable; remove uses the same flags and type list, so both
                // calls target one method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.UI.Selectable) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.UI.Selectable) }, null), value);
            }
            // Constructors
            public static event hook_ctor ctor {
                // Targets the parameterless instance constructor of SelectableSettings_Base, found
                // with the same reflection flags as the other constructor events in this file.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            // Hooks
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply(object self, UnityEngine.UI.Selectable item);

            /// <summary>
            /// self is passed as object rather than as the settings type, so a hook that needs the
            /// instance's members must cast it first; item is the Selectable handed to Apply.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, object self, UnityEngine.UI.Selectable item);

            /// <summary>
            /// Calling this delegate runs the original SelectableSettings_Base constructor on self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            /// <summary>
            /// A hook that never calls orig leaves the fields that constructor would set at their
            /// default values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
        /// <summary>
        /// Mirrors the SelectableSettings_Base events, but every lookup goes through
        /// typeof(SelectableSettings), so these hooks are registered on whatever method and
        /// constructor that lookup resolves to.
        /// </summary>
        public static class SelectableSettings {
            // Methods
            public static event hook_Apply Apply {
                // Without BindingFlags.DeclaredOnly, GetMethod also considers Apply methods
                // inherited by SelectableSettings, so the method resolved here depends on what
                // that type declares or inherits.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.UI.Selectable) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.UI.Selectable) }, null), value);
            }
            // Constructors
            public static event hook_ctor ctor {
                // Constructors are not inherited, so this lookup finds only a parameterless
                // constructor that SelectableSettings itself defines.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            // Hooks
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply(object self, UnityEngine.UI.Selectable item);

            /// <summary>
            /// Same shape as the base-type hook: orig runs the resolved Apply for self and item,
            /// and self arrives as object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, object self, UnityEngine.UI.Selectable item);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
        /// <summary>
        /// Its Apply event is named Apply_Selectable, with the parameter type in the name, while
        /// the lookup still searches for a method called Apply taking one Selectable.
        /// </summary>
        public static class SliderSettings {
            // Methods
            public static event hook_Apply_Selectable Apply_Selectable {
                // The hook is attached to the Apply(Selectable) resolved through
                // typeof(SliderSettings); Apply methods with other parameter counts are left
                // untouched.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply_Selectable>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SliderSettings).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.UI.Selectable) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply_Selectable>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SliderSettings).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.UI.Selectable) }, null), value);
            }
            // Constructors
            public static event hook_ctor ctor {
                // A hook added here runs each time the parameterless constructor builds a
                // SliderSettings instance.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SliderSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SliderSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            // Hooks
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply_Selectable(object self, UnityEngine.UI.Selectable item);

            /// <summary>
            /// orig is typed as orig_Apply_Selectable, so a delegate of
            /// SelectableSettings.hook_Apply cannot be passed here without conversion, even though
            /// the parameter lists match.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply_Selectable(orig_Apply_Selectable orig, object self, UnityEngine.UI.Selectable item);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
        /// <summary>
        /// Follows the same layout as SliderSettings, with every lookup made through
        /// typeof(ScrollbarSettings) instead.
        /// </summary>
        public static class ScrollbarSettings {
            // Methods
            public static event hook_Apply_Selectable Apply_Selectable {
                // Resolves Apply with one Selectable parameter on ScrollbarSettings; adding and
                // removing both run this reflection query again.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply_Selectable>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.UI.Selectable) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply_Selectable>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.UI.Selectable) }, null), value);
            }
            // Constructors
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            // Hooks
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply_Selectable(object self, UnityEngine.UI.Selectable item);

            /// <summary>
            /// A hook can change item before handing it to orig, or call orig more than once; each
            /// call runs the resolved Apply again.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply_Selectable(orig_Apply_Selectable orig, object self, UnityEngine.UI.Selectable item);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
        /// <summary>
        /// Hooks the CopyTo method and the constructor of ImageSettings rather than an Apply
        /// method.
        /// </summary>
        public static class ImageSettings {
            // Methods
            public static event hook_CopyTo CopyTo {
                // The Type array names UnityEngine.UI.Image, so CopyTo is resolved by that single
                // parameter and overloads with other parameter counts do not match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTo>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ImageSettings).GetMethod("CopyTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.UI.Image) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTo>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ImageSettings).GetMethod("CopyTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.UI.Image) }, null), value);
            }
            // Constructors
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ImageSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ImageSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            // Hooks
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyTo(object self, UnityEngine.UI.Image image);

            /// <summary>
            /// A hook receives the target Image as image and decides whether orig runs on it; it
            /// may also pass a different Image to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyTo(orig_CopyTo orig, object self, UnityEngine.UI.Image image);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            /// <summary>
            /// Hooks on the ImageSettings constructor run around the original body as far as they
            /// call orig, with self given as object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
        /// <summary>
        /// CustomAnimationTriggers gets only a constructor event, bound to its parameterless
        /// instance constructor.
        /// </summary>
        public static class CustomAnimationTriggers {
            // Constructors
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.CustomAnimationTriggers).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.CustomAnimationTriggers).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            // Hooks
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            /// <summary>
            /// If a hook replaces this constructor without calling orig, the fields that
            /// constructor would set stay at their default values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
        /// <summary>
        /// Like CustomAnimationTriggers, TextSettings gets only a constructor event and no method
        /// hooks.
        /// </summary>
        public static class TextSettings {
            // Constructors
            public static event hook_ctor ctor {
                // Reflection finds the parameterless instance constructor of TextSettings again on
                // every add and every remove.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.TextSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.TextSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            // Hooks
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            /// <summary>
            /// self is typed as object, so a hook must cast it to reach TextSettings members,
            /// usually after orig has run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
    }
}
