#pragma warning disable CS0108 // hides inherited member
namespace IL.Rewired.Integration.UnityUI {
    /// <summary>
    /// Each event here targets the member of the same name on
    /// Rewired.Integration.UnityUI.RewiredStandaloneInputModule. The generic argument is the
    /// matching hook delegate from the On-namespace class, which tells HookEndpointManager the
    /// target's signature.
    /// </summary>
    public static class RewiredStandaloneInputModule {
        /// <summary>
        /// GetConstructor is given an empty Type array and the Instance flag without Static, so
        /// only the parameterless instance constructor can match; a static constructor or one
        /// taking arguments is never picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Nothing is stored in this class, so a later removal relies on Unmodify receiving
                // the same constructor and a delegate equal to the one passed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            // The lookup is repeated instead of cached, so add and remove must use identical flags
            // and parameter types; changing one accessor alone would send Unmodify a different
            // MethodBase, or null, rather than the one that was modified.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
        
        /// <summary>
        /// GetMethod matches by exact name and the empty Type array, so only a zero-argument Awake
        /// is found. If none exists, reflection returns null and that null is handed on to Modify
        /// unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_Awake>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_Awake>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
        
        /// <summary>
        /// The name string is matched case-sensitively because IgnoreCase is not among the flags,
        /// so "updateModule" would find nothing. Renaming the target means editing both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateModule {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_UpdateModule>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("UpdateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_UpdateModule>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("UpdateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
        
        /// <summary>
        /// Without DeclaredOnly, GetMethod also searches base types. A public or protected
        /// IsModuleSupported inherited from a base class can therefore be resolved when this class
        /// declares no zero-argument method by that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsModuleSupported {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_IsModuleSupported>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("IsModuleSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_IsModuleSupported>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("IsModuleSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
        
        /// <summary>
        /// Including NonPublic lets private and protected targets resolve, which is needed whenever
        /// ShouldActivateModule is not public on the module.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldActivateModule {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_ShouldActivateModule>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("ShouldActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_ShouldActivateModule>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("ShouldActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
        
        /// <summary>
        /// The manipulator is applied to the method body as a whole and not per call. Every later
        /// invocation of ActivateModule runs the edited IL until Unmodify is called with the same
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ActivateModule {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_ActivateModule>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("ActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_ActivateModule>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("ActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
        
        /// <summary>
        /// Subscribing with += calls Modify each time, so adding the same manipulator twice
        /// produces two Modify calls against DeactivateModule.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeactivateModule {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_DeactivateModule>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("DeactivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_DeactivateModule>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("DeactivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
        
        /// <summary>
        /// Process is resolved like the others: zero parameters, instance only, public or
        /// non-public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Process {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_Process>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_Process>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
        
        /// <summary>
        /// Because the Static flag is absent, a static OnDestroy on the type would not match; only
        /// the instance method is targeted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_OnDestroy>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_OnDestroy>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// This is the only event in the class with a non-empty parameter list. The Type array
        /// holds typeof(int), so IsDefaultPlayer(int) matches, while IsDefaultPlayer(long) or a
        /// parameterless overload would not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsDefaultPlayer {
            add {
                // The hook_IsDefaultPlayer type argument must describe the same single-int
                // signature that this lookup resolves, or the two would disagree about the method
                // being modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_IsDefaultPlayer>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("IsDefaultPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ typeof(int) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                // Removal must repeat the typeof(int) list as well; dropping it here would look up
                // a zero-argument overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.hook_IsDefaultPlayer>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule).GetMethod("IsDefaultPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ typeof(int) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type RewiredStandaloneInputModule.PlayerSetting. Lookups use typeof
        /// of that nested type, so these events never touch the outer module's members.
        /// </summary>
        public static class PlayerSetting {
            
            /// <summary>
            /// Matches only PlayerSetting's parameterless instance constructor, through the same
            /// empty Type array and flags as the outer ctor event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
                }
                remove {
                    // Unmodify needs the identical constructor lookup and delegate used in the add
                    // accessor above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting.hook_ctor>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
                }
            }
            
            /// <summary>
            /// Only a zero-argument instance Clone on PlayerSetting is found by the name "Clone".
            /// Any Clone overload taking parameters is ignored by this lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Clone {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting.hook_Clone>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
                }
                remove {
                    // As with every remove accessor, the lookup is rebuilt from scratch rather
                    // than reused from the add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting.hook_Clone>(typeof(global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule.PlayerSetting).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
                }
            }
        }
    }
}
namespace On.Rewired.UI.ControlMapper {
    /// <summary>
    /// Provides the delegate types and a detour event for ButtonInfo's constructor. The
    /// IL-namespace ButtonInfo below uses hook_ctor from here as its generic argument.
    /// </summary>
    public static class ButtonInfo {
        /// <summary>
        /// orig_ctor takes the instance under construction and returns nothing, matching the shape
        /// of a parameterless instance constructor. EditorBrowsable(Never) keeps it out of
        /// IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.ButtonInfo self);
        /// <summary>
        /// A hook receives orig plus self and decides whether and when to call orig(self). A
        /// handler that never calls it leaves the real constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Rewired.UI.ControlMapper.ButtonInfo.orig_ctor orig, global::Rewired.UI.ControlMapper.ButtonInfo self);
        /// <summary>
        /// Unlike the IL events, this event takes a hook_ctor rather than a Manipulator, and its
        /// accessors use Add and Remove instead of Modify and Unmodify.
        /// </summary>
        public static event global::On.Rewired.UI.ControlMapper.ButtonInfo.hook_ctor ctor {
            add {
                // Add installs the handler as a detour on the parameterless instance constructor
                // found by the same flags used by the IL events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.UI.ControlMapper.ButtonInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ButtonInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                // Remove repeats the constructor lookup, so it must match the add accessor exactly
                // for the handler to be taken off the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.UI.ControlMapper.ButtonInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ButtonInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
    }
}
namespace IL.Rewired.UI.ControlMapper {
    /// <summary>
    /// Edits the IL of the same ButtonInfo constructor that the On event above detours. Both
    /// resolve one MethodBase with identical flags and an empty parameter list.
    /// </summary>
    public static class ButtonInfo {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is typed with On.Rewired.UI.ControlMapper.ButtonInfo.hook_ctor, tying
                // this IL edit to the delegate signature declared in the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ButtonInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ButtonInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                // Unmodify must receive the same manipulator that was added, looked up against the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ButtonInfo.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ButtonInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{ }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
    }
}
