/*
 * Lets other code intercept the constructor of Rewired's ControllerWithMap at run time through
 * MonoMod. The On class turns subscribing to its ctor event into registering a detour with
 * HookEndpointManager, so the handler wraps the constructor and receives it as a delegate it may
 * call; unsubscribing removes that detour. The IL class does the same for IL manipulators, which
 * edit the constructor's instructions instead of wrapping them. Both find the target by reflection
 * on the same twelve parameter types, so each add and its matching remove resolve the same
 * constructor.
 */
namespace On.Rewired{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Rewired;
    using global::UnityEngine;
    using global::System.Runtime.CompilerServices;
    using MonoMod.Utils;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static class ControllerWithMap {
        /// <summary>
        /// Stands for the original constructor, or the next hook in the chain; a handler calls it
        /// with self and the arguments to run that code, and not calling it skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ControllerWithMap self, int controllerId, int inputSource, string name, string hardwareName, string hardwareIdentifier, global::Rewired.ControllerType type, global::System.Guid hardwareTypeGuid, int buttonCount, bool[] isButtonPressureSensitive, object hardwareMap, global::Rewired.Controller.Extension extension, object dataUpdater);
        /// <summary>
        /// Handler shape: the orig delegate comes first, then the instance under construction, then
        /// the constructor's arguments in their declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ControllerWithMap self, int controllerId, int inputSource, string name, string hardwareName, string hardwareIdentifier, global::Rewired.ControllerType type, global::System.Guid hardwareTypeGuid, int buttonCount, bool[] isButtonPressureSensitive, object hardwareMap, global::Rewired.Controller.Extension extension, object dataUpdater);
        public static event hook_ctor ctor {
            add {
                // Instance, Public and NonPublic flags let a non-public constructor be found too,
                // and the null binder and modifiers mean the twelve types must match the
                // constructor's parameters in order.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerWithMap).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32), typeof(global::Rewired.InputSource), typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::Rewired.ControllerType), typeof(System.Guid), typeof(System.Int32), typeof(System.Boolean[]), typeof(global::Rewired.HardwareControllerMap_Game), typeof(global::Rewired.Controller.Extension), typeof(global::Rewired.ControllerDataUpdater) }, null), value);
            }
            remove {
                // Removal repeats the same lookup and must be given the delegate instance that was
                // added, so callers need to keep a reference to their handler to unsubscribe it.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerWithMap).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32), typeof(global::Rewired.InputSource), typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::Rewired.ControllerType), typeof(System.Guid), typeof(System.Int32), typeof(System.Boolean[]), typeof(global::Rewired.HardwareControllerMap_Game), typeof(global::Rewired.Controller.Extension), typeof(global::Rewired.ControllerDataUpdater) }, null), value);
            }
        }
    }
}
namespace IL.Rewired{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Rewired;
    using global::UnityEngine;
    using global::System.Runtime.CompilerServices;
    using MonoMod.Utils;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    public static class ControllerWithMap {
        /// <summary>
        /// A subscribed manipulator receives an ILContext for the constructor's body and rewrites
        /// its instructions directly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify takes the On side's hook_ctor as its type argument and resolves the
                // constructor with the same twelve-type lookup as the On events.
                HookEndpointManager.Modify<global::On.Rewired.ControllerWithMap.hook_ctor>(typeof(global::Rewired.ControllerWithMap).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32), typeof(global::Rewired.InputSource), typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::Rewired.ControllerType), typeof(System.Guid), typeof(System.Int32), typeof(System.Boolean[]), typeof(global::Rewired.HardwareControllerMap_Game), typeof(global::Rewired.Controller.Extension), typeof(global::Rewired.ControllerDataUpdater) }, null), value);
            }
            remove {
                // Unmodify undoes Modify for the same manipulator instance, resolving the
                // constructor the same way.
                HookEndpointManager.Unmodify<global::On.Rewired.ControllerWithMap.hook_ctor>(typeof(global::Rewired.ControllerWithMap).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32), typeof(global::Rewired.InputSource), typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::Rewired.ControllerType), typeof(System.Guid), typeof(System.Int32), typeof(System.Boolean[]), typeof(global::Rewired.HardwareControllerMap_Game), typeof(global::Rewired.Controller.Extension), typeof(global::Rewired.ControllerDataUpdater) }, null), value);
            }
        }
    }
}
