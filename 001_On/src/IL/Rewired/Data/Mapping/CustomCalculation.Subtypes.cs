/*
 * Lets callers attach detour hooks (On namespace) or IL manipulators (IL namespace) to the
 * parameterless instance Process method and the parameterless constructor of three Rewired mapping
 * calculation types. Each event accessor looks up its target by reflection and passes it, along
 * with the handler, to HookEndpointManager. On events use Add and Remove to install or take off a
 * detour. IL events use Modify and Unmodify to rewrite the method body. The IL classes reuse the
 * On delegate types as generic arguments, so both kinds of hook describe the target with the same
 * signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Rewired.Data.Mapping {
    /// <summary>
    /// IL-level events for CompareElementValues; each handler receives an ILContext for the target
    /// method's body rather than wrapping its call.
    /// </summary>
    public static class CustomCalculation_CompareElementValues {
        
        /// <summary>
        /// The empty Type array makes GetMethod match only a Process overload with no parameters,
        /// and the Public | NonPublic | Instance flags find it whatever its visibility while
        /// skipping static methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Process {
            add {
                HookEndpointManager.Modify<On.Rewired.Data.Mapping.CustomCalculation_CompareElementValues.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Removal repeats the same lookup as add, so a manipulator added here is taken off the
            // same method it was attached to.
            remove {
                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.CustomCalculation_CompareElementValues.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor is used because constructors are not returned by GetMethod; the Instance
        /// flag leaves out a static constructor, so only the parameterless instance constructor is
        /// targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Rewired.Data.Mapping.CustomCalculation_CompareElementValues.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.CustomCalculation_CompareElementValues.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_CompareElementValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
namespace On.Rewired.Data.Mapping {
    public static class CustomCalculation_FirstNonZero {
        
        /// <summary>
        /// EditorBrowsable Never hides these helper delegates from IntelliSense lists; callers use
        /// them through the events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Process(orig_Process orig, global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Process(global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero self);
        
        /// <summary>
        /// Adding a handler installs a detour on FirstNonZero.Process through
        /// HookEndpointManager.Add, and removing the same delegate calls Remove on the same
        /// reflected method.
        /// </summary>
        public static event CustomCalculation_FirstNonZero.hook_Process Process {
            add {
                HookEndpointManager.Add<CustomCalculation_FirstNonZero.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CustomCalculation_FirstNonZero.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Constructor hooks return void because a constructor yields no value; the hook decides
        /// whether and when orig(self) initialises the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero self);
        
        /// <summary>
        /// Detours the parameterless instance constructor, so every construction through that
        /// overload passes through the hook while it is attached.
        /// </summary>
        public static event CustomCalculation_FirstNonZero.hook_ctor ctor {
            add {
                HookEndpointManager.Add<CustomCalculation_FirstNonZero.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CustomCalculation_FirstNonZero.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.Rewired.Data.Mapping {
    /// <summary>
    /// IL counterpart of the FirstNonZero hooks; its events take ILContext.Manipulator handlers
    /// that edit the instructions of the same two members.
    /// </summary>
    public static class CustomCalculation_FirstNonZero {
        
        /// <summary>
        /// Modify is keyed by the On hook_Process delegate type so the manipulator is registered
        /// against the Process signature already declared in the On namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Process {
            add {
                HookEndpointManager.Modify<On.Rewired.Data.Mapping.CustomCalculation_FirstNonZero.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.CustomCalculation_FirstNonZero.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Edits the body of the parameterless instance constructor rather than detouring it;
        /// Unmodify in the remove accessor reverses the registration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Rewired.Data.Mapping.CustomCalculation_FirstNonZero.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.CustomCalculation_FirstNonZero.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_FirstNonZero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
namespace On.Rewired.Data.Mapping {
    /// <summary>
    /// On-style hooks for the Logitech pedals calculation, built the same way as the FirstNonZero
    /// set: a hook/orig delegate pair and an event for each of Process and the constructor.
    /// </summary>
    public static class CustomCalculation_LogitechGRacingWheelPedals {
        
        /// <summary>
        /// As with the other types, the bool returned here becomes Process's result for the hooked
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Process(orig_Process orig, global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Process(global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals self);
        
        /// <summary>
        /// Both accessors pass identical reflection arguments, so add and remove address the one
        /// Process method with no parameters.
        /// </summary>
        public static event CustomCalculation_LogitechGRacingWheelPedals.hook_Process Process {
            add {
                HookEndpointManager.Add<CustomCalculation_LogitechGRacingWheelPedals.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CustomCalculation_LogitechGRacingWheelPedals.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The hook gets the not-yet-initialised instance as self; fields are only set up by the
        /// original constructor body once orig(self) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals self);
        
        /// <summary>
        /// Targets only the parameterless instance constructor; constructors that take arguments
        /// are not matched by the empty Type array.
        /// </summary>
        public static event CustomCalculation_LogitechGRacingWheelPedals.hook_ctor ctor {
            add {
                HookEndpointManager.Add<CustomCalculation_LogitechGRacingWheelPedals.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CustomCalculation_LogitechGRacingWheelPedals.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.Rewired.Data.Mapping {
    /// <summary>
    /// IL manipulators for the Logitech pedals type, paired with the On delegates declared just
    /// above.
    /// </summary>
    public static class CustomCalculation_LogitechGRacingWheelPedals {
        
        /// <summary>
        /// Registers an IL rewrite of Process under the hook_Process signature; remove unregisters
        /// it through Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Process {
            add {
                HookEndpointManager.Modify<On.Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals.hook_Process>(typeof(global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same constructor lookup as the On ctor event, so IL edits and detours for the
        /// constructor apply to the same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals.hook_ctor>(typeof(global::Rewired.Data.Mapping.CustomCalculation_LogitechGRacingWheelPedals).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
