/*
 * Exposes events that attach MonoMod runtime hooks to the Rewired input classes, so other code can
 * run before, after or instead of their constructors and methods. Each On event's add and remove
 * accessors find the target by reflection and pass it, together with the subscriber's delegate, to
 * HookEndpointManager. Each hook delegate's first argument is an orig delegate for the method
 * being wrapped. The IL events under the second namespace instead register ILContext.Manipulator
 * callbacks, which change the target method's instruction body rather than wrapping its calls. No
 * state is kept here: every add and remove repeats the reflection lookup and leaves all
 * bookkeeping to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using System;
using System.ComponentModel;
using System.Reflection;
namespace On.Rewired {
    /// <summary>
    /// Holds only a constructor hook for Rewired.GamepadTemplate; no other members of that type can
    /// be hooked from here.
    /// </summary>
    public static class GamepadTemplate {
        /// <summary>
        /// Adding a handler detours the constructor; removing a handler must pass the same delegate
        /// value that was added, because both accessors hand HookEndpointManager that value along
        /// with the constructor found by the same lookup.
        /// </summary>
        public static event hook_ctor ctor {
            // Public and NonPublic are both set so the constructor is found whatever its access
            // level. The type array { object } asks for an exact match, so only a constructor
            // taking one System.Object parameter is used.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.GamepadTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
            // Repeats the lookup from the add accessor instead of caching it, so the same
            // ConstructorInfo is resolved for both add and remove.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.GamepadTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
        }
        /// <summary>
        /// The handler gets orig plus the new instance and payload. Calling orig(self, payload)
        /// runs the real constructor body. A handler that never calls orig leaves that body unrun
        /// for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.GamepadTemplate self, global::System.Object payload);
        /// <summary>
        /// The shape of the real constructor when called through a hook: the instance comes first
        /// as an explicit argument, followed by the single payload argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ctor(global::Rewired.GamepadTemplate self, global::System.Object payload);
    }
    /// <summary>
    /// Follows the same pattern as GamepadTemplate, but for Rewired.RacingWheelTemplate: one event
    /// over its one-object-parameter constructor.
    /// </summary>
    public static class RacingWheelTemplate {
        public static event hook_ctor ctor {
            // Matches the constructor by the same { object } signature, so a RacingWheelTemplate
            // constructor with any other parameter list is not the one hooked.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.RacingWheelTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.RacingWheelTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.RacingWheelTemplate self, global::System.Object payload);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ctor(global::Rewired.RacingWheelTemplate self, global::System.Object payload);
    }
    /// <summary>
    /// Constructor hook for Rewired.HOTASTemplate, with the same lookup and delegate shapes as the
    /// template classes above.
    /// </summary>
    public static class HOTASTemplate {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.HOTASTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.HOTASTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.HOTASTemplate self, global::System.Object payload);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ctor(global::Rewired.HOTASTemplate self, global::System.Object payload);
    }
    /// <summary>
    /// Constructor hook for Rewired.FlightYokeTemplate, following the one-object-parameter pattern.
    /// </summary>
    public static class FlightYokeTemplate {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.FlightYokeTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.FlightYokeTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.FlightYokeTemplate self, global::System.Object payload);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ctor(global::Rewired.FlightYokeTemplate self, global::System.Object payload);
    }
    /// <summary>
    /// Constructor hook for Rewired.FlightPedalsTemplate, following the one-object-parameter
    /// pattern.
    /// </summary>
    public static class FlightPedalsTemplate {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.FlightPedalsTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.FlightPedalsTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.FlightPedalsTemplate self, global::System.Object payload);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ctor(global::Rewired.FlightPedalsTemplate self, global::System.Object payload);
    }
    /// <summary>
    /// Constructor hook for Rewired.SixDofControllerTemplate, the last template class here and
    /// built the same way as the others.
    /// </summary>
    public static class SixDofControllerTemplate {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.SixDofControllerTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.SixDofControllerTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::System.Object)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.SixDofControllerTemplate self, global::System.Object payload);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ctor(global::Rewired.SixDofControllerTemplate self, global::System.Object payload);
    }
    /// <summary>
    /// Hookable points on Rewired.InputManager: five named instance methods and the parameterless
    /// constructor. Unlike the template classes, it also has an IL counterpart in the IL.Rewired
    /// namespace below.
    /// </summary>
    public static class InputManager {
        /// <summary>
        /// For example, OnInitialized += (orig, self) =&gt; { orig(self); Extra(self); } runs the
        /// real OnInitialized first and then Extra. Placing Extra before orig(self) would run it
        /// before Rewired's own initialization code.
        /// </summary>
        public static event hook_OnInitialized OnInitialized {
            // GetMethod is called by name with Type.EmptyTypes, so only an overload of
            // OnInitialized with no parameters is selected. Instance-only flags mean a static
            // method of that name is not matched.
            add => HookEndpointManager.Add<hook_OnInitialized>(typeof(global::Rewired.InputManager).GetMethod("OnInitialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnInitialized>(typeof(global::Rewired.InputManager).GetMethod("OnInitialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the parameterless OnDeinitialized instance method and uses the same
        /// name-plus-empty-signature lookup as OnInitialized.
        /// </summary>
        public static event hook_OnDeinitialized OnDeinitialized {
            add => HookEndpointManager.Add<hook_OnDeinitialized>(typeof(global::Rewired.InputManager).GetMethod("OnDeinitialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeinitialized>(typeof(global::Rewired.InputManager).GetMethod("OnDeinitialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the parameterless DetectPlatform instance method. A handler that skips orig(self)
        /// stops the original method body from running.
        /// </summary>
        public static event hook_DetectPlatform DetectPlatform {
            add => HookEndpointManager.Add<hook_DetectPlatform>(typeof(global::Rewired.InputManager).GetMethod("DetectPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_DetectPlatform>(typeof(global::Rewired.InputManager).GetMethod("DetectPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the parameterless CheckRecompile instance method, with the same add and remove
        /// pairing as the other events.
        /// </summary>
        public static event hook_CheckRecompile CheckRecompile {
            add => HookEndpointManager.Add<hook_CheckRecompile>(typeof(global::Rewired.InputManager).GetMethod("CheckRecompile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_CheckRecompile>(typeof(global::Rewired.InputManager).GetMethod("CheckRecompile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The only hooked InputManager method here that returns a value, so its handlers have to
        /// produce an IExternalTools result.
        /// </summary>
        public static event hook_GetExternalTools GetExternalTools {
            add => HookEndpointManager.Add<hook_GetExternalTools>(typeof(global::Rewired.InputManager).GetMethod("GetExternalTools", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GetExternalTools>(typeof(global::Rewired.InputManager).GetMethod("GetExternalTools", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// GetConstructor with Type.EmptyTypes picks the parameterless constructor. That differs
        /// from the template classes, whose constructors take one object.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.InputManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.InputManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Handlers for CheckRecompile return nothing and get the InputManager instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_CheckRecompile(orig_CheckRecompile orig, global::Rewired.InputManager self);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_DetectPlatform(orig_DetectPlatform orig, global::Rewired.InputManager self);

        /// <summary>
        /// The handler's return value becomes the result seen by callers of GetExternalTools.
        /// Returning orig(self) passes the real result through, and returning another
        /// IExternalTools replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::Rewired.Utils.Interfaces.IExternalTools hook_GetExternalTools(orig_GetExternalTools orig, global::Rewired.InputManager self);

        /// <summary>
        /// Handler shape for OnDeinitialized: orig, then the instance, with no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_OnDeinitialized(orig_OnDeinitialized orig, global::Rewired.InputManager self);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_OnInitialized(orig_OnInitialized orig, global::Rewired.InputManager self);

        /// <summary>
        /// Handler for the parameterless InputManager constructor. Calling orig(self) runs the real
        /// constructor body on the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputManager self);

        /// <summary>
        /// Calling this runs the wrapped CheckRecompile on the given instance; it takes only self
        /// because the method has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_CheckRecompile(global::Rewired.InputManager self);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_DetectPlatform(global::Rewired.InputManager self);

        /// <summary>
        /// Calling orig returns whatever the wrapped GetExternalTools produces, so a handler can
        /// inspect or wrap it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::Rewired.Utils.Interfaces.IExternalTools orig_GetExternalTools(global::Rewired.InputManager self);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_OnDeinitialized(global::Rewired.InputManager self);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_OnInitialized(global::Rewired.InputManager self);

        /// <summary>
        /// The wrapped parameterless constructor, called with the instance already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate void orig_ctor(global::Rewired.InputManager self);
    }
}

namespace IL.Rewired {
    /// <summary>
    /// Covers the same six InputManager targets as the On class, but takes IL manipulators. The
    /// template constructors have no IL events here.
    /// </summary>
    public static class InputManager {
        /// <summary>
        /// A subscribed Manipulator receives an ILContext for OnInitialized and can edit its
        /// instructions directly. This happens instead of wrapping the method with an orig-calling
        /// handler.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInitialized {
            // Modify is given the On hook delegate type as its type argument and uses the same
            // reflection lookup as the On event. That ties this IL change to the same method that
            // On.Rewired.InputManager.OnInitialized targets.
            add => HookEndpointManager.Modify<On.Rewired.InputManager.hook_OnInitialized>(typeof(global::Rewired.InputManager).GetMethod("OnInitialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            // Unmodify takes the same method and manipulator value, so removing needs the delegate
            // instance that was added.
            remove => HookEndpointManager.Unmodify<On.Rewired.InputManager.hook_OnInitialized>(typeof(global::Rewired.InputManager).GetMethod("OnInitialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// IL editing of the parameterless OnDeinitialized method, using the same lookup as its On
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeinitialized {
            add => HookEndpointManager.Modify<On.Rewired.InputManager.hook_OnDeinitialized>(typeof(global::Rewired.InputManager).GetMethod("OnDeinitialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.InputManager.hook_OnDeinitialized>(typeof(global::Rewired.InputManager).GetMethod("OnDeinitialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// IL editing of DetectPlatform, resolved by name with an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DetectPlatform {
            add => HookEndpointManager.Modify<On.Rewired.InputManager.hook_DetectPlatform>(typeof(global::Rewired.InputManager).GetMethod("DetectPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.InputManager.hook_DetectPlatform>(typeof(global::Rewired.InputManager).GetMethod("DetectPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// IL editing of CheckRecompile, resolved the same way as the other named methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckRecompile {
            add => HookEndpointManager.Modify<On.Rewired.InputManager.hook_CheckRecompile>(typeof(global::Rewired.InputManager).GetMethod("CheckRecompile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.InputManager.hook_CheckRecompile>(typeof(global::Rewired.InputManager).GetMethod("CheckRecompile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// A manipulator here edits a method that returns IExternalTools, so the edited body must
        /// still leave a value of that type to return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetExternalTools {
            add => HookEndpointManager.Modify<On.Rewired.InputManager.hook_GetExternalTools>(typeof(global::Rewired.InputManager).GetMethod("GetExternalTools", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.InputManager.hook_GetExternalTools>(typeof(global::Rewired.InputManager).GetMethod("GetExternalTools", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// IL editing of the parameterless InputManager constructor, found with GetConstructor
        /// rather than by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses the hook_ctor type and the EmptyTypes constructor lookup of
            // On.Rewired.InputManager.ctor, so both events resolve the same constructor.
            add => HookEndpointManager.Modify<On.Rewired.InputManager.hook_ctor>(typeof(global::Rewired.InputManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.InputManager.hook_ctor>(typeof(global::Rewired.InputManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
