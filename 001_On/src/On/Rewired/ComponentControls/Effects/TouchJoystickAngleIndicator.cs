/*
 * Lets other code attach detours and IL rewrites to three instance methods of Rewired's
 * TouchJoystickAngleIndicator, and to the parameterless constructor of
 * TouchJoystickRadialIndicator, by subscribing to static events. Each On event passes the
 * subscribed delegate and a target found by reflection to HookEndpointManager.Add, and
 * unsubscribing passes them to Remove. The IL events do the same through Modify and Unmodify with
 * ILContext.Manipulator callbacks. The orig_ and hook_ delegate pairs fix the signatures: a hook
 * gets the original as its first argument, then the instance and the method's own parameters. No
 * state is kept here, and every add and remove repeats the reflection lookup.
 */
namespace On.Rewired.ComponentControls.Effects {
    /// <summary>
    /// Static class, so the events are used as TouchJoystickAngleIndicator.OnVisibilityChanged +=
    /// handler, with no instance needed; the instance to act on reaches the hook as self.
    /// </summary>
    public static class TouchJoystickAngleIndicator {
        public static event hook_DTYTJbzbMqItkfedjXtawaQJXhn DTYTJbzbMqItkfedjXtawaQJXhn {
            add {
                // The lookup includes NonPublic and Instance so private instance methods are
                // found. The parameter array holds Vector2 made by-ref, because the target takes
                // its Vector2 as an out parameter; a plain typeof(Vector2) would not match that
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DTYTJbzbMqItkfedjXtawaQJXhn>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("DTYTJbzbMqItkfedjXtawaQJXhn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(UnityEngine.Vector2).MakeByRefType()
                }, null), value);
            }
            // Removal repeats the same lookup and must be handed the same delegate that was added,
            // so the manager can identify which detour to undo.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DTYTJbzbMqItkfedjXtawaQJXhn>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("DTYTJbzbMqItkfedjXtawaQJXhn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(UnityEngine.Vector2).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method OnVisibilityChanged(bool), matched exactly by its single
        /// bool parameter.
        /// </summary>
        public static event hook_OnVisibilityChanged OnVisibilityChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVisibilityChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("OnVisibilityChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVisibilityChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("OnVisibilityChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets OnTouchJoystickStickPositionChanged, whose Vector2 is passed by value, so no
        /// MakeByRefType is used here, unlike the out-parameter method above.
        /// </summary>
        public static event hook_OnTouchJoystickStickPositionChanged OnTouchJoystickStickPositionChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTouchJoystickStickPositionChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("OnTouchJoystickStickPositionChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTouchJoystickStickPositionChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("OnTouchJoystickStickPositionChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }
        /// <summary>
        /// Calling this runs the original method, or the next hook in the chain, for the given
        /// instance; it returns the bool result and fills p1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DTYTJbzbMqItkfedjXtawaQJXhn(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator self, out UnityEngine.Vector2 p1);
        /// <summary>
        /// C# requires a hook to assign p2 before it returns. It can do that by calling orig with
        /// p2 as the out argument, or by setting p2 itself when it skips orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DTYTJbzbMqItkfedjXtawaQJXhn(orig_DTYTJbzbMqItkfedjXtawaQJXhn orig, global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator self, out UnityEngine.Vector2 p2);
        /// <summary>
        /// The original callback for a visibility change. It takes the instance and the new bool
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnVisibilityChanged(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator self, bool state);
        /// <summary>
        /// A hook that never calls orig prevents the original visibility handling from running for
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnVisibilityChanged(orig_OnVisibilityChanged orig, global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator self, bool state);
        /// <summary>
        /// The original stick-position handler, taking the instance and the Vector2 value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTouchJoystickStickPositionChanged(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator self, UnityEngine.Vector2 value);
        /// <summary>
        /// The hook may pass a changed value to orig, so the original sees an altered stick
        /// position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTouchJoystickStickPositionChanged(orig_OnTouchJoystickStickPositionChanged orig, global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator self, UnityEngine.Vector2 value);
    }
}
namespace On.Rewired.ComponentControls.Effects {
    /// <summary>
    /// Exposes a hook only for the parameterless constructor of TouchJoystickRadialIndicator.
    /// </summary>
    public static class TouchJoystickRadialIndicator {
        /// <summary>
        /// Subscribing wraps construction of instances built through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Type.EmptyTypes selects the constructor that takes no
                // arguments; NonPublic lets a non-public one match as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickRadialIndicator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickRadialIndicator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original constructor body on an already allocated self and returns
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.Effects.TouchJoystickRadialIndicator self);
        /// <summary>
        /// A hook can run code before or after orig, or skip the original initialisation entirely
        /// by not calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.Effects.TouchJoystickRadialIndicator self);
    }
}
namespace IL.Rewired.ComponentControls.Effects {
    /// <summary>
    /// Offers the same targets as the On class, but subscribers receive an ILContext and rewrite
    /// the method's IL instead of wrapping calls.
    /// </summary>
    public static class TouchJoystickAngleIndicator {
        /// <summary>
        /// The manipulator is registered with Modify, using the matching On hook type as the
        /// generic argument, on the method found by the same by-ref Vector2 lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DTYTJbzbMqItkfedjXtawaQJXhn {
            add {
                // The lookup must give exactly the same parameter types as the On event, otherwise
                // the IL change and the detour would target different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator.hook_DTYTJbzbMqItkfedjXtawaQJXhn>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("DTYTJbzbMqItkfedjXtawaQJXhn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(UnityEngine.Vector2).MakeByRefType()
                }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was added in order to
                // withdraw that IL change.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator.hook_DTYTJbzbMqItkfedjXtawaQJXhn>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("DTYTJbzbMqItkfedjXtawaQJXhn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(UnityEngine.Vector2).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of the visibility hook, resolved by its single bool parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnVisibilityChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator.hook_OnVisibilityChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("OnVisibilityChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator.hook_OnVisibilityChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("OnVisibilityChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of the stick-position hook; the Vector2 parameter is by value here as
        /// well.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTouchJoystickStickPositionChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator.hook_OnTouchJoystickStickPositionChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("OnTouchJoystickStickPositionChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator.hook_OnTouchJoystickStickPositionChanged>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickAngleIndicator).GetMethod("OnTouchJoystickStickPositionChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }
    }
}
namespace IL.Rewired.ComponentControls.Effects {
    /// <summary>
    /// IL access to the parameterless constructor of TouchJoystickRadialIndicator.
    /// </summary>
    public static class TouchJoystickRadialIndicator {
        /// <summary>
        /// A manipulator here edits the constructor body, for example to change field
        /// initialisation before any other constructor code runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the same Type.EmptyTypes constructor lookup as the On ctor event, paired
                // with hook_ctor as the generic type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.Effects.TouchJoystickRadialIndicator.hook_ctor>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickRadialIndicator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                // Withdraws the constructor IL change added above; the same manipulator delegate
                // must be given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.Effects.TouchJoystickRadialIndicator.hook_ctor>(typeof(global::Rewired.ComponentControls.Effects.TouchJoystickRadialIndicator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
    }
}
