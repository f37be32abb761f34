/*
 * Exposes detours for four instance members of the PS4 platform's MatchingCriteria type: the
 * hardware match test, the parameterless constructor, DeepClone and CopyVars. Subscribing to an
 * event resolves the target by reflection and registers the handler with HookEndpointManager, and
 * unsubscribing resolves it again and removes the handler. Each hook_ delegate receives the
 * matching orig_ delegate, the instance and the original arguments. A handler can therefore run
 * the original, wrap it, or replace it by never calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Rewired;
using Rewired.Data.Mapping;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_PS4_Base {
            /// <summary>
            /// The class is declared static but not partial, so every hook member for
            /// MatchingCriteria must stay in this one declaration.
            /// </summary>
            public static class MatchingCriteria {
                // Generated from System.Boolean Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base+MatchingCriteria::Matches(Rewired.BridgedControllerHWInfo,System.Boolean)
                public static event hook_Matches Matches {
                    // The reflected signature names BridgedControllerHWInfo and bool exactly. The
                    // delegates below nevertheless receive that first argument typed as object.
                    add => HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
                }

                // Generated from System.Void Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base+MatchingCriteria::.ctor()
                public static event hook_ctor ctor {
                    // An empty type array selects the parameterless instance constructor. A
                    // constructor has no name, so GetConstructor is used here instead of
                    // GetMethod.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                // Generated from System.Object Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base+MatchingCriteria::DeepClone()
                public static event hook_DeepClone DeepClone {
                    // DeepClone takes no arguments and returns object. A handler that skips orig
                    // decides on its own what object is handed back as the clone.
                    add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                    remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                // Generated from System.Void Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base+MatchingCriteria::CopyVars(Rewired.Data.Mapping.HardwareJoystickMap+MatchingCriteria_Base)
                public static event hook_CopyVars CopyVars {
                    // The parameter is looked up as HardwareJoystickMap.MatchingCriteria_Base, the
                    // type the hooked CopyVars declares. The lookup matches only that exact
                    // parameter type.
                    add => HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                    remove => HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
                }

                /// <summary>
                /// EditorBrowsable(Never) hides these delegate types from IntelliSense, although
                /// they stay public. In orig_Matches the hardware info is typed as object, so a
                /// handler has to cast it to reach its members.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
                /// <summary>
                /// A handler that returns without calling orig replaces the original test outright.
                /// Calling orig(self, bridgedControllerHWInfo, strictMatch) runs the test and lets
                /// the handler adjust the bool it returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);

                /// <summary>
                /// orig_ctor takes only the instance under construction, because the hooked
                /// constructor has no parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria self);
                /// <summary>
                /// Code placed before the call to orig sees the instance before the original
                /// constructor body has run. Code placed after the call sees the instance as that
                /// body left it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria self);

                /// <summary>
                /// This invokes the original DeepClone, or the next hook in the chain, for the
                /// given instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria self);
                /// <summary>
                /// The handler's return value becomes DeepClone's result. Returning orig(self)
                /// keeps the original cloning behavior.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria self);

                /// <summary>
                /// destination is typed as the base MatchingCriteria_Base, so any subclass of it
                /// may be passed in.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
                /// <summary>
                /// Skipping orig means nothing is copied into destination unless the handler copies
                /// the values itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
            }
        }
    }
}
