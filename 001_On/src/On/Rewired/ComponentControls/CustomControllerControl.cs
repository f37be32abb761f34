/*
 * Exposes the instance members of Rewired.ComponentControls.CustomControllerControl as static
 * events that install or remove MonoMod runtime detours. Under On, each target has an orig_
 * delegate matching its signature, with the instance as first argument, and a hook_ delegate that
 * also receives that orig_. Each On event passes its handler and the reflected member to
 * HookEndpointManager.Add or Remove. Under IL, events with the same names take
 * ILContext.Manipulator handlers and route them to Modify or Unmodify, keyed by the matching On
 * hook_ type. Every accessor looks up its target again by reflection, so add and remove resolve
 * the same member and nothing is cached here.
 */
using System;
using System.Collections.Generic;

// Warning: This is an automatically generated file.

namespace On.Rewired.ComponentControls {
    /// <summary>
    /// Static holder with no state of its own: every subscription is kept by HookEndpointManager,
    /// keyed by the reflected member and the handler delegate.
    /// </summary>
    public static class CustomControllerControl {
        /// <summary>
        /// Hidden from editor completion, since callers name the hook_ types and receive orig_
        /// values rather than building them. orig_FindController has the shape of the original
        /// FindController: it takes the instance and returns an IComponentController.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ComponentControls.IComponentController orig_FindController(global::Rewired.ComponentControls.CustomControllerControl self);

        /// <summary>
        /// A handler of this type runs in place of FindController and decides whether to call orig
        /// with self. Whatever it returns, whether orig's result, another controller or null, is
        /// what the caller of FindController receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ComponentControls.IComponentController hook_FindController(orig_FindController orig, global::Rewired.ComponentControls.CustomControllerControl self);

        /// <summary>
        /// Shape of the original GetRequiredControllerType: an instance call that returns a
        /// System.Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetRequiredControllerType(global::Rewired.ComponentControls.CustomControllerControl self);

        /// <summary>
        /// The Type this hook returns replaces the original result, so a hook that skips orig must
        /// supply a Type of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetRequiredControllerType(orig_GetRequiredControllerType orig, global::Rewired.ComponentControls.CustomControllerControl self);

        /// <summary>
        /// OnSubscribeEvents takes no arguments and returns nothing, so its orig_ delegate takes
        /// only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubscribeEvents(global::Rewired.ComponentControls.CustomControllerControl self);

        /// <summary>
        /// A hook that never calls orig keeps the original OnSubscribeEvents body from running.
        /// Calling orig before or after its own code decides whether the added work runs first or
        /// last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubscribeEvents(orig_OnSubscribeEvents orig, global::Rewired.ComponentControls.CustomControllerControl self);

        /// <summary>
        /// Same void, instance-only shape as orig_OnSubscribeEvents, bound to OnUnsubscribeEvents
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUnsubscribeEvents(global::Rewired.ComponentControls.CustomControllerControl self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUnsubscribeEvents(orig_OnUnsubscribeEvents orig, global::Rewired.ComponentControls.CustomControllerControl self);

        /// <summary>
        /// Shape of the parameterless instance constructor. Self is the object under construction,
        /// so a hook can act on it before orig runs the constructor body and again after orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.CustomControllerControl self);

        /// <summary>
        /// A hook here wraps construction, and skipping orig leaves the constructor body unrun for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.CustomControllerControl self);

        /// <summary>
        /// Shape of the zGTOqEVhUtHdCXWCMCsStbRdgClH overload that takes a
        /// CustomControllerElementTargetSet and two floats. The
        /// _CustomControllerElementTargetSet_float_float suffix keeps its delegate and event names
        /// apart from the bool overload of the same method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_float_float(global::Rewired.ComponentControls.CustomControllerControl self, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet p1, float p2, float p3);

        /// <summary>
        /// The hook receives the same three values the caller passed and may forward changed values
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_float_float(orig_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_float_float orig, global::Rewired.ComponentControls.CustomControllerControl self, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet p2, float p3, float p4);

        /// <summary>
        /// Shape of the zGTOqEVhUtHdCXWCMCsStbRdgClH overload that takes a
        /// CustomControllerElementTargetSet and a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_bool(global::Rewired.ComponentControls.CustomControllerControl self, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet p1, bool p2);

        /// <summary>
        /// Hook delegate for the bool overload. It is bound to a different reflected method from
        /// the float-float delegate, so the two cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_bool(orig_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_bool orig, global::Rewired.ComponentControls.CustomControllerControl self, global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet p2, bool p3);

        /// <summary>
        /// Subscribing with += detours the parameterless constructor, and -= removes that detour.
        /// The custom accessors have no backing field, so this event cannot be raised or read, only
        /// added to and removed from.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the constructor that takes
                // no arguments. Public, NonPublic and Instance let it match whatever its access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same lookup so that the manager is addressed with the member
                // used by add. It should be given the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours OnSubscribeEvents by name, and the empty Type array limits the match to its
        /// parameterless form.
        /// </summary>
        public static event hook_OnSubscribeEvents OnSubscribeEvents {
            add {
                // GetMethod with an explicit Type array returns the one exact match, or null if
                // there is none, and that result is handed straight to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("OnSubscribeEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("OnSubscribeEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for OnUnsubscribeEvents, where add and remove must receive the same
        /// hook_OnUnsubscribeEvents instance.
        /// </summary>
        public static event hook_OnUnsubscribeEvents OnUnsubscribeEvents {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("OnUnsubscribeEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("OnUnsubscribeEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours FindController, and the hook_ type fixes the return type so a handler has to
        /// produce an IComponentController.
        /// </summary>
        public static event hook_FindController FindController {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindController>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("FindController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindController>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("FindController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours GetRequiredControllerType through the same Add and Remove pair used for the
        /// other members.
        /// </summary>
        public static event hook_GetRequiredControllerType GetRequiredControllerType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRequiredControllerType>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("GetRequiredControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRequiredControllerType>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("GetRequiredControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This event and the next both target zGTOqEVhUtHdCXWCMCsStbRdgClH, and only their Type
        /// arrays tell them apart.
        /// </summary>
        public static event hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_float_float zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_float_float {
            add {
                // The array CustomControllerElementTargetSet, float, float selects the
                // three-parameter overload. GetMethod compares the types position by position and
                // requires the same count, so the order in this array matters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_float_float>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("zGTOqEVhUtHdCXWCMCsStbRdgClH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_float_float>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("zGTOqEVhUtHdCXWCMCsStbRdgClH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_bool zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_bool {
            add {
                // Here the array CustomControllerElementTargetSet, bool selects the two-parameter
                // overload, so a handler added to this event never runs for calls to the
                // float-float overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_bool>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("zGTOqEVhUtHdCXWCMCsStbRdgClH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_bool>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("zGTOqEVhUtHdCXWCMCsStbRdgClH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), typeof(bool) }, null), value);
            }
        }
    }
}

namespace IL.Rewired.ComponentControls {
    /// <summary>
    /// IL-level counterpart. Handlers here receive an ILContext and rewrite the target's
    /// instruction stream rather than wrapping calls to it.
    /// </summary>
    public static class CustomControllerControl {
        /// <summary>
        /// Modify and Unmodify take the On hook_ type as their generic argument. This ties each IL
        /// event to the same member and delegate shape as the On event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the same constructor lookup as the On ctor event, so IL edits and On hooks
                // act on the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.CustomControllerControl.hook_ctor>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify should be given the same Manipulator instance that was passed to
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.CustomControllerControl.hook_ctor>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The manipulator edits the body of OnSubscribeEvents itself and is keyed by
        /// hook_OnSubscribeEvents.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSubscribeEvents {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.CustomControllerControl.hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("OnSubscribeEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.CustomControllerControl.hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("OnSubscribeEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same as above for OnUnsubscribeEvents, located by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUnsubscribeEvents {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.CustomControllerControl.hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("OnUnsubscribeEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.CustomControllerControl.hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("OnUnsubscribeEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A manipulator on FindController must still leave an IComponentController on the stack at
        /// each return, as the method signature requires.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindController {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.CustomControllerControl.hook_FindController>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("FindController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.CustomControllerControl.hook_FindController>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("FindController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The same holds here: every return path of GetRequiredControllerType must leave a
        /// System.Type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRequiredControllerType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.CustomControllerControl.hook_GetRequiredControllerType>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("GetRequiredControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.CustomControllerControl.hook_GetRequiredControllerType>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("GetRequiredControllerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edits for the float-float overload. The Type array matches the On event, so both
        /// address the same method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_float_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.CustomControllerControl.hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_float_float>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("zGTOqEVhUtHdCXWCMCsStbRdgClH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.CustomControllerControl.hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_float_float>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("zGTOqEVhUtHdCXWCMCsStbRdgClH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// IL edits for the bool overload. The generic argument is the bool hook_ type, not the
        /// float-float one, so the two overloads stay separate in the manager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ComponentControls.CustomControllerControl.hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_bool>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("zGTOqEVhUtHdCXWCMCsStbRdgClH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ComponentControls.CustomControllerControl.hook_zGTOqEVhUtHdCXWCMCsStbRdgClH_CustomControllerElementTargetSet_bool>(typeof(global::Rewired.ComponentControls.CustomControllerControl).GetMethod("zGTOqEVhUtHdCXWCMCsStbRdgClH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSet), typeof(bool) }, null), value);
            }
        }
    }

}
