/*
 * Lets callers attach and detach MonoMod IL manipulators on every overload of Rewired's
 * ConflictCheckingHelper.DisableElementAssignmentConflicts, and on the one-int constructors of six
 * nested types inside that helper. Each add accessor finds its target by reflection through one of
 * the two private finders and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup before calling Unmodify. Nothing is cached, so the
 * target is looked up again on every add and every remove. The generic argument of each call is
 * the On hook delegate type that matches the same overload or constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class ConflictCheckingHelper {
                /// <summary>
                /// Covers public and non-public instance members only, so a static overload or a
                /// static constructor would not be matched by either finder below.
                /// </summary>
                private const BindingFlags ConflictHookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

                /// <summary>
                /// Asks reflection, with the default binder, for the
                /// DisableElementAssignmentConflicts overload whose parameter list exactly matches
                /// parameterTypes in order. Type.GetMethod returns null when no overload fits, for
                /// example if the types are passed as (int, ControllerType) instead of
                /// (ControllerType, int).
                /// </summary>
                private static MethodBase FindDisableConflictsOverload(params Type[] parameterTypes) {
                    return typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", ConflictHookFlags, null, parameterTypes, null);
                }

                /// <summary>
                /// Looks up an instance constructor on nestedType that takes exactly one int.
                /// Type.GetConstructor returns null when the type has no such constructor, for
                /// example when its only constructor takes no parameters.
                /// </summary>
                private static MethodBase FindConflictHelperCtor(Type nestedType) {
                    return nestedType.GetConstructor(ConflictHookFlags, null, new Type[] { typeof(int) }, null);
                }

                /// <summary>
                /// The suffix after the method name lists the parameter types in order, so this
                /// event targets the overload (ControllerType, int, ControllerMap, bool). Every
                /// event below is named the same way.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool {
                    add {
                        // Registers value as an IL manipulator on the resolved overload. The type
                        // argument is the On hook delegate for this same four-parameter signature,
                        // so the two must be changed together.
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool)), value);
                    }
                    remove {
                        // Repeats the add accessor's lookup so that Unmodify receives the same
                        // MethodBase that Modify did. The type list here must stay identical to
                        // the one in add.
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool)), value);
                    }
                }
                /// <summary>
                /// Differs from the previous event only by a second trailing bool, so reflection
                /// picks the five-parameter overload (ControllerType, int, ControllerMap, bool,
                /// bool).
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool), typeof(bool)), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_bool_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(bool), typeof(bool)), value);
                    }
                }
                /// <summary>
                /// The fourth parameter is an ActionElementMap instead of a bool, so this resolves
                /// to (ControllerType, int, ControllerMap, ActionElementMap).
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap>(FindDisableConflictsOverload(typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap)), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap>(FindDisableConflictsOverload(typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap)), value);
                    }
                }
                /// <summary>
                /// Adds one trailing bool to the ActionElementMap overload: (ControllerType, int,
                /// ControllerMap, ActionElementMap, bool).
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool)), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool)), value);
                    }
                }
                /// <summary>
                /// Six parameters, the longest overload hooked here: the ActionElementMap form
                /// followed by two bools.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool)), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ControllerType_int_ControllerMap_ActionElementMap_bool_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool)), value);
                    }
                }
                /// <summary>
                /// Targets the single-argument overload that takes an
                /// ElementAssignmentConflictCheck. The next two events add one trailing bool and
                /// then two.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ElementAssignmentConflictCheck {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck>(FindDisableConflictsOverload(typeof(global::Rewired.ElementAssignmentConflictCheck)), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck>(FindDisableConflictsOverload(typeof(global::Rewired.ElementAssignmentConflictCheck)), value);
                    }
                }
                /// <summary>
                /// Resolves (ElementAssignmentConflictCheck, bool). Passing only the check type
                /// would select the previous event's overload instead.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool)), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool)), value);
                    }
                }
                /// <summary>
                /// Resolves (ElementAssignmentConflictCheck, bool, bool), the last of the eight
                /// DisableElementAssignmentConflicts overloads handled in this file.
                /// </summary>
                public static event ILContext.Manipulator DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool {
                    add {
                        HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool)), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool>(FindDisableConflictsOverload(typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool)), value);
                    }
                }
                /// <summary>
                /// Holds only the IL event for this nested type's constructor. The class name here
                /// and the type given to typeof in both accessors must name the same nested Rewired
                /// type.
                /// </summary>
                public static class ZgxWIhoSCCjnCIksZBKVljGinJM {
                    /// <summary>
                    /// Named ctor because it hooks the constructor located by
                    /// FindConflictHelperCtor, the one that takes a single int, rather than a named
                    /// method.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        add {
                            // Registers the manipulator on the one-int constructor, typed by the
                            // On hook_ctor delegate of the same nested class.
                            HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.ZgxWIhoSCCjnCIksZBKVljGinJM.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ZgxWIhoSCCjnCIksZBKVljGinJM)), value);
                        }
                        remove {
                            // Looks the constructor up again, so Unmodify receives the same target
                            // that Modify did.
                            HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.ZgxWIhoSCCjnCIksZBKVljGinJM.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ZgxWIhoSCCjnCIksZBKVljGinJM)), value);
                        }
                    }
                }
                /// <summary>
                /// Same pattern as the class above, applied to the one-int constructor of the
                /// nested type with this name.
                /// </summary>
                public static class CAysZtTwICEvKvSPxtXotbMSWgy {
                    public static event ILContext.Manipulator ctor {
                        add {
                            HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.CAysZtTwICEvKvSPxtXotbMSWgy.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.CAysZtTwICEvKvSPxtXotbMSWgy)), value);
                        }
                        remove {
                            HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.CAysZtTwICEvKvSPxtXotbMSWgy.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.CAysZtTwICEvKvSPxtXotbMSWgy)), value);
                        }
                    }
                }
                /// <summary>
                /// Same constructor hook pattern. Only the nested type name differs, and it appears
                /// three times: as this class's name and in both accessors.
                /// </summary>
                public static class vHgUXcUqEUBtZXLpepsluglnibe {
                    public static event ILContext.Manipulator ctor {
                        add {
                            HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.vHgUXcUqEUBtZXLpepsluglnibe.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.vHgUXcUqEUBtZXLpepsluglnibe)), value);
                        }
                        remove {
                            HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.vHgUXcUqEUBtZXLpepsluglnibe.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.vHgUXcUqEUBtZXLpepsluglnibe)), value);
                        }
                    }
                }
                /// <summary>
                /// Hooks the one-int constructor of this nested type. If that type had no such
                /// constructor, FindConflictHelperCtor would return null.
                /// </summary>
                public static class XHmlTTrolGBWmGdofOJvogsXbHhg {
                    public static event ILContext.Manipulator ctor {
                        add {
                            HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.XHmlTTrolGBWmGdofOJvogsXbHhg.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.XHmlTTrolGBWmGdofOJvogsXbHhg)), value);
                        }
                        remove {
                            HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.XHmlTTrolGBWmGdofOJvogsXbHhg.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.XHmlTTrolGBWmGdofOJvogsXbHhg)), value);
                        }
                    }
                }
                /// <summary>
                /// Another one-int constructor hook, built the same way as the other five nested
                /// classes.
                /// </summary>
                public static class sqkUdXSBSmAGRECzPuqrJjOPsbJw {
                    public static event ILContext.Manipulator ctor {
                        add {
                            HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.sqkUdXSBSmAGRECzPuqrJjOPsbJw.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.sqkUdXSBSmAGRECzPuqrJjOPsbJw)), value);
                        }
                        remove {
                            HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.sqkUdXSBSmAGRECzPuqrJjOPsbJw.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.sqkUdXSBSmAGRECzPuqrJjOPsbJw)), value);
                        }
                    }
                }
                /// <summary>
                /// The last of the six nested constructor hooks in this file, using the same
                /// int-only signature lookup.
                /// </summary>
                public static class VvBBYFNNzfeGxUMzPSCxHqLXsAv {
                    public static event ILContext.Manipulator ctor {
                        add {
                            HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.VvBBYFNNzfeGxUMzPSCxHqLXsAv.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.VvBBYFNNzfeGxUMzPSCxHqLXsAv)), value);
                        }
                        remove {
                            HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.ConflictCheckingHelper.VvBBYFNNzfeGxUMzPSCxHqLXsAv.hook_ctor>(FindConflictHelperCtor(typeof(global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.VvBBYFNNzfeGxUMzPSCxHqLXsAv)), value);
                        }
                    }
                }
            }
        }
    }
}
