/*
 * Exposes events that attach and detach MonoMod IL manipulators on methods and constructors of the
 * Rewired SDL2 joystick map platform type and the matching-criteria, element-count and elements
 * types nested inside it. The static classes mirror that nesting, so each event sits under the
 * class that matches its target's declaring type. Each accessor looks up its target method or
 * constructor by reflection, using a name, binding flags and an exact parameter type list. The add
 * accessor passes that target and the manipulator to HookEndpointManager.Modify, and the remove
 * accessor passes the same target to Unmodify. These classes keep no fields; all registration
 * state is held by HookEndpointManager.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;


#pragma warning disable CS0108
namespace IL.Rewired.Data.Mapping {
    /// <summary>
    /// Custom IL hooks for <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap"/>.
    /// </summary>
    public static partial class HardwareJoystickMap {
        /// <summary>
        /// Custom IL hooks for <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base"/>.
        /// </summary>
        public static partial class Platform_SDL2_Base {
            /// <summary>
            /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.GetButtonData(ref global::Rewired.Data.Mapping.HardwareButtonInfo[])"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetButtonData {
                // The target takes a ref parameter, so MakeByRefType turns the array type into
                // HardwareButtonInfo[]&; a plain array type would not match a by-reference
                // parameter. The flags allow public and non-public instance methods but leave out
                // static ones. The type argument is the On-namespace delegate type declared for
                // this same method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetButtonData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()}, null), value);
                // Runs the same reflection lookup again rather than reusing the target found when
                // adding. Unmodify is given the manipulator passed to this accessor, so it should
                // be the same delegate instance that was added through the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetButtonData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()}, null), value);
            }

            /// <summary>
            /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.GetEffectiveElementIdentifierType(global::Rewired.ControllerElementIdentifier)"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveElementIdentifierType {
                // The single parameter is the ControllerElementIdentifier type, passed by value,
                // so no MakeByRefType is applied. Supplying the full parameter list picks one
                // overload by signature, so a name shared by several overloads does not cause an
                // ambiguous match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
                // The lookup is made on Platform_SDL2_Base itself. A method with the same name and
                // signature on the nested Elements class is a separate target, so detaching here
                // leaves a manipulator on that method in place.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
            }

            /// <summary>
            /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.GetEffectiveAxisRange(global::Rewired.ControllerElementIdentifier, ref global::Rewired.AxisRange)"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveAxisRange {
                // Parameter order in the array has to follow the declaration: first the identifier
                // by value, then AxisRange by reference. If the two entries were swapped, or if
                // MakeByRefType were dropped from the second, the signature would differ and no
                // method would match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
                // This repeats the add accessor's lookup with the same two-entry signature, so it
                // resolves the same method. The manipulator is then handed to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
            }

            /// <summary>
            /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.IterateAxes"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IterateAxes {
                // An empty Type array asks for the overload that takes no parameters. The array
                // must not be replaced with null, because this reflection overload throws
                // ArgumentNullException when its types argument is null.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IterateAxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // The remove accessor looks up the same parameterless method again and passes the
                // manipulator to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IterateAxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.IterateButtons"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IterateButtons {
                // Uses the same parameterless lookup as IterateAxes, with only the method name and
                // the On delegate type changed. Since BindingFlags.DeclaredOnly is not set, a
                // matching public or protected method inherited from a base type also qualifies.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IterateButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // The target is resolved again with the same name, flags and empty signature as
                // the add accessor, then passed to Unmodify with the manipulator.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("IterateButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.DeepClone()" />.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                // Targets the parameterless DeepClone resolved on Platform_SDL2_Base. The nested
                // MatchingCriteria, ElementCount and Elements classes each have their own
                // DeepClone event, which resolves on its own type, so each one hooks a different
                // method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // The remove accessor repeats this lookup on Platform_SDL2_Base and passes the
                // manipulator to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                // The one parameter is given as HardwareJoystickMap.Platform, which is not the
                // Platform_SDL2_Base type that declares the method. The listed type has to be the
                // parameter's declared type for this signature to be found.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
                // The same lookup with the Platform parameter type is run again, and the
                // manipulator is passed to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
            }

            /// <summary>
            /// MMHook hook for IL hooks of the parameterless constructor of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Uses GetConstructor rather than GetMethod, with the same flags. Because Instance
                // is set and Static is not, the static type initializer is never chosen. The empty
                // array picks the parameterless instance constructor, whether it is public or not.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Resolves the same parameterless instance constructor again and passes it with
                // the manipulator to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Custom IL hooks for <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria"/>.
            /// </summary>
            public static class MatchingCriteria {
                /// <summary>
                /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.Matches(global::Rewired.BridgedControllerHWInfo, bool)"/>.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator Matches {
                    // The lookup now runs on the nested MatchingCriteria type, and the generic
                    // argument comes from the matching nested On namespace. The two-entry
                    // signature is BridgedControllerHWInfo followed by a bool, both passed by
                    // value.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool)}, null), value);
                    // This repeats the two-parameter lookup on MatchingCriteria, which separates
                    // this method from ElementCount.Matches with its single parameter, and then
                    // calls Unmodify.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool)}, null), value);
                }

                /// <summary>
                /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.GetAlternateElementCount(int)"/>.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetAlternateElementCount {
                    // The single int is given by value with typeof(int). This selects the overload
                    // that takes exactly one int.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    // The same single-int lookup on MatchingCriteria is run again, and the
                    // manipulator goes to Unmodify.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }

                /// <summary>
                /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCountsMatch(global::Rewired.BridgedControllerHWInfo, out bool)"/>.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ElementCountsMatch {
                    // The second parameter is declared out. Reflection represents out and ref
                    // parameters with the same by-reference type, so typeof(bool).MakeByRefType()
                    // matches it. A plain typeof(bool) would not match.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("ElementCountsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType()}, null), value);
                    // This repeats the lookup with the by-reference bool, so it finds the same
                    // method as the add accessor, and then calls Unmodify.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("ElementCountsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType()}, null), value);
                }

                /// <summary>
                /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.DeepClone()" />.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                    // This is the DeepClone declared for MatchingCriteria. It uses the same empty
                    // signature as the other DeepClone events but is resolved on a different type.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // The lookup runs on MatchingCriteria again, then the manipulator is passed to
                    // Unmodify.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)"/>.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                    // The parameter type is MatchingCriteria_Base, a type nested directly under
                    // HardwareJoystickMap rather than under Platform_SDL2_Base. The path has to
                    // name that exact nesting for typeof to compile.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value);
                    // The lookup with the MatchingCriteria_Base parameter runs again, and the
                    // manipulator is passed to Unmodify.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value);
                }

                /// <summary>
                /// MMHook hook for IL hooks of the parameterless constructor of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria"/>.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    // Finds the parameterless instance constructor of MatchingCriteria. It is a
                    // separate constructor from the Platform_SDL2_Base one, so the two constructor
                    // events do not affect each other.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // The lookup for the MatchingCriteria constructor runs again, and the
                    // manipulator goes to Unmodify.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// Custom IL hooks for <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount"/>.
                /// </summary>
                public static class ElementCount {
                    /// <summary>
                    /// MMHook hook for IL hooks of the parameterless constructor of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount"/>.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator ctor {
                        // The target is the parameterless instance constructor of ElementCount,
                        // which is nested two levels deep. Both the typeof path and the On
                        // delegate path have to name every enclosing type in order.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                        // The lookup for the same ElementCount constructor runs again, and the
                        // manipulator is passed to Unmodify.
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }

                    /// <summary>
                    /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount.DeepClone()" />.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                        // Finds the parameterless DeepClone declared for ElementCount. It is one
                        // of the four DeepClone events in this file, and each of them is told
                        // apart only by the type it resolves on.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                        // This repeats the ElementCount lookup and calls Unmodify with the
                        // manipulator.
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }

                    /// <summary>
                    /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount.CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)"/>.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
                        // The parameter type, ElementCount_Base, is nested inside
                        // MatchingCriteria_Base. It is named by its full path from the global
                        // namespace.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)}, null), value);
                        // The lookup with the ElementCount_Base parameter runs again, and the
                        // manipulator is passed to Unmodify.
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)}, null), value);
                    }

                    /// <summary>
                    /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount.Matches(global::Rewired.BridgedControllerHWInfo)"/>.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator Matches {
                        // This Matches takes only BridgedControllerHWInfo.
                        // MatchingCriteria.Matches takes that parameter plus a bool, and a
                        // one-entry signature would not match it.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo)}, null), value);
                        // The single-parameter lookup on ElementCount runs again, and the
                        // manipulator goes to Unmodify.
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.MatchingCriteria.ElementCount).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo)}, null), value);
                    }
                }
            }

            /// <summary>
            /// Custom IL hooks for <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements"/>.
            /// </summary>
            public static partial class Elements {
                /// <summary>
                /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.GetAxis(int)"/>.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetAxis {
                    // The lookup runs on the nested Elements type, and the signature is a single
                    // int passed by value.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    // This repeats the GetAxis lookup on Elements and passes the manipulator to
                    // Unmodify.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }

                /// <summary>
                /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.GetEffectiveElementIdentifierType(global::Rewired.ControllerElementIdentifier)"/>.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveElementIdentifierType {
                    // The name and signature match the GetEffectiveElementIdentifierType event on
                    // Platform_SDL2_Base, but this lookup runs on Elements, so it hooks a separate
                    // method. Adding one of the two events does not change the other.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
                    // The method is resolved again on Elements and then detached with Unmodify. A
                    // manipulator attached through the Platform_SDL2_Base event of the same name
                    // is not affected.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerElementIdentifier)}, null), value);
                }

                /// <summary>
                /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.GetEffectiveAxisRange(global::Rewired.ControllerElementIdentifier, ref global::Rewired.AxisRange)"/>.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveAxisRange {
                    // The identifier comes first by value and AxisRange second by reference, the
                    // same as the Platform_SDL2_Base event, but the lookup is made on Elements.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
                    // The two-parameter lookup on Elements runs again, and the manipulator is
                    // passed to Unmodify.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType()}, null), value);
                }

                /// <summary>
                /// MMHook hook for IL hooks of <see cref="global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.DeepClone()" />.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
                    // Finds the parameterless DeepClone declared for Elements, which is the last
                    // of the four separate DeepClone targets in this file.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // This repeats the lookup on Elements and calls Unmodify with the manipulator
                    // given to this accessor.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0108
