/*
 * Exposes methods of Rewired's Player.ControllerHelper as static events, so other code can attach
 * a MonoMod hook with += and detach it with -=. Each accessor finds its target through reflection,
 * using the method name plus an exact array of parameter types. It then passes that MethodInfo and
 * the caller's delegate to HookEndpointManager, which holds all hook state, since these events
 * keep no fields of their own. Methods that share a name get one event per overload, the event
 * name appends the parameter types, and the array in each accessor picks which overload is
 * patched.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired
{
    public static partial class Player
    {
        public static partial class ControllerHelper
        {
            /// <summary>
            /// Targets ContainsController(ControllerType, int). The ContainsController_Controller
            /// event below patches the one-parameter overload of the same name, so subscribing here
            /// leaves that overload untouched.
            /// </summary>
            public static event hook_ContainsController_ControllerType_int ContainsController_ControllerType_int
            {
                // Runs on +=. The reflection lookup is repeated on every subscription rather than
                // cached, so each add searches the type's instance methods again.
                add
                {
                    // The global:: prefix is needed because inside namespace On.Rewired an
                    // unqualified Rewired.Player would resolve to this partial class instead of
                    // the library type. Public | NonPublic | Instance matches instance methods of
                    // any access level but excludes static ones. The null binder selects the
                    // default binder, and the trailing null supplies no parameter modifiers. The
                    // Type array must match the parameter list exactly and in order, so (int,
                    // ControllerType) would not find this method and GetMethod would return null.
                    HookEndpointManager.Add<hook_ContainsController_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("ContainsController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int)
                    }, null), value);
                }
                // Runs on -=. HookEndpointManager finds the hook to undo by its delegate, so
                // unsubscribing needs a delegate equal to the one that was added; a fresh lambda
                // with a different target or method would not match.
                remove
                {
                    // Must resolve the very same overload as the add accessor above. If the two
                    // Type arrays drifted apart, remove would look for the hook on a different
                    // method than the one add patched, and the original hook would stay in place.
                    HookEndpointManager.Remove<hook_ContainsController_ControllerType_int>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("ContainsController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.ControllerType),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the ContainsController overload that takes a single Controller. The
            /// one-element array keeps it apart from the (ControllerType, int) overload handled by
            /// the previous event, even though both lookups use the same name string.
            /// </summary>
            public static event hook_ContainsController_Controller ContainsController_Controller
            {
                add
                {
                    HookEndpointManager.Add<hook_ContainsController_Controller>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("ContainsController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.Controller)
                    }, null), value);
                }
                // Uses the same one-element Controller array as add, so that a detach reaches the
                // hook that add attached to this overload and not the two-parameter one.
                remove
                {
                    HookEndpointManager.Remove<hook_ContainsController_Controller>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("ContainsController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.Controller)
                    }, null), value);
                }
            }

            /// <summary>
            /// Looks up ClearControllersOfType by its single ControllerType parameter. Because only
            /// one signature is wired under this name, the event name carries no parameter suffix,
            /// unlike the overloaded targets around it.
            /// </summary>
            public static event hook_ClearControllersOfType ClearControllersOfType
            {
                add
                {
                    HookEndpointManager.Add<hook_ClearControllersOfType>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("ClearControllersOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.ControllerType)
                    }, null), value);
                }
                // Detaches from the same ClearControllersOfType(ControllerType) match. Any change
                // to the parameter array has to be made here and in add together.
                remove
                {
                    HookEndpointManager.Remove<hook_ClearControllersOfType>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("ClearControllersOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.ControllerType)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets ClearAllControllers with no parameters. new Type[0] asks GetMethod for a
            /// parameterless method; passing null instead of an empty array would make GetMethod
            /// throw ArgumentNullException rather than mean any parameter list.
            /// </summary>
            public static event hook_ClearAllControllers ClearAllControllers
            {
                add
                {
                    HookEndpointManager.Add<hook_ClearAllControllers>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("ClearAllControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ClearAllControllers>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("ClearAllControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The empty array picks the parameterless GetLastActiveController. The ControllerType
            /// overload of the same name is reached only through the next event, so a hook here
            /// does not see calls made to that overload directly.
            /// </summary>
            public static event hook_GetLastActiveController GetLastActiveController
            {
                add
                {
                    HookEndpointManager.Add<hook_GetLastActiveController>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetLastActiveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetLastActiveController>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetLastActiveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets GetLastActiveController(ControllerType). The one-element array is what tells
            /// this lookup apart from the parameterless GetLastActiveController handled just above.
            /// </summary>
            public static event hook_GetLastActiveController_ControllerType GetLastActiveController_ControllerType
            {
                add
                {
                    HookEndpointManager.Add<hook_GetLastActiveController_ControllerType>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetLastActiveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.ControllerType)
                    }, null), value);
                }
                // Mirrors add with the same ControllerType array, so -= detaches from the overload
                // that += patched.
                remove
                {
                    HookEndpointManager.Remove<hook_GetLastActiveController_ControllerType>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetLastActiveController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.ControllerType)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets AddLastActiveControllerChangedDelegate taking only a
            /// PlayerActiveControllerChangedDelegate. The next event covers the overload that also
            /// takes a ControllerType, and each event hooks only its own overload.
            /// </summary>
            public static event hook_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate
            {
                add
                {
                    HookEndpointManager.Add<hook_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AddLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.PlayerActiveControllerChangedDelegate)
                    }, null), value);
                }
                // Detaches from the one-argument AddLastActiveControllerChangedDelegate overload,
                // matched by the same single-delegate parameter array.
                remove
                {
                    HookEndpointManager.Remove<hook_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AddLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.PlayerActiveControllerChangedDelegate)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the AddLastActiveControllerChangedDelegate overload with a delegate followed
            /// by a ControllerType. The order in the array matters, because the delegate type must
            /// come first to match this signature.
            /// </summary>
            public static event hook_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType
            {
                add
                {
                    HookEndpointManager.Add<hook_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AddLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.PlayerActiveControllerChangedDelegate),
                        typeof(global::Rewired.ControllerType)
                    }, null), value);
                }
                // Uses the same two-element array as add, delegate then ControllerType, so the
                // remove lands on the overload that add patched.
                remove
                {
                    HookEndpointManager.Remove<hook_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("AddLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.PlayerActiveControllerChangedDelegate),
                        typeof(global::Rewired.ControllerType)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets RemoveLastActiveControllerChangedDelegate with only the delegate parameter.
            /// Hooking it leaves the two-parameter overload below unpatched.
            /// </summary>
            public static event hook_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate
            {
                add
                {
                    HookEndpointManager.Add<hook_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("RemoveLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.PlayerActiveControllerChangedDelegate)
                    }, null), value);
                }
                // Detaches from the single-parameter RemoveLastActiveControllerChangedDelegate
                // overload. A subscriber must have added an equal delegate through this same event
                // for the removal to find its hook.
                remove
                {
                    HookEndpointManager.Remove<hook_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("RemoveLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.PlayerActiveControllerChangedDelegate)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets
            /// RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate,
            /// ControllerType). Its parameter shape mirrors the matching Add overload wired above.
            /// </summary>
            public static event hook_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType
            {
                add
                {
                    HookEndpointManager.Add<hook_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("RemoveLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.PlayerActiveControllerChangedDelegate),
                        typeof(global::Rewired.ControllerType)
                    }, null), value);
                }
                // Repeats the delegate-then-ControllerType array so that -= reaches the same
                // overload as +=.
                remove
                {
                    HookEndpointManager.Remove<hook_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("RemoveLastActiveControllerChangedDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.PlayerActiveControllerChangedDelegate),
                        typeof(global::Rewired.ControllerType)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless ClearLastActiveControllerChangedDelegates. As with the
            /// other no-argument targets, the empty Type array is required, and null would not be
            /// accepted by GetMethod.
            /// </summary>
            public static event hook_ClearLastActiveControllerChangedDelegates ClearLastActiveControllerChangedDelegates
            {
                add
                {
                    HookEndpointManager.Add<hook_ClearLastActiveControllerChangedDelegates>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("ClearLastActiveControllerChangedDelegates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                // Detaches from the parameterless ClearLastActiveControllerChangedDelegates, found
                // again by name and an empty parameter list.
                remove
                {
                    HookEndpointManager.Remove<hook_ClearLastActiveControllerChangedDelegates>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("ClearLastActiveControllerChangedDelegates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets GetFirstControllerWithTemplate taking a Guid. typeof(Guid) resolves to
            /// System.Guid through the using System directive, and it tells this overload apart
            /// from the Type overload handled next.
            /// </summary>
            public static event hook_GetFirstControllerWithTemplate_Guid GetFirstControllerWithTemplate_Guid
            {
                add
                {
                    HookEndpointManager.Add<hook_GetFirstControllerWithTemplate_Guid>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetFirstControllerWithTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Guid)
                    }, null), value);
                }
                // Removes the hook from the Guid overload of GetFirstControllerWithTemplate and
                // leaves any hook on the Type overload in place.
                remove
                {
                    HookEndpointManager.Remove<hook_GetFirstControllerWithTemplate_Guid>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetFirstControllerWithTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Guid)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets GetFirstControllerWithTemplate whose parameter is itself a System.Type. Here
            /// typeof(Type) describes a parameter of type Type, and it selects this overload
            /// instead of the Guid one.
            /// </summary>
            public static event hook_GetFirstControllerWithTemplate_Type GetFirstControllerWithTemplate_Type
            {
                add
                {
                    HookEndpointManager.Add<hook_GetFirstControllerWithTemplate_Type>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetFirstControllerWithTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Type)
                    }, null), value);
                }
                // Resolves the Type overload again for removal. The array element must stay
                // typeof(Type), since typeof(Guid) would point at the other overload.
                remove
                {
                    HookEndpointManager.Remove<hook_GetFirstControllerWithTemplate_Type>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("GetFirstControllerWithTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Type)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method named KFIfLMJhIpfzcbhqEXHpaKpGsgeZ. The
            /// string literal has to equal the method's name in the loaded Rewired assembly
            /// exactly, because GetMethod matches names case-sensitively here.
            /// </summary>
            public static event hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ KFIfLMJhIpfzcbhqEXHpaKpGsgeZ
            {
                add
                {
                    HookEndpointManager.Add<hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("KFIfLMJhIpfzcbhqEXHpaKpGsgeZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                // Detaches from KFIfLMJhIpfzcbhqEXHpaKpGsgeZ, located by the same literal name and
                // empty parameter list as add.
                remove
                {
                    HookEndpointManager.Remove<hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("KFIfLMJhIpfzcbhqEXHpaKpGsgeZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets TazgMFBekqOSRdJCZKgCbNbIwOMA taking one int. NonPublic in the flags lets the
            /// lookup reach it even if it is not public.
            /// </summary>
            public static event hook_TazgMFBekqOSRdJCZKgCbNbIwOMA TazgMFBekqOSRdJCZKgCbNbIwOMA
            {
                add
                {
                    HookEndpointManager.Add<hook_TazgMFBekqOSRdJCZKgCbNbIwOMA>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("TazgMFBekqOSRdJCZKgCbNbIwOMA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
                // Removes the hook from TazgMFBekqOSRdJCZKgCbNbIwOMA(int) using the same
                // single-int array.
                remove
                {
                    HookEndpointManager.Remove<hook_TazgMFBekqOSRdJCZKgCbNbIwOMA>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("TazgMFBekqOSRdJCZKgCbNbIwOMA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the BOgvvJTBVGvbymwDGZrwkLNUQed overload taking a Joystick and a bool. The
            /// overload below shares the trailing bool, so only the first array element tells the
            /// two apart.
            /// </summary>
            public static event hook_BOgvvJTBVGvbymwDGZrwkLNUQed_Joystick_bool BOgvvJTBVGvbymwDGZrwkLNUQed_Joystick_bool
            {
                add
                {
                    HookEndpointManager.Add<hook_BOgvvJTBVGvbymwDGZrwkLNUQed_Joystick_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("BOgvvJTBVGvbymwDGZrwkLNUQed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.Joystick),
                        typeof(bool)
                    }, null), value);
                }
                // Detaches from the (Joystick, bool) overload. The Joystick element must stay
                // first for the match to hold.
                remove
                {
                    HookEndpointManager.Remove<hook_BOgvvJTBVGvbymwDGZrwkLNUQed_Joystick_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("BOgvvJTBVGvbymwDGZrwkLNUQed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.Joystick),
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the BOgvvJTBVGvbymwDGZrwkLNUQed overload taking an int and a bool. A hook
            /// here does not intercept calls that go straight to the Joystick overload above.
            /// </summary>
            public static event hook_BOgvvJTBVGvbymwDGZrwkLNUQed_int_bool BOgvvJTBVGvbymwDGZrwkLNUQed_int_bool
            {
                add
                {
                    HookEndpointManager.Add<hook_BOgvvJTBVGvbymwDGZrwkLNUQed_int_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("BOgvvJTBVGvbymwDGZrwkLNUQed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                }
                // Removes the hook from the (int, bool) overload, found by the same two-element
                // array used in add.
                remove
                {
                    HookEndpointManager.Remove<hook_BOgvvJTBVGvbymwDGZrwkLNUQed_int_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("BOgvvJTBVGvbymwDGZrwkLNUQed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets huTFiHrGNjQsbDnhhMmplslFLjf taking one int. The companion event below
            /// patches the Joystick overload of the same name.
            /// </summary>
            public static event hook_huTFiHrGNjQsbDnhhMmplslFLjf_int huTFiHrGNjQsbDnhhMmplslFLjf_int
            {
                add
                {
                    HookEndpointManager.Add<hook_huTFiHrGNjQsbDnhhMmplslFLjf_int>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("huTFiHrGNjQsbDnhhMmplslFLjf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
                // Detaches from huTFiHrGNjQsbDnhhMmplslFLjf(int). Only a delegate equal to the one
                // added through this event is removed.
                remove
                {
                    HookEndpointManager.Remove<hook_huTFiHrGNjQsbDnhhMmplslFLjf_int>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("huTFiHrGNjQsbDnhhMmplslFLjf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets huTFiHrGNjQsbDnhhMmplslFLjf taking a Joystick. The single Joystick element
            /// is what distinguishes it from the int overload.
            /// </summary>
            public static event hook_huTFiHrGNjQsbDnhhMmplslFLjf_Joystick huTFiHrGNjQsbDnhhMmplslFLjf_Joystick
            {
                add
                {
                    HookEndpointManager.Add<hook_huTFiHrGNjQsbDnhhMmplslFLjf_Joystick>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("huTFiHrGNjQsbDnhhMmplslFLjf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.Joystick)
                    }, null), value);
                }
                // Mirrors add with the Joystick array, so the hook is taken off the same overload
                // it was put on.
                remove
                {
                    HookEndpointManager.Remove<hook_huTFiHrGNjQsbDnhhMmplslFLjf_Joystick>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("huTFiHrGNjQsbDnhhMmplslFLjf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.Joystick)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless BSZOGDwWpAShcztxqAHwhvyCxPo, matched by name and an empty
            /// Type array.
            /// </summary>
            public static event hook_BSZOGDwWpAShcztxqAHwhvyCxPo BSZOGDwWpAShcztxqAHwhvyCxPo
            {
                add
                {
                    HookEndpointManager.Add<hook_BSZOGDwWpAShcztxqAHwhvyCxPo>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("BSZOGDwWpAShcztxqAHwhvyCxPo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                // Detaches from BSZOGDwWpAShcztxqAHwhvyCxPo. The method is reflected again here
                // rather than reused from add.
                remove
                {
                    HookEndpointManager.Remove<hook_BSZOGDwWpAShcztxqAHwhvyCxPo>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("BSZOGDwWpAShcztxqAHwhvyCxPo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets the NPwCbhhZnkEhEtcEdKqUJSKEMafB overload taking a CustomController and a
            /// bool. The int-and-bool overload below is a separate hook point.
            /// </summary>
            public static event hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_CustomController_bool NPwCbhhZnkEhEtcEdKqUJSKEMafB_CustomController_bool
            {
                add
                {
                    HookEndpointManager.Add<hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_CustomController_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("NPwCbhhZnkEhEtcEdKqUJSKEMafB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.CustomController),
                        typeof(bool)
                    }, null), value);
                }
                // Removes the hook from the (CustomController, bool) overload, keeping the same
                // element order as add.
                remove
                {
                    HookEndpointManager.Remove<hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_CustomController_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("NPwCbhhZnkEhEtcEdKqUJSKEMafB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.CustomController),
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the NPwCbhhZnkEhEtcEdKqUJSKEMafB overload taking an int and a bool, the
            /// counterpart of the CustomController overload above.
            /// </summary>
            public static event hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_int_bool NPwCbhhZnkEhEtcEdKqUJSKEMafB_int_bool
            {
                add
                {
                    HookEndpointManager.Add<hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_int_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("NPwCbhhZnkEhEtcEdKqUJSKEMafB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                }
                // Detaches from the (int, bool) overload of NPwCbhhZnkEhEtcEdKqUJSKEMafB through
                // the identical parameter array.
                remove
                {
                    HookEndpointManager.Remove<hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_int_bool>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("NPwCbhhZnkEhEtcEdKqUJSKEMafB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets FHwCpBvuSolLoWBnlSazJelOvRN taking one int. The CustomController overload of
            /// the same name is wired separately below.
            /// </summary>
            public static event hook_FHwCpBvuSolLoWBnlSazJelOvRN_int FHwCpBvuSolLoWBnlSazJelOvRN_int
            {
                add
                {
                    HookEndpointManager.Add<hook_FHwCpBvuSolLoWBnlSazJelOvRN_int>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("FHwCpBvuSolLoWBnlSazJelOvRN", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
                // Removes the hook from FHwCpBvuSolLoWBnlSazJelOvRN(int), leaving the
                // CustomController overload as it is.
                remove
                {
                    HookEndpointManager.Remove<hook_FHwCpBvuSolLoWBnlSazJelOvRN_int>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("FHwCpBvuSolLoWBnlSazJelOvRN", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets FHwCpBvuSolLoWBnlSazJelOvRN taking a CustomController, chosen by the single
            /// CustomController element in the parameter array.
            /// </summary>
            public static event hook_FHwCpBvuSolLoWBnlSazJelOvRN_CustomController FHwCpBvuSolLoWBnlSazJelOvRN_CustomController
            {
                add
                {
                    HookEndpointManager.Add<hook_FHwCpBvuSolLoWBnlSazJelOvRN_CustomController>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("FHwCpBvuSolLoWBnlSazJelOvRN", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.CustomController)
                    }, null), value);
                }
                // Mirrors add with the CustomController array, so that -= undoes the hook that +=
                // placed on this overload.
                remove
                {
                    HookEndpointManager.Remove<hook_FHwCpBvuSolLoWBnlSazJelOvRN_CustomController>(typeof(global::Rewired.Player.ControllerHelper).GetMethod("FHwCpBvuSolLoWBnlSazJelOvRN", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Rewired.CustomController)
                    }, null), value);
                }
            }
        }
    }
}
