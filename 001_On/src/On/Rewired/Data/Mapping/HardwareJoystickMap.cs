/*
 * Exposes members of Rewired's HardwareJoystickMap, its nested Platform type and a type nested
 * under Platform as static events. Subscribing a handler with += detours the matching method or
 * constructor, and unsubscribing with -= removes that detour. Every accessor looks up its target
 * member by reflection at the moment it runs, using a name, binding flags and a parameter-type
 * array. It then passes the resulting MethodBase and the handler to MonoMod's HookEndpointManager,
 * which holds all registration state. The add and remove accessors of an event perform the same
 * lookup, so removal finds what addition registered.
 */
namespace On.Rewired.Data.Mapping {
    using global::System;
    using MonoMod;
    using global::Rewired;
    using global::Rewired.Data;
    using global::Rewired.Data.Mapping;
    using global::Rewired.Utils;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::UnityEngine;

    public static partial class HardwareJoystickMap {
        #pragma warning disable 0067
        /// <summary>Allows you to modify existing .ctor behavior. Call Orig to call the original method.</summary>
        public static event hook_ctor ctor {
            // The += operator on this event runs this accessor. It resolves the constructor that
            // takes no arguments, and Public|NonPublic means a non-public constructor is found
            // too. It then registers the handler on that constructor, so later constructions
            // through it go through the handler. The handler must call orig for the original
            // constructor body to run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // The -= operator runs this accessor. It repeats the add lookup exactly, because the
            // manager finds the registration by the resolved member together with the handler. If
            // the flags or type array changed here but not in add, the detour would stay
            // installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Allows you to modify existing .ctor behavior. Call Orig to call the original method.</summary>
        public static event hook_ctor_HardwareJoystickMap ctor_HardwareJoystickMap {
            // Differs from the ctor event only in its type array. The single HardwareJoystickMap
            // entry selects the constructor that takes another map, so the two events detour
            // separate overloads. A handler on one never sees construction through the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_HardwareJoystickMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)}, null), value);
            // Removal for the one-argument constructor. The type array must stay in step with add.
            // Dropping the entry, for example, would resolve the parameterless constructor and try
            // to remove a handler that was never registered there.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_HardwareJoystickMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)}, null), value);
        }

        /// <summary>Allows you to modify existing GetElementIdentifierNames() behavior. Call Orig to call the original method.</summary>
        public static event hook_GetElementIdentifierNames GetElementIdentifierNames {
            // Resolves the instance method GetElementIdentifierNames with an empty parameter
            // array, so only an overload without parameters matches. Once a handler is attached,
            // every call reaches the handler, and whatever the handler returns becomes the
            // caller's result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetElementIdentifierNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetElementIdentifierNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Mirrors add. The reflection lookup runs again on each subscription change and is not
            // cached, so its cost is paid per += or -=. Calls to the detoured method itself do not
            // pay it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetElementIdentifierNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetElementIdentifierNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Allows you to modify existing GetElementIdentifierIds() behavior. Call Orig to call the original method.</summary>
        public static event hook_GetElementIdentifierIds GetElementIdentifierIds {
            // Same pattern for GetElementIdentifierIds: the name plus an empty type array pick the
            // parameterless overload. Because the flags include Instance and not Static, a static
            // member of that name would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetElementIdentifierIds>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetElementIdentifierIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Must match the add lookup exactly, so the handler registered on
            // GetElementIdentifierIds is the one taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetElementIdentifierIds>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetElementIdentifierIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Allows you to modify existing GetElementIdentifier(int id) behavior. Call Orig to call the original method.</summary>
        public static event hook_GetElementIdentifier GetElementIdentifier {
            // The typeof(int) entry selects the overload that takes a single int id. A call such
            // as GetElementIdentifier(5) reaches the handler with the map and 5, and the handler
            // gets the unmodified lookup only by forwarding to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            // Removal for the int overload. The type array must keep the one int entry, or a
            // different overload, or none, would be resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
        }

        /// <summary>Allows you to modify existing ContainsElementIdentifier(int id) behavior. Call Orig to call the original method.</summary>
        public static event hook_ContainsElementIdentifier ContainsElementIdentifier {
            // Targets ContainsElementIdentifier(int). A handler here sees each membership query
            // for an id and can return its own bool without calling orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("ContainsElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            // Removal repeats the single-int signature so the member found equals the one that add
            // detoured.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("ContainsElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
        }

        /// <summary>Allows you to modify existing GetElementIdentifierInfo(...) behavior. Call Orig to call the original method.</summary>
        public static event hook_GetElementIdentifierInfo GetElementIdentifierInfo {
            // The parameter list is a ControllerElementType followed by two by-ref arrays.
            // MakeByRefType is required because ref and out parameters are by-ref types in
            // reflection. A plain String[] or Int32[] would not match, and GetMethod would return
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetElementIdentifierInfo>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetElementIdentifierInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.ControllerElementType), typeof(global::System.String[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType()}, null), value);
            // Removal needs the same three entries, including both by-ref conversions, for the
            // lookup to find the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetElementIdentifierInfo>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetElementIdentifierInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.ControllerElementType), typeof(global::System.String[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType()}, null), value);
        }

        /// <summary>Allows you to modify existing GetMappableElementIdentifierInfo(...) behavior. Call Orig to call the original method.</summary>
        public static event hook_GetMappableElementIdentifierInfo GetMappableElementIdentifierInfo {
            // Like GetElementIdentifierInfo but without the element-type argument: only the two
            // by-ref arrays. The method name separates the two, and this array must hold exactly
            // these two by-ref entries.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMappableElementIdentifierInfo>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetMappableElementIdentifierInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.String[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType()}, null), value);
            // Mirrors add, with the same two by-ref array types in the same order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMappableElementIdentifierInfo>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetMappableElementIdentifierInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.String[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType()}, null), value);
        }

        /// <summary>Allows you to modify existing Clone() behavior. Call Orig to call the original method.</summary>
        public static event hook_Clone Clone {
            // Resolves the parameterless instance Clone. A handler sits between callers and the
            // copy that orig produces, so it can adjust or replace the returned object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal for Clone; the empty type array must match add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Allows you to modify existing IndexOfElementIdentifier(int id) behavior. Call Orig to call the original method.</summary>
        public static event hook_IndexOfElementIdentifier IndexOfElementIdentifier {
            // Resolves the outer map's IndexOfElementIdentifier, which takes one int. This is a
            // different member from Platform's method of the same name. Platform's version takes
            // an element-identifier array plus an int and is hooked by the Platform event further
            // down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndexOfElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("IndexOfElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            // Removal, resolved on the outer map type with the single int entry as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndexOfElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("IndexOfElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
        }

        /// <summary>Allows you to modify existing GetEffectiveElementIdentifierType(...) behavior. Call Orig to call the original method.</summary>
        public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
            // The parameters are HardwareControllerMapIdentifier, int and bool, all passed by
            // value, so none needs MakeByRefType. Reordering the entries would make the lookup
            // miss, because reflection matches parameter types by position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(int), typeof(bool)}, null), value);
            // Removal with the same three by-value entries in the same order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>Allows you to modify existing GetEffectiveAxisRange(...) behavior. Call Orig to call the original method.</summary>
        public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
            // Has the same three leading parameters as GetEffectiveElementIdentifierType, plus an
            // AxisRange passed by reference. The last entry must be by-ref; a by-value AxisRange
            // would not match the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(int), typeof(bool), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
            // Removal; keeps the by-ref AxisRange entry in step with add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(int), typeof(bool), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
        }

        /// <summary>Allows you to modify existing GetElementIdentifiersForControllerElements(...) behavior. Call Orig to call the original method.</summary>
        public static event hook_GetElementIdentifiersForControllerElements GetElementIdentifiersForControllerElements {
            // Four parameters: the identifier, a bool and two Int32 arrays passed by reference.
            // Both array entries need MakeByRefType. Passing them by reference lets the method
            // hand new arrays back to its caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetElementIdentifiersForControllerElements>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetElementIdentifiersForControllerElements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(bool), typeof(global::System.Int32[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType()}, null), value);
            // Removal with the same four entries, both arrays by-ref.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetElementIdentifiersForControllerElements>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetElementIdentifiersForControllerElements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(bool), typeof(global::System.Int32[]).MakeByRefType(), typeof(global::System.Int32[]).MakeByRefType()}, null), value);
        }

        /// <summary>Allows you to modify existing Matches(...) behavior. Call Orig to call the original method.</summary>
        public static event hook_Matches_Platform_BridgedControllerHWInfo_bool_refInt32_refPlatform Matches_Platform_BridgedControllerHWInfo_bool_refInt32_refPlatform {
            // Unlike every other lookup here, this one uses Static instead of Instance, because
            // this Matches overload is a static method. It takes a Platform, a
            // BridgedControllerHWInfo, a bool and two by-ref values; with Instance the lookup
            // would not find it. The long event name spells out the parameter list so it can sit
            // beside the instance Matches event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches_Platform_BridgedControllerHWInfo_bool_refInt32_refPlatform>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform), typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
            // Removal must also use Static, or it would resolve nothing and leave the detour on
            // the static Matches in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches_Platform_BridgedControllerHWInfo_bool_refInt32_refPlatform>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform), typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
        }

        /// <summary>Allows you to modify existing Matches(...) behavior. Call Orig to call the original method.</summary>
        public static event hook_Matches_BridgedControllerHWInfo_bool_bool_refInputPlatform_refInt32_refPlatform Matches_BridgedControllerHWInfo_bool_bool_refInputPlatform_refInt32_refPlatform {
            // The instance overload of Matches takes a BridgedControllerHWInfo, two bools, then
            // by-ref InputPlatform, int and Platform. The Instance flag and this six-entry array
            // are what separate it from the static overload above with the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches_BridgedControllerHWInfo_bool_bool_refInputPlatform_refInt32_refPlatform>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(bool), typeof(global::Rewired.InputPlatform).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
            // Removal for the instance Matches. Flags and the six-entry array must equal those in
            // add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches_BridgedControllerHWInfo_bool_bool_refInputPlatform_refInt32_refPlatform>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(bool), typeof(global::Rewired.InputPlatform).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()}, null), value);
        }

        /// <summary>Allows you to modify existing GetDefaultHardwareJoystickMap_InputManager(...) behavior. Call Orig to call the original method.</summary>
        public static event hook_GetDefaultHardwareJoystickMap_InputManager GetDefaultHardwareJoystickMap_InputManager {
            // Resolves the instance method that takes one InputSource. A handler here can change
            // which map the call returns for a given source.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultHardwareJoystickMap_InputManager>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetDefaultHardwareJoystickMap_InputManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.InputSource)}, null), value);
            // Removal with the single InputSource entry, as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultHardwareJoystickMap_InputManager>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetDefaultHardwareJoystickMap_InputManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.InputSource)}, null), value);
        }

        /// <summary>Allows you to modify existing GetTemplateGuidsOrig() behavior. Call Orig to call the original method.</summary>
        public static event hook_GetTemplateGuidsOrig GetTemplateGuidsOrig {
            // The string is matched literally against the target method's name, so it must stay
            // identical to that name. The empty type array picks the parameterless instance
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTemplateGuidsOrig>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetTemplateGuidsOrig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal with the same name string and empty type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTemplateGuidsOrig>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap)?.GetMethod("GetTemplateGuidsOrig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        #pragma warning restore 0067
        public static partial class Platform {
            #pragma warning disable 0067
            /// <summary>Allows you to modify existing GetFirstValidPlatformMap(...) behavior. Call Orig to call the original method.</summary>
            public static event hook_GetFirstValidPlatformMap GetFirstValidPlatformMap {
                // Targets Platform, not the outer map. GetFirstValidPlatformMap declares an out
                // int, and reflection represents out the same way as ref, so
                // typeof(int).MakeByRefType() matches it. The hook_GetFirstValidPlatformMap
                // delegate below gives the handler orig, the Platform and the out variantIndex. As
                // with any out parameter, the handler must assign variantIndex before returning.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFirstValidPlatformMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)?.GetMethod("GetFirstValidPlatformMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType()}, null), value);
                // Removal, resolved on Platform with the same by-ref int entry.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFirstValidPlatformMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)?.GetMethod("GetFirstValidPlatformMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType()}, null), value);
            }

            /// <summary>Allows you to modify existing IndexOfElementIdentifier(...) behavior. Call Orig to call the original method.</summary>
            public static event hook_IndexOfElementIdentifier IndexOfElementIdentifier {
                // Platform's IndexOfElementIdentifier takes an element-identifier array and an int
                // id, whereas the outer map's version takes only an id. The delegate below shows
                // the handler receives both and returns an int.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndexOfElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)?.GetMethod("IndexOfElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.ControllerElementIdentifier[]), typeof(int)}, null), value);
                // Removal on Platform with the array-plus-int signature, matching add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndexOfElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)?.GetMethod("IndexOfElementIdentifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.ControllerElementIdentifier[]), typeof(int)}, null), value);
            }

            /// <summary>Allows you to modify existing GetPlatformMap(...) behavior. Call Orig to call the original method.</summary>
            public static event hook_GetPlatformMap GetPlatformMap {
                // GetPlatformMap takes one int variantIndex by value and, per the delegate below,
                // returns a Platform. A handler can therefore change which Platform a given
                // variant index yields.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlatformMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)?.GetMethod("GetPlatformMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                // Removal with the single int entry, on Platform.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlatformMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)?.GetMethod("GetPlatformMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }

            /// <summary>Allows you to modify existing ToHardwareJoystickMap_InputManager(...) behavior. Call Orig to call the original method.</summary>
            public static event hook_ToHardwareJoystickMap_InputManager ToHardwareJoystickMap_InputManager {
                // Four by-value parameters: a HardwareJoystickMap, an InputSource, an
                // InputPlatform and an int. The method is resolved on Platform as an instance
                // method, so self in the handler is a Platform, not the outer map.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToHardwareJoystickMap_InputManager>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)?.GetMethod("ToHardwareJoystickMap_InputManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap), typeof(global::Rewired.InputSource), typeof(global::Rewired.InputPlatform), typeof(int)}, null), value);
                // Removal with the same four entries in the same order.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToHardwareJoystickMap_InputManager>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)?.GetMethod("ToHardwareJoystickMap_InputManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap), typeof(global::Rewired.InputSource), typeof(global::Rewired.InputPlatform), typeof(int)}, null), value);
            }

            /// <summary>Allows you to modify existing .ctor behavior. Call Orig to call the original method.</summary>
            public static event hook_ctor ctor {
                // Platform's own parameterless constructor, looked up on the nested Platform type.
                // This event has the same name as the outer ctor event but lives in the nested
                // class. HardwareJoystickMap.ctor and HardwareJoystickMap.Platform.ctor therefore
                // detour different constructors.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                // Removal, resolved on Platform so it does not touch the outer map's constructor
                // hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            #pragma warning restore 0067
            /// <summary>
            /// A static holder for the event and delegates of a type nested in Platform. It repeats
            /// the pattern of the enclosing classes one level deeper.
            /// </summary>
            public static class MzxeIxdUfIYhBAHGGnbWGWXfbyCE {
                #pragma warning disable 0067
                /// <summary>Allows you to modify existing .ctor behavior. Call Orig to call the original method.</summary>
                public static event hook_ctor ctor {
                    // Resolves that nested type's constructor that takes one int. The orig_ctor
                    // and hook_ctor delegates below are declared inside this class, so within it
                    // these names bind to them and not to any outer delegate of the same name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform.MzxeIxdUfIYhBAHGGnbWGWXfbyCE)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    // Removal, with the same single int entry on the same nested type.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform.MzxeIxdUfIYhBAHGGnbWGWXfbyCE)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                }
                #pragma warning restore 0067

                /// <summary>
                /// EditorBrowsable(Never) keeps this public delegate out of IDE completion lists.
                /// orig_ctor is the form in which a handler receives the original constructor: it
                /// takes the object under construction as object, plus the int argument. hook_ctor
                /// below takes that orig followed by the same object and int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);

                /// <summary>Method signature for hooks to .ctor. Inputs / outputs should match those via reflection.</summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            }

            /// <summary>Method signature for hooks to GetFirstValidPlatformMap(...). Inputs / outputs should match those via reflection.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform hook_GetFirstValidPlatformMap(orig_GetFirstValidPlatformMap orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform self, out int variantIndex);

            /// <summary>Method signature for hooks to IndexOfElementIdentifier(...). Inputs / outputs should match those via reflection.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_IndexOfElementIdentifier(orig_IndexOfElementIdentifier orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform self, global::Rewired.ControllerElementIdentifier[] elementIdentifiers, int id);

            /// <summary>Method signature for hooks to GetPlatformMap(...). Inputs / outputs should match those via reflection.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform hook_GetPlatformMap(orig_GetPlatformMap orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform self, int variantIndex);
        }
    }
}
