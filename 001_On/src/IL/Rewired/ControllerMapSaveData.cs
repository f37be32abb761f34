/*
 * Exposes runtime hook points for several Rewired types: the constructors of
 * ControllerTemplateElementIdentifier and of the keyboard, mouse, joystick, custom-controller and
 * general controller map save-data classes, plus three instance methods and one static method.
 * Each On.Rewired class offers events whose handlers are detours that receive an orig delegate and
 * wrap the target. Each IL.Rewired class offers events whose Manipulator handlers rewrite the
 * target's IL. Subscribing with += calls HookEndpointManager.Add or Modify, and -= calls Remove or
 * Unmodify. Both accessors of an event find the same target by reflection from its name, binding
 * flags and exact parameter types, and the IL events reuse the On hook delegate types as their
 * generic argument.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // ignore Obsolete member usage
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using IL.Rewired;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Manipulator = MonoMod.Cil.ILContext.Manipulator;
using MonoMod.Cil;

namespace IL.Rewired {
    /// <summary>
    /// IL events for the four constructor overloads and three instance methods of
    /// ControllerTemplateElementIdentifier. Each event name spells out the parameter list it
    /// selects, so overloads that share a name in the target type get distinct events here.
    /// </summary>
    public static class ControllerTemplateElementIdentifier {
        /// <summary>
        /// Targets the parameterless constructor: the empty Type array matches only an overload
        /// with zero parameters. Public and NonPublic together let the lookup find the constructor
        /// whatever its access level.
        /// </summary>
        public static event Manipulator ctor {
            add {
                // Modify attaches the manipulator to the resolved constructor. The generic
                // argument is the On-side hook delegate type for the same overload, which ties
                // this IL event to the matching detour signature.
                HookEndpointManager.Modify<On.Rewired.ControllerTemplateElementIdentifier.hook_ctor>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                    },
                    null
                ),value);
            }
            // Removal repeats the add lookup exactly, so both accessors reach the same
            // constructor. If one Type array were edited without the other, -= would aim at a
            // different overload than += did.
            remove {
                HookEndpointManager.Unmodify<On.Rewired.ControllerTemplateElementIdentifier.hook_ctor>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                    },
                    null
                ),value);
            }
        }
        /// <summary>
        /// Selects the overload whose single parameter is another
        /// ControllerTemplateElementIdentifier. The one-element Type array keeps it apart from the
        /// parameterless and three-parameter overloads.
        /// </summary>
        public static event Manipulator ctor_ControllerTemplateElementIdentifier {
            add {
                // The lookup passes a null binder and null modifiers, so matching rests entirely
                // on the Type array given here.
                HookEndpointManager.Modify<On.Rewired.ControllerTemplateElementIdentifier.hook_ctor_ControllerTemplateElementIdentifier>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.ControllerTemplateElementIdentifier)
                    },
                    null
                ),value);
            }
            // Mirrors the add lookup so that Unmodify addresses the same single-parameter
            // constructor.
            remove {
                HookEndpointManager.Unmodify<On.Rewired.ControllerTemplateElementIdentifier.hook_ctor_ControllerTemplateElementIdentifier>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.ControllerTemplateElementIdentifier)
                    },
                    null
                ),value);
            }
        }
        /// <summary>
        /// Selects the six-parameter overload. GetConstructor matches types by position, so the
        /// order must stay int, three strings, ControllerTemplateElementType, bool; swapping the
        /// last two would match no overload of that shape.
        /// </summary>
        public static event Manipulator ctor_int_string_string_string_ControllerTemplateElementType_bool {
            add {
                // The three consecutive String entries must each be present. Dropping one would
                // describe a five-parameter overload instead of this one.
                HookEndpointManager.Modify<On.Rewired.ControllerTemplateElementIdentifier.hook_ctor_int_string_string_string_ControllerTemplateElementType_bool>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(System.Int32),
                        typeof(System.String),
                        typeof(System.String),
                        typeof(System.String),
                        typeof(global::Rewired.ControllerTemplateElementType),
                        typeof(System.Boolean)
                    },
                    null
                ),value);
            }
            // Uses the same six-type list as add, so the manipulator comes off the constructor it
            // was put on.
            remove {
                HookEndpointManager.Unmodify<On.Rewired.ControllerTemplateElementIdentifier.hook_ctor_int_string_string_string_ControllerTemplateElementType_bool>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(System.Int32),
                        typeof(System.String),
                        typeof(System.String),
                        typeof(System.String),
                        typeof(global::Rewired.ControllerTemplateElementType),
                        typeof(System.Boolean)
                    },
                    null
                ),value);
            }
        }
        /// <summary>
        /// Selects the overload taking an existing identifier followed by a
        /// ControllerTemplateElementType and a bool. It shares its first parameter type with the
        /// copy overload above but differs in length.
        /// </summary>
        public static event Manipulator ctor_ControllerTemplateElementIdentifier_ControllerTemplateElementType_bool {
            add {
                // Three entries here; the Type array length alone already separates this overload
                // from the one-parameter version.
                HookEndpointManager.Modify<On.Rewired.ControllerTemplateElementIdentifier.hook_ctor_ControllerTemplateElementIdentifier_ControllerTemplateElementType_bool>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.ControllerTemplateElementIdentifier),
                        typeof(global::Rewired.ControllerTemplateElementType),
                        typeof(System.Boolean)
                    },
                    null
                ),value);
            }
            // Symmetric to add, with the identical three-type array.
            remove {
                HookEndpointManager.Unmodify<On.Rewired.ControllerTemplateElementIdentifier.hook_ctor_ControllerTemplateElementIdentifier_ControllerTemplateElementType_bool>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.ControllerTemplateElementIdentifier),
                        typeof(global::Rewired.ControllerTemplateElementType),
                        typeof(System.Boolean)
                    },
                    null
                ),value);
            }
        }

        /// <summary>
        /// Clone is looked up by its exact name string with no parameters. BindingFlags.Instance
        /// without Static means a static member of the same name would not be picked.
        /// </summary>
        public static event Manipulator Clone {
            add {
                // GetMethod gets the same null binder and modifiers as the constructor lookups, so
                // only the name and the empty Type array decide the match.
                HookEndpointManager.Modify<On.Rewired.ControllerTemplateElementIdentifier.hook_Clone>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("Clone",BindingFlags.Public |BindingFlags.NonPublic |BindingFlags.Instance, null,new Type[]{},null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.ControllerTemplateElementIdentifier.hook_Clone>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("Clone",BindingFlags.Public |BindingFlags.NonPublic |BindingFlags.Instance, null,new Type[]{},null),value);
            }
        }
        /// <summary>
        /// Selects the GetDisplayName overload taking a single AxisRange. An overload with another
        /// parameter list would not match this lookup.
        /// </summary>
        public static event Manipulator GetDisplayName {
            add {
                // AxisRange comes from the Rewired namespace. The global:: prefix stops it from
                // resolving to the IL.Rewired or On.Rewired classes declared in this file.
                HookEndpointManager.Modify<On.Rewired.ControllerTemplateElementIdentifier.hook_GetDisplayName>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("GetDisplayName",BindingFlags.Public |BindingFlags.NonPublic |BindingFlags.Instance,null,new Type[]{typeof(global::Rewired.AxisRange)},null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.ControllerTemplateElementIdentifier.hook_GetDisplayName>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("GetDisplayName",BindingFlags.Public |BindingFlags.NonPublic |BindingFlags.Instance,null,new Type[]{typeof(global::Rewired.AxisRange)},null),value);
            }
        }
        /// <summary>
        /// ToControllerElementIdentifier is matched as a parameterless instance method, in the same
        /// way as Clone.
        /// </summary>
        public static event Manipulator ToControllerElementIdentifier {
            add {
                HookEndpointManager.Modify<On.Rewired.ControllerTemplateElementIdentifier.hook_ToControllerElementIdentifier>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("ToControllerElementIdentifier",BindingFlags.Public |BindingFlags.NonPublic |BindingFlags.Instance,null,new Type[]{},null),value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rewired.ControllerTemplateElementIdentifier.hook_ToControllerElementIdentifier>(typeof(global::Rewired.ControllerTemplateElementIdentifier).GetMethod("ToControllerElementIdentifier",BindingFlags.Public |BindingFlags.NonPublic |BindingFlags.Instance,null,new Type[]{},null),value);
            }
        }
    }
}
namespace On.Rewired {
    /// <summary>
    /// Detour events for ControllerMapSaveData: one for its (Controller, ControllerMap) constructor
    /// and one for a static factory-shaped method with the same two parameter types.
    /// </summary>
    public static class ControllerMapSaveData {
        /// <summary>
        /// Handlers of this event receive orig_ctor together with the instance under construction
        /// and its two arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add installs the detour on the two-parameter constructor. The hook_ctor type
                // fixes the signature every handler must have.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Controller),
                        typeof(global::Rewired.ControllerMap)
                    },
                    null
                ),value);
            }
            // Remove resolves the constructor with the same flags and types as add, so it
            // addresses the detour that add installed.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Controller),
                        typeof(global::Rewired.ControllerMap)
                    },
                    null
                ),value);
            }
        }

        /// <summary>
        /// This target is static, so the lookup uses BindingFlags.Static in place of Instance. An
        /// instance method with the same name and parameters would not be found by it.
        /// </summary>
        public static event hook_KzpEpmzLxIrDQkCCtNEnkOIyqye KzpEpmzLxIrDQkCCtNEnkOIyqye {
            add {
                // The Type array pins the overload to (Controller, ControllerMap), in that order.
                HookEndpointManager.Add<hook_KzpEpmzLxIrDQkCCtNEnkOIyqye>(typeof(global::Rewired.ControllerMapSaveData).GetMethod("KzpEpmzLxIrDQkCCtNEnkOIyqye",BindingFlags.Public |BindingFlags.NonPublic |BindingFlags.Static,null,new Type[]{typeof(global::Rewired.Controller),typeof(global::Rewired.ControllerMap)},null),value);
            }
            // Same static lookup as add, so removal and installation refer to one method.
            remove {
                HookEndpointManager.Remove<hook_KzpEpmzLxIrDQkCCtNEnkOIyqye>(typeof(global::Rewired.ControllerMapSaveData).GetMethod("KzpEpmzLxIrDQkCCtNEnkOIyqye",BindingFlags.Public |BindingFlags.NonPublic |BindingFlags.Static,null,new Type[]{typeof(global::Rewired.Controller),typeof(global::Rewired.ControllerMap)},null),value);
            }
        }
        /// <summary>
        /// Calling orig runs the original static method with the two arguments and returns its
        /// ControllerMapSaveData. There is no self parameter because the target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerMapSaveData orig_KzpEpmzLxIrDQkCCtNEnkOIyqye(global::Rewired.Controller p0,global::Rewired.ControllerMap p1);
        /// <summary>
        /// The hook receives orig first, then the same two arguments. Its return value is what
        /// callers of the method receive, so a hook that skips orig must build and return a result
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerMapSaveData hook_KzpEpmzLxIrDQkCCtNEnkOIyqye(orig_KzpEpmzLxIrDQkCCtNEnkOIyqye orig,global::Rewired.Controller p1,global::Rewired.ControllerMap p2);

        /// <summary>
        /// For a constructor, self comes first and is the object already allocated. Invoking orig
        /// runs the original constructor body on it with the given controller and map.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ControllerMapSaveData self,global::Rewired.Controller controller,global::Rewired.ControllerMap map);
        /// <summary>
        /// The hook returns void because a constructor yields no value; callers get self either
        /// way. If a hook does not call orig, the original constructor body does not run on that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::Rewired.ControllerMapSaveData self,global::Rewired.Controller controller,global::Rewired.ControllerMap map);

    }
}
namespace IL.Rewired {
    /// <summary>
    /// IL-rewrite counterparts of the ControllerMapSaveData detours. They cover the same
    /// constructor and static method with identical lookups.
    /// </summary>
    public static class ControllerMapSaveData {
        /// <summary>
        /// The manipulator edits the body of the (Controller, ControllerMap) constructor rather
        /// than wrapping it.
        /// </summary>
        public static event Manipulator ctor {
            add {
                // Generic argument On.Rewired.ControllerMapSaveData.hook_ctor links this event to
                // the detour signature declared above for the same constructor.
                HookEndpointManager.Modify<On.Rewired.ControllerMapSaveData.hook_ctor>(typeof(global::Rewired.ControllerMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Controller),
                        typeof(global::Rewired.ControllerMap)
                    },
                    null
                ),value);
            }
            // Identical lookup to add, so Unmodify releases the manipulator from the constructor
            // it was applied to.
            remove {
                HookEndpointManager.Unmodify<On.Rewired.ControllerMapSaveData.hook_ctor>(typeof(global::Rewired.ControllerMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Controller),
                        typeof(global::Rewired.ControllerMap)
                    },
                    null
                ),value);
            }
        }
        /// <summary>
        /// Keeps BindingFlags.Static, matching the On-side event. Using Instance here would resolve
        /// a different member, or none, for the same name.
        /// </summary>
        public static event Manipulator KzpEpmzLxIrDQkCCtNEnkOIyqye {
            add {
                // The generic argument is the static method's hook delegate, whose signature
                // carries a return value, unlike the constructor hooks.
                HookEndpointManager.Modify<On.Rewired.ControllerMapSaveData.hook_KzpEpmzLxIrDQkCCtNEnkOIyqye>(typeof(global::Rewired.ControllerMapSaveData).GetMethod("KzpEpmzLxIrDQkCCtNEnkOIyqye",BindingFlags.Public |BindingFlags.NonPublic |BindingFlags.Static,null,new Type[]{typeof(global::Rewired.Controller),typeof(global::Rewired.ControllerMap)},null),value);
            }
            // Mirrors the add lookup for the static method.
            remove {
                HookEndpointManager.Unmodify<On.Rewired.ControllerMapSaveData.hook_KzpEpmzLxIrDQkCCtNEnkOIyqye>(typeof(global::Rewired.ControllerMapSaveData).GetMethod("KzpEpmzLxIrDQkCCtNEnkOIyqye",BindingFlags.Public |BindingFlags.NonPublic |BindingFlags.Static,null,new Type[]{typeof(global::Rewired.Controller),typeof(global::Rewired.ControllerMap)},null),value);
            }
        }
    }
}
namespace On.Rewired {
    /// <summary>
    /// Detour event for the KeyboardMapSaveData constructor taking a Keyboard and a KeyboardMap.
    /// </summary>
    public static class KeyboardMapSaveData {
        public static event hook_ctor ctor {
            add {
                // The Type array order is Keyboard then KeyboardMap, and it must match the
                // constructor's declared parameter order.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.KeyboardMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Keyboard),
                        typeof(global::Rewired.KeyboardMap)
                    },
                    null
                ),value);
            }
            // Same constructor lookup as add, so -= takes off the detour that += installed.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.KeyboardMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Keyboard),
                        typeof(global::Rewired.KeyboardMap)
                    },
                    null
                ),value);
            }
        }
        /// <summary>
        /// orig_ctor takes the instance being built plus the keyboard and map. Calling it runs the
        /// original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.KeyboardMapSaveData self,global::Rewired.Keyboard keyboard,global::Rewired.KeyboardMap map);
        /// <summary>
        /// The handler decides whether and when orig runs. Code placed before the call sees the
        /// instance before the original body has set it up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::Rewired.KeyboardMapSaveData self,global::Rewired.Keyboard keyboard,global::Rewired.KeyboardMap map);
    }
}
namespace IL.Rewired {
    /// <summary>
    /// IL-rewrite event for the same KeyboardMapSaveData constructor, keyed by the On-side
    /// hook_ctor type.
    /// </summary>
    public static class KeyboardMapSaveData {
        public static event Manipulator ctor {
            add {
                // The lookup must stay identical to the On-side event so that both refer to one
                // constructor.
                HookEndpointManager.Modify<On.Rewired.KeyboardMapSaveData.hook_ctor>(typeof(global::Rewired.KeyboardMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Keyboard),
                        typeof(global::Rewired.KeyboardMap)
                    },
                    null
                ),value);
            }
            // Repeats the add lookup for Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.Rewired.KeyboardMapSaveData.hook_ctor>(typeof(global::Rewired.KeyboardMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Keyboard),
                        typeof(global::Rewired.KeyboardMap)
                    },
                    null
                ),value);
            }
        }
    }
}
namespace On.Rewired {
    /// <summary>
    /// Detour event for the MouseMapSaveData constructor taking a Mouse and a MouseMap. Its
    /// structure follows the keyboard version, with the mouse types substituted.
    /// </summary>
    public static class MouseMapSaveData {
        public static event hook_ctor ctor {
            add {
                // The Mouse and MouseMap types, in that order, select the overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.MouseMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Mouse),
                        typeof(global::Rewired.MouseMap)
                    },
                    null
                ),value);
            }
            // Symmetric removal with the same two types.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.MouseMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Mouse),
                        typeof(global::Rewired.MouseMap)
                    },
                    null
                ),value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original MouseMapSaveData constructor on self with the given mouse
        /// and map.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.MouseMapSaveData self,global::Rewired.Mouse mouse,global::Rewired.MouseMap map);
        /// <summary>
        /// The handler gets orig first. It can pass along different mouse or map arguments when it
        /// invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::Rewired.MouseMapSaveData self,global::Rewired.Mouse mouse,global::Rewired.MouseMap map);

    }
}
namespace IL.Rewired {
    /// <summary>
    /// IL-rewrite event for the MouseMapSaveData constructor.
    /// </summary>
    public static class MouseMapSaveData {
        public static event Manipulator ctor {
            add {
                // The generic argument On.Rewired.MouseMapSaveData.hook_ctor must name the
                // delegate declared for this same constructor.
                HookEndpointManager.Modify<On.Rewired.MouseMapSaveData.hook_ctor>(typeof(global::Rewired.MouseMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Mouse),
                        typeof(global::Rewired.MouseMap)
                    },
                    null
                ),value);
            }
            // Removal uses the identical lookup.
            remove {
                HookEndpointManager.Unmodify<On.Rewired.MouseMapSaveData.hook_ctor>(typeof(global::Rewired.MouseMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Mouse),
                        typeof(global::Rewired.MouseMap)
                    },
                    null
                ),value);
            }
        }
    }
}
namespace On.Rewired {
    /// <summary>
    /// Detour event for the JoystickMapSaveData constructor taking a Joystick and a JoystickMap.
    /// </summary>
    public static class JoystickMapSaveData {
        public static event hook_ctor ctor {
            add {
                // Joystick then JoystickMap is the positional order the lookup requires.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.JoystickMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Joystick),
                        typeof(global::Rewired.JoystickMap)
                    },
                    null
                ),value);
            }
            // Mirrors add so the same detour is removed.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.JoystickMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Joystick),
                        typeof(global::Rewired.JoystickMap)
                    },
                    null
                ),value);
            }
        }
        /// <summary>
        /// orig_ctor carries self, joystick and map. Invoking it executes the original constructor
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.JoystickMapSaveData self,global::Rewired.Joystick joystick,global::Rewired.JoystickMap map);
        /// <summary>
        /// The hook wraps construction. Work placed after the orig call sees whatever state the
        /// original body left on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::Rewired.JoystickMapSaveData self,global::Rewired.Joystick joystick,global::Rewired.JoystickMap map);
    }
}
namespace IL.Rewired {
    /// <summary>
    /// IL-rewrite event for the JoystickMapSaveData constructor, paired with the On-side hook_ctor
    /// type.
    /// </summary>
    public static class JoystickMapSaveData {
        public static event Manipulator ctor {
            add {
                // Uses the same flags and Type array as the detour event.
                HookEndpointManager.Modify<On.Rewired.JoystickMapSaveData.hook_ctor>(typeof(global::Rewired.JoystickMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Joystick),
                        typeof(global::Rewired.JoystickMap)
                    },
                    null
                ),value);
            }
            // Identical lookup for Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.Rewired.JoystickMapSaveData.hook_ctor>(typeof(global::Rewired.JoystickMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.Joystick),
                        typeof(global::Rewired.JoystickMap)
                    },
                    null
                ),value);
            }
        }
    }
}
namespace On.Rewired {
    /// <summary>
    /// Detour event for the CustomControllerMapSaveData constructor taking a CustomController and a
    /// CustomControllerMap.
    /// </summary>
    public static class CustomControllerMapSaveData {
        public static event hook_ctor ctor {
            add {
                // The two Type entries must stay in this order to select the intended constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.CustomControllerMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.CustomController),
                        typeof(global::Rewired.CustomControllerMap)
                    },
                    null
                ),value);
            }
            // Same lookup as add, so removal targets the installed detour.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.CustomControllerMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.CustomController),
                        typeof(global::Rewired.CustomControllerMap)
                    },
                    null
                ),value);
            }
        }

        /// <summary>
        /// orig_ctor runs the original CustomControllerMapSaveData constructor on self with the
        /// given controller and map.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.CustomControllerMapSaveData self,global::Rewired.CustomController customController,global::Rewired.CustomControllerMap map);
        /// <summary>
        /// The hook signature repeats orig_ctor's parameters after orig itself, which is the shape
        /// the detour expects for constructor hooks in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::Rewired.CustomControllerMapSaveData self,global::Rewired.CustomController customController,global::Rewired.CustomControllerMap map);
    }
}
namespace IL.Rewired {
    /// <summary>
    /// IL-rewrite event for the CustomControllerMapSaveData constructor.
    /// </summary>
    public static class CustomControllerMapSaveData {
        public static event Manipulator ctor {
            add {
                // The generic argument links to the On-side hook_ctor for the same two-parameter
                // constructor.
                HookEndpointManager.Modify<On.Rewired.CustomControllerMapSaveData.hook_ctor>(typeof(global::Rewired.CustomControllerMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.CustomController),
                        typeof(global::Rewired.CustomControllerMap)
                    },
                    null
                ),value);
            }
            remove {
                // Unmodify resolves the constructor exactly as add did, so the manipulator is
                // released from the method it changed.
                HookEndpointManager.Unmodify<On.Rewired.CustomControllerMapSaveData.hook_ctor>(typeof(global::Rewired.CustomControllerMapSaveData).GetConstructor(
                    BindingFlags.Public |
                    BindingFlags.NonPublic |
                    BindingFlags.Instance,
                    null,
                    new Type[]{
                        typeof(global::Rewired.CustomController),
                        typeof(global::Rewired.CustomControllerMap)
                    },
                    null
                ),value);
            }
        }
    }
}
