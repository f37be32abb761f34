/*
 * Lets callers wrap Rewired's PlayerMouse methods and constructors with MonoMod detours, written
 * as static events. Adding a hook_ delegate passes it to HookEndpointManager.Add for the reflected
 * target, and removing it passes it to Remove. Each hook_ delegate receives an orig_ delegate and
 * the instance, and the handler chooses whether, when and with which arguments to call orig. That
 * lets it run code before or after the original, replace the result, or skip the original. The
 * orig_ delegates copy each target's signature with self first, and the hook_ types also serve as
 * generic keys for the IL.Rewired.Components.PlayerMouse events.
 */
using System;
using System.Reflection;
using Rewired;
namespace On {
    namespace Rewired {
        namespace Components {
            /// <summary>
            /// Inside namespace On.Rewired, a bare Rewired would resolve to On.Rewired. That is why
            /// every target type is written as global::Rewired.Components.PlayerMouse.
            /// </summary>
            public static class PlayerMouse
            {
                /// <summary>
                /// A handler gets orig and the PlayerMouse instance. If it never calls orig(self),
                /// the original OnValidated body does not run for that call.
                /// </summary>
                public static event global::On.Rewired.Components.PlayerMouse.hook_OnValidated OnValidated
                {
                    // Runs on += and installs the handler as a detour on OnValidated.
                    add
                    {
                        // Empty Type array plus Instance, Public and NonPublic selects the
                        // parameterless instance OnValidated at any access level, the same lookup
                        // the IL class uses.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Components.PlayerMouse.hook_OnValidated>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"OnValidated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    // Runs on -=. Pass the delegate instance that was added.
                    remove
                    {
                        // Must use the same lookup as the add accessor so the hook is removed from
                        // the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Components.PlayerMouse.hook_OnValidated>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"OnValidated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Detours the parameterless OnReset. The handler decides whether the original
                /// reset runs.
                /// </summary>
                public static event global::On.Rewired.Components.PlayerMouse.hook_OnReset OnReset
                {
                    add
                    {
                        // Same reflection pattern, keyed by hook_OnReset.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Components.PlayerMouse.hook_OnReset>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"OnReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        // Removes the OnReset hook registered with the same delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Components.PlayerMouse.hook_OnReset>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"OnReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// The only hooked method here that takes a parameter. The handler gets orig, self
                /// and args, and the PlayerController it returns becomes the result that
                /// CreateSource's caller sees.
                /// </summary>
                public static event global::On.Rewired.Components.PlayerMouse.hook_CreateSource CreateSource
                {
                    add
                    {
                        // The single-entry Type array holding typeof(object) matches an overload
                        // whose one parameter is declared object, not a more specific type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Components.PlayerMouse.hook_CreateSource>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"CreateSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(object)
                        }, null), value);
                    }
                    // Removes a CreateSource hook.
                    remove
                    {
                        // Keeps the typeof(object) parameter list identical to the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Components.PlayerMouse.hook_CreateSource>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"CreateSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Detours the parameterless Deinitialize. A handler that skips orig leaves the
                /// original teardown undone.
                /// </summary>
                public static event global::On.Rewired.Components.PlayerMouse.hook_Deinitialize Deinitialize
                {
                    add
                    {
                        // Registered under hook_Deinitialize.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Components.PlayerMouse.hook_Deinitialize>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Deinitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        // Removes the Deinitialize hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Components.PlayerMouse.hook_Deinitialize>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Deinitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Detours Rewired's Subscribe method. The name refers to that method, not to this
                /// event's own add and remove.
                /// </summary>
                public static event global::On.Rewired.Components.PlayerMouse.hook_Subscribe Subscribe
                {
                    add
                    {
                        // Parameterless instance lookup of Subscribe.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Components.PlayerMouse.hook_Subscribe>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Subscribe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        // Removes the Subscribe hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Components.PlayerMouse.hook_Subscribe>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Subscribe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Detours Rewired's Unsubscribe method, the counterpart of Subscribe.
                /// </summary>
                public static event global::On.Rewired.Components.PlayerMouse.hook_Unsubscribe Unsubscribe
                {
                    add
                    {
                        // Parameterless instance lookup of Unsubscribe.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Components.PlayerMouse.hook_Unsubscribe>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Unsubscribe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        // Removes the Unsubscribe hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Components.PlayerMouse.hook_Unsubscribe>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Unsubscribe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Detours CreateDefaultElementInfos. The value the handler returns replaces the
                /// original's result.
                /// </summary>
                public static event global::On.Rewired.Components.PlayerMouse.hook_CreateDefaultElementInfos CreateDefaultElementInfos
                {
                    add
                    {
                        // Parameterless instance lookup keyed by hook_CreateDefaultElementInfos.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Components.PlayerMouse.hook_CreateDefaultElementInfos>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"CreateDefaultElementInfos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        // Removes the CreateDefaultElementInfos hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Components.PlayerMouse.hook_CreateDefaultElementInfos>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"CreateDefaultElementInfos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Detours the parameterless constructor. State that the original constructor sets
                /// is in place only after orig(self) returns, so code that reads it belongs after
                /// that call.
                /// </summary>
                public static event global::On.Rewired.Components.PlayerMouse.hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor with an empty Type array selects the parameterless
                        // instance constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Components.PlayerMouse.hook_ctor>(typeof(global::Rewired.Components.PlayerMouse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        // Removes the constructor hook with the same lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Components.PlayerMouse.hook_ctor>(typeof(global::Rewired.Components.PlayerMouse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Mirrors the nested Rewired type with its own event and delegate pair. Its
                /// constructor hook is reached as PlayerMouse.ScreenPositionChangedHandler.ctor and
                /// is separate from PlayerMouse.ctor.
                /// </summary>
                public static class ScreenPositionChangedHandler
                {
                    /// <summary>
                    /// Handlers get the nested class's orig_ctor and an instance of the nested
                    /// type.
                    /// </summary>
                    public static event global::On.Rewired.Components.PlayerMouse.ScreenPositionChangedHandler.hook_ctor ctor
                    {
                        add
                        {
                            // Reflects on the nested type for a parameterless instance
                            // constructor.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Components.PlayerMouse.ScreenPositionChangedHandler.hook_ctor>(typeof(global::Rewired.Components.PlayerMouse.ScreenPositionChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                        }
                        remove
                        {
                            // Removes the nested constructor hook with the same lookup.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Components.PlayerMouse.ScreenPositionChangedHandler.hook_ctor>(typeof(global::Rewired.Components.PlayerMouse.ScreenPositionChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                        }
                    }

                    /// <summary>
                    /// EditorBrowsable(Never) hides these delegate types from editor completion
                    /// lists. They stay public so handlers and lambdas can still be typed against
                    /// them.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(global::On.Rewired.Components.PlayerMouse.ScreenPositionChangedHandler.orig_ctor orig, global::Rewired.Components.PlayerMouse.ScreenPositionChangedHandler self);

                    /// <summary>
                    /// The constructor the hook can call. Passing self runs the original
                    /// constructor on that instance.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Rewired.Components.PlayerMouse.ScreenPositionChangedHandler self);
                }

                /// <summary>
                /// Returns object. A handler that only observes should return what orig(self)
                /// returned, so callers get the original result unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_CreateDefaultElementInfos(global::On.Rewired.Components.PlayerMouse.orig_CreateDefaultElementInfos orig, global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// Receives args as object. A handler may forward it to orig as is, substitute
                /// another value, or return a PlayerController without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController hook_CreateSource(global::On.Rewired.Components.PlayerMouse.orig_CreateSource orig, global::Rewired.Components.PlayerMouse self, object args);

                /// <summary>
                /// A void hook, so its effect comes only from what it does and whether it calls
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Deinitialize(global::On.Rewired.Components.PlayerMouse.orig_Deinitialize orig, global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// Same shape as the other void hooks: orig first, then the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnReset(global::On.Rewired.Components.PlayerMouse.orig_OnReset orig, global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// A handler for OnValidated. Calling orig(self) runs the original method body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnValidated(global::On.Rewired.Components.PlayerMouse.orig_OnValidated orig, global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// A handler for the Subscribe method. It can wrap or skip the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Subscribe(global::On.Rewired.Components.PlayerMouse.orig_Subscribe orig, global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// A handler for the Unsubscribe method, shaped like hook_Subscribe.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Unsubscribe(global::On.Rewired.Components.PlayerMouse.orig_Unsubscribe orig, global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// The PlayerMouse constructor hook. self is the instance under construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Rewired.Components.PlayerMouse.orig_ctor orig, global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// Calls the original CreateDefaultElementInfos, or the next hook in the chain, and
                /// returns its object result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_CreateDefaultElementInfos(global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// Copies CreateSource's signature, with self added before args.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController orig_CreateSource(global::Rewired.Components.PlayerMouse self, object args);

                /// <summary>
                /// Invokes the original Deinitialize on the given instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Deinitialize(global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// Invokes the original OnReset on the given instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnReset(global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// Invokes the original OnValidated on the given instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnValidated(global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// Invokes the original Subscribe on the given instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Subscribe(global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// Invokes the original Unsubscribe on the given instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Unsubscribe(global::Rewired.Components.PlayerMouse self);

                /// <summary>
                /// Invokes the original parameterless PlayerMouse constructor on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Components.PlayerMouse self);
            }
        }
    }
}
