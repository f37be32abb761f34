/*
 * Declares the MonoMod HookGen delegate types and events used to detour Rewired's
 * HardwareJoystickMap.Platform_Custom and its nested Button and Axis types. Each hook_ delegate
 * takes the matching orig_ delegate as its first parameter, so a handler can run the original
 * CopyVars or constructor before or after its own code, or skip it. Subscribing to an event finds
 * the target through reflection and passes it with the handler to HookEndpointManager.Add.
 * Unsubscribing does the same lookup and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_Custom {
            /// <summary>
            /// Handler signature for Platform_Custom.CopyVars. Here destination is typed as the
            /// base Platform, so a handler must cast it before it can use members that only
            /// Platform_Custom has.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// Constructor handler: calling orig(self) runs the original constructor body on self.
            /// A handler that never calls it leaves the object without that initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom self);
            /// <summary>
            /// Mirrors the detoured CopyVars with the instance moved to the first parameter. It has
            /// to stay equal to hook_CopyVars minus that delegate's leading orig parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom self);
            public static partial class Element {
                /// <summary>
                /// Only orig delegates are declared for Element here; the events that use them are in
                /// another part of this partial class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element self);
            }
            /// <summary>
            /// Button's CopyVars takes an Element, not a Button, as its destination, so both
            /// lookups below list Element in their Type array. GetMethod returns null when no
            /// overload matches those types.
            /// </summary>
            public static class Button {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button self);
                /// <summary>
                /// Adding a handler detours Button.CopyVars(Element) through HookEndpointManager.
                /// NonPublic lets the lookup find the method at any access level, and Instance
                /// leaves out static methods of the same name.
                /// </summary>
                public static event hook_CopyVars CopyVars {
                    add {
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                    // Removal repeats the add lookup, so HookEndpointManager receives the same
                    // method together with the handler being unsubscribed.
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                }

                /// <summary>
                /// The empty Type array selects only the parameterless instance constructor. A
                /// constructor that takes arguments does not match this lookup.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
            }

            /// <summary>
            /// Laid out the same way as Button but targets Axis. It hooks CopyVars(Element) and the
            /// parameterless constructor, and only the self type in each delegate differs.
            /// </summary>
            public static class Axis {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis self);
                public static event hook_CopyVars CopyVars {
                    add {
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless Axis constructor. Add and remove must both use the empty
                /// Type array so they resolve the same constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
            }
        }
    }
}
