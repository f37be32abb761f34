/*
 * Provides IL-manipulation events for members of Rewired's HardwareJoystickMap, its nested
 * Platform type and the MzxeIxdUfIYhBAHGGnbWGWXfbyCE type nested in Platform, using MonoMod's
 * HookEndpointManager. Each event's add accessor finds one constructor or method by reflection,
 * matching name, binding flags and exact parameter types. It then passes that member and the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and passes the delegate to Unmodify. The events have no backing field, so nothing is
 * stored here, and the nested static classes follow the nesting of the target types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array separates it from
        /// the overload that takes another HardwareJoystickMap (see ctor_HardwareJoystickMap
        /// below). The Instance flag without Static means a static type initializer is never
        /// picked.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Runs on +=. For example, IL.Rewired.Data.Mapping.HardwareJoystickMap.ctor += m
            // resolves the no-argument constructor and hands it, with m, to Modify, typed with the
            // On hook_ctor delegate for the same member.
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the reflection lookup instead of reusing a stored ConstructorInfo, so -= m
            // gives Unmodify the same member that += m gave Modify, provided the target type has
            // not changed in between.
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the instance constructor whose single parameter is a HardwareJoystickMap. The
        /// suffix is needed because C# events cannot share a name, so a second event called ctor is
        /// not possible.
        /// </summary>
        public static event ILContext.Manipulator ctor_HardwareJoystickMap
        {
            // Public and NonPublic are both set, so the constructor matches whatever its access
            // modifier is. Without either flag, GetConstructor finds nothing.
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_ctor_HardwareJoystickMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_ctor_HardwareJoystickMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method GetElementIdentifierNames. The empty Type
        /// array pins the no-argument overload, so an overload with parameters is not selected by
        /// this event.
        /// </summary>
        public static event ILContext.Manipulator GetElementIdentifierNames
        {
            // GetMethod returns null when nothing matches the name, flags and parameter list
            // exactly. If the target's name or signature differs, null is what gets passed to
            // Modify.
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetElementIdentifierNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetElementIdentifierNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetElementIdentifierNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetElementIdentifierNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method GetElementIdentifierIds. Its lookup has the
        /// same shape as GetElementIdentifierNames; only the name string and the On hook type
        /// differ.
        /// </summary>
        public static event ILContext.Manipulator GetElementIdentifierIds
        {
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetElementIdentifierIds>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetElementIdentifierIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetElementIdentifierIds>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetElementIdentifierIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets GetElementIdentifier(int). The array { typeof(int) } must equal the declared
        /// parameter type, so a parameter declared as long or int? would not match.
        /// </summary>
        public static event ILContext.Manipulator GetElementIdentifier
        {
            // The string "GetElementIdentifier" passed to GetMethod decides which method is
            // edited, not the event's own name. The two happen to be the same here.
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets ContainsElementIdentifier(int), found the same way as GetElementIdentifier:
        /// instance scope, any visibility, one int parameter.
        /// </summary>
        public static event ILContext.Manipulator ContainsElementIdentifier
        {
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_ContainsElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("ContainsElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_ContainsElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("ContainsElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetElementIdentifierInfo, which takes a ControllerElementType followed by two
        /// by-reference arrays. MakeByRefType turns string[] into string[]&amp; and int[] into
        /// int[]&amp;, which is how reflection represents ref and out parameters. A plain
        /// typeof(string[]) there would find no match.
        /// </summary>
        public static event ILContext.Manipulator GetElementIdentifierInfo
        {
            // The three Type entries must follow the declared parameter order. For example,
            // swapping the two by-reference array entries would make the lookup fail.
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetElementIdentifierInfo>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetElementIdentifierInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementType), typeof(string[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetElementIdentifierInfo>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetElementIdentifierInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementType), typeof(string[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets GetMappableElementIdentifierInfo. Unlike GetElementIdentifierInfo, no
        /// ControllerElementType comes first; the lookup lists only a by-reference string[] and a
        /// by-reference int[].
        /// </summary>
        public static event ILContext.Manipulator GetMappableElementIdentifierInfo
        {
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetMappableElementIdentifierInfo>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetMappableElementIdentifierInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetMappableElementIdentifierInfo>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetMappableElementIdentifierInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance Clone method. Because only the Instance flag is set,
        /// a static method named Clone would not be matched.
        /// </summary>
        public static event ILContext.Manipulator Clone
        {
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_Clone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_Clone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the outer type's IndexOfElementIdentifier(int). Platform below has its own
        /// IndexOfElementIdentifier event, for a method taking a ControllerElementIdentifier[] and
        /// an int. The two events stay separate because they search different declaring types.
        /// </summary>
        public static event ILContext.Manipulator IndexOfElementIdentifier
        {
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_IndexOfElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("IndexOfElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_IndexOfElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("IndexOfElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets GetEffectiveElementIdentifierType(HardwareControllerMapIdentifier, int, bool).
        /// All three parameters are passed by value, so no entry uses MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator GetEffectiveElementIdentifierType
        {
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Uses the same first three parameter types as GetEffectiveElementIdentifierType, plus a
        /// fourth: AxisRange by reference. Leaving MakeByRefType off that last entry would leave
        /// the lookup with no match.
        /// </summary>
        public static event ILContext.Manipulator GetEffectiveAxisRange
        {
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(int), typeof(bool), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(int), typeof(bool), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets GetElementIdentifiersForControllerElements, whose last two parameters are
        /// by-reference int arrays preceded by a HardwareControllerMapIdentifier and a bool.
        /// </summary>
        public static event ILContext.Manipulator GetElementIdentifiersForControllerElements
        {
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetElementIdentifiersForControllerElements>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetElementIdentifiersForControllerElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(bool), typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetElementIdentifiersForControllerElements>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetElementIdentifiersForControllerElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(bool), typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// First of two Matches overloads, and a static one, so BindingFlags.Static replaces
        /// Instance in both accessors. Its parameters are a Platform, a BridgedControllerHWInfo, a
        /// bool, a by-reference int and a by-reference Platform. The event name spells out the
        /// parameter list because both targets share the name Matches.
        /// </summary>
        public static event ILContext.Manipulator Matches_Platform_BridgedControllerHWInfo_bool_refInt32_refPlatform
        {
            // Here Platform is written as
            // global::Rewired.Data.Mapping.HardwareJoystickMap.Platform because an unqualified
            // Platform inside this class would resolve to the nested static class below, not the
            // Rewired type.
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_Matches_Platform_BridgedControllerHWInfo_bool_refInt32_refPlatform>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform), typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_Matches_Platform_BridgedControllerHWInfo_bool_refInt32_refPlatform>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform), typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Second Matches overload: an instance method taking a BridgedControllerHWInfo, two bools,
        /// and by-reference InputPlatform, int and Platform. With Instance in the flags, the static
        /// Matches above is excluded even if its parameters lined up.
        /// </summary>
        public static event ILContext.Manipulator Matches_BridgedControllerHWInfo_bool_bool_refInputPlatform_refInt32_refPlatform
        {
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_Matches_BridgedControllerHWInfo_bool_bool_refInputPlatform_refInt32_refPlatform>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(bool), typeof(global::Rewired.InputPlatform).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_Matches_BridgedControllerHWInfo_bool_bool_refInputPlatform_refInt32_refPlatform>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(bool), typeof(global::Rewired.InputPlatform).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets the instance method GetDefaultHardwareJoystickMap_InputManager, which takes a
        /// single InputSource by value.
        /// </summary>
        public static event ILContext.Manipulator GetDefaultHardwareJoystickMap_InputManager
        {
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetDefaultHardwareJoystickMap_InputManager>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetDefaultHardwareJoystickMap_InputManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputSource) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetDefaultHardwareJoystickMap_InputManager>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetDefaultHardwareJoystickMap_InputManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputSource) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method GetTemplateGuidsOrig, using the same lookup
        /// shape as Clone and the other no-argument methods.
        /// </summary>
        public static event ILContext.Manipulator GetTemplateGuidsOrig
        {
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetTemplateGuidsOrig>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetTemplateGuidsOrig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.hook_GetTemplateGuidsOrig>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap).GetMethod("GetTemplateGuidsOrig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Groups the events for the nested Rewired type HardwareJoystickMap.Platform. This static
        /// class shares only the name and holds no data. Every lookup inside it uses the fully
        /// qualified global:: name, so it resolves the Rewired type rather than this class.
        /// </summary>
        public static class Platform
        {
            /// <summary>
            /// Targets Platform.GetFirstValidPlatformMap, an instance method whose one parameter is
            /// an int passed by reference.
            /// </summary>
            public static event ILContext.Manipulator GetFirstValidPlatformMap
            {
                // The On hook type here is
                // On...HardwareJoystickMap.Platform.hook_GetFirstValidPlatformMap, matching the
                // declaring type searched by the lookup.
                add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.hook_GetFirstValidPlatformMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).GetMethod("GetFirstValidPlatformMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.hook_GetFirstValidPlatformMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).GetMethod("GetFirstValidPlatformMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Targets Platform.IndexOfElementIdentifier, taking a ControllerElementIdentifier[]
            /// and an int. The array is passed by value, so it has no MakeByRefType, unlike the
            /// array parameters in the outer type's Info methods.
            /// </summary>
            public static event ILContext.Manipulator IndexOfElementIdentifier
            {
                add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.hook_IndexOfElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).GetMethod("IndexOfElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.hook_IndexOfElementIdentifier>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).GetMethod("IndexOfElementIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets Platform.GetPlatformMap, an instance method with a single int parameter.
            /// </summary>
            public static event ILContext.Manipulator GetPlatformMap
            {
                add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.hook_GetPlatformMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).GetMethod("GetPlatformMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.hook_GetPlatformMap>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).GetMethod("GetPlatformMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets Platform.ToHardwareJoystickMap_InputManager, which takes a
            /// HardwareJoystickMap, an InputSource, an InputPlatform and an int, all by value and
            /// in that order.
            /// </summary>
            public static event ILContext.Manipulator ToHardwareJoystickMap_InputManager
            {
                add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.hook_ToHardwareJoystickMap_InputManager>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).GetMethod("ToHardwareJoystickMap_InputManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap), typeof(global::Rewired.InputSource), typeof(global::Rewired.InputPlatform), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.hook_ToHardwareJoystickMap_InputManager>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).GetMethod("ToHardwareJoystickMap_InputManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap), typeof(global::Rewired.InputSource), typeof(global::Rewired.InputPlatform), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets Platform's parameterless instance constructor. The hook type is
            /// Platform.hook_ctor, distinct from the outer type's hook_ctor even though both events
            /// are named ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by GetMethod lookups; the name string is therefore absent.
                add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Holds the event for the constructor of the type with this name nested inside
            /// Platform. As with Platform, the lookup names it through the full global:: path.
            /// </summary>
            public static class MzxeIxdUfIYhBAHGGnbWGWXfbyCE
            {
                
                /// <summary>
                /// Targets that type's instance constructor taking a single int. A constructor with
                /// a different parameter list would not be matched by this lookup.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Adding m passes the resolved ConstructorInfo and m to Modify, typed with the
                    // On hook_ctor delegate declared for this same nested type.
                    add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.MzxeIxdUfIYhBAHGGnbWGWXfbyCE.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform.MzxeIxdUfIYhBAHGGnbWGWXfbyCE).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    // Removing m performs the same lookup and passes m to Unmodify, so the += and
                    // -= accessors both resolve the same constructor.
                    remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform.MzxeIxdUfIYhBAHGGnbWGWXfbyCE.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform.MzxeIxdUfIYhBAHGGnbWGWXfbyCE).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
        }
    }
}
