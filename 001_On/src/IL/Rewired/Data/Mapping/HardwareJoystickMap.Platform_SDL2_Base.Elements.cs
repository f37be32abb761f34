/*
 * Exposes IL-manipulation events for methods and constructors of Rewired's SDL2 and Steam hardware
 * joystick map types, so that subscribers can rewrite those members' IL through MonoMod. Each
 * event's add accessor finds the target member by reflection, using Public, NonPublic and Instance
 * binding flags plus an exact parameter-type array, and passes it with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. The matching remove accessor repeats that
 * lookup and calls HookEndpointManager.Unmodify. The nested static classes follow the nesting of
 * the target types, and each generic argument names the On-namespace delegate type for the same
 * member. No state is held here: HookEndpointManager keeps the registrations.
 */
using UnityEngine;
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Rewired.Data.Mapping;
using System.Xml.Serialization;
using MonoMod.Cil;

namespace IL.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_SDL2_Base {
            public static partial class Elements {
                /// <summary>
                /// Subscribing hands the manipulator an ILContext for the instance method CopyVars
                /// on the SDL2 Elements type, letting it edit that method's IL. The lookup asks for
                /// exactly one parameter of type Elements_Base, so an overload with any other
                /// parameter list is not the one modified.
                /// </summary>
                public static event ILContext.Manipulator CopyVars {
                    // Public and NonPublic are both set so the lookup finds CopyVars whether it is
                    // public or private. Instance limits the search to non-static methods, so a
                    // static CopyVars with the same parameters would not be chosen.
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    // Removal must resolve the same MethodBase as the add accessor, which is why
                    // the lookup here is identical. If the flags or parameter types in add and
                    // remove ever drift apart, removal would target a different member and the
                    // manipulator would stay registered on the original one.
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                }

                /// <summary>
                /// Targets the instance constructor of the SDL2 Elements type. GetConstructor is
                /// used here rather than GetMethod because constructors are not returned as
                /// ordinary methods.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // The empty Type array selects the parameterless constructor only. A
                    // constructor that takes arguments would need its parameter types listed here
                    // and in the remove accessor.
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Mirrors the nested type of the same name inside the SDL2 Elements type, so its
                /// event sits at the same nesting path as its target.
                /// </summary>
                public static class YcEoyhZimIdieGDeZOMScapNunC {
                    /// <summary>
                    /// Targets that nested type's instance constructor taking a single int.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        // The Type array holding typeof(int) picks the one-int constructor; a
                        // parameterless or two-argument constructor on the same type would not
                        // match. The lookup is repeated in the remove accessor.
                        add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.YcEoyhZimIdieGDeZOMScapNunC.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.YcEoyhZimIdieGDeZOMScapNunC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.YcEoyhZimIdieGDeZOMScapNunC.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.YcEoyhZimIdieGDeZOMScapNunC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }

                }

                /// <summary>
                /// Mirrors a second nested type of the SDL2 Elements type and follows the same
                /// pattern as the class above.
                /// </summary>
                public static class sDJGWNcxCzdlLRcABMGcinsOcor {
                    /// <summary>
                    /// Targets its instance constructor taking one int. Add and remove must keep
                    /// the same parameter array so that Unmodify undoes the same registration
                    /// Modify made.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.sDJGWNcxCzdlLRcABMGcinsOcor.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.sDJGWNcxCzdlLRcABMGcinsOcor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                        remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.sDJGWNcxCzdlLRcABMGcinsOcor.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Elements.sDJGWNcxCzdlLRcABMGcinsOcor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }

                }

            }

            /// <summary>
            /// Groups the IL events for the SDL2 Element type: its ImportVars method and its
            /// parameterless constructor.
            /// </summary>
            public static class Element {
                /// <summary>
                /// Targets ImportVars taking a single Element. The manipulator receives that
                /// method's body to rewrite, and the change applies to calls on Element instances
                /// that reach this method.
                /// </summary>
                public static event ILContext.Manipulator ImportVars {
                    // The parameter type in the lookup must match the declared parameter exactly.
                    // For example, a method declared as ImportVars(Element) is found, while
                    // passing typeof(Button) here would find nothing even though Button values can
                    // be passed to it.
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element).GetMethod("ImportVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element).GetMethod("ImportVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element) }, null), value);
                }

                /// <summary>
                /// Targets the parameterless instance constructor of Element, selected by the empty
                /// Type array.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

            }

            /// <summary>
            /// Groups the IL events for the SDL2 Button type: constructor, DeepClone and
            /// ImportVars.
            /// </summary>
            public static class Button {
                /// <summary>
                /// Targets the parameterless instance constructor of Button; constructors taking
                /// arguments are not matched by the empty Type array.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Targets the parameterless instance method DeepClone on Button. Because the
                /// lookup is made on the Button type, the method found is the one GetMethod
                /// resolves for Button.
                /// </summary>
                public static event ILContext.Manipulator DeepClone {
                    // The empty Type array asks for the DeepClone overload with no parameters.
                    // Removal repeats this exact lookup so it reaches the same method.
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Targets Button's ImportVars, whose declared parameter type is Element rather
                /// than Button. That parameter type must be kept in both lookups for the overload
                /// to be found.
                /// </summary>
                public static event ILContext.Manipulator ImportVars {
                    // The lookup still runs on typeof(Button), so the method found is the one
                    // GetMethod resolves for Button with an Element parameter.
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetMethod("ImportVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button).GetMethod("ImportVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element) }, null), value);
                }

            }

            /// <summary>
            /// Groups the IL events for the SDL2 Axis type, in the same shape as the Button events
            /// above.
            /// </summary>
            public static class Axis {
                /// <summary>
                /// Targets the parameterless instance constructor of Axis.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Targets Axis's parameterless DeepClone. Both accessors use the same flags and
                /// empty parameter array so that add and remove resolve the same method.
                /// </summary>
                public static event ILContext.Manipulator DeepClone {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Targets Axis's ImportVars, which, like Button's, is declared with an Element
                /// parameter. A manipulator added here changes only the method GetMethod resolves
                /// on typeof(Axis).
                /// </summary>
                public static event ILContext.Manipulator ImportVars {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetMethod("ImportVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis).GetMethod("ImportVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Element) }, null), value);
                }

            }

            /// <summary>
            /// Mirrors a type of this name nested directly in Platform_SDL2_Base, not in Elements.
            /// </summary>
            public static class cYLqEvWRntDPDLwmuaZxIlnzPAJ {
                /// <summary>
                /// Targets its instance constructor taking one int. The Type array holding
                /// typeof(int) rules out any other constructor signature.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.cYLqEvWRntDPDLwmuaZxIlnzPAJ.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.cYLqEvWRntDPDLwmuaZxIlnzPAJ).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.cYLqEvWRntDPDLwmuaZxIlnzPAJ.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.cYLqEvWRntDPDLwmuaZxIlnzPAJ).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

            }

            /// <summary>
            /// Mirrors another type nested directly in Platform_SDL2_Base, handled the same way as
            /// the one above.
            /// </summary>
            public static class IJogZuDNuCfLvmWcdwRzWMfPduf {
                /// <summary>
                /// Targets its single-int instance constructor. Any change to that signature must
                /// be made in both the add and remove lookups.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.IJogZuDNuCfLvmWcdwRzWMfPduf.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.IJogZuDNuCfLvmWcdwRzWMfPduf).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.IJogZuDNuCfLvmWcdwRzWMfPduf.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.IJogZuDNuCfLvmWcdwRzWMfPduf).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

            }

        }

        /// <summary>
        /// Groups the IL events for Platform_SDL2: Matches, DeepClone, CopyVars and the
        /// parameterless constructor.
        /// </summary>
        public static class Platform_SDL2 {
            /// <summary>
            /// Targets Matches, which takes a BridgedControllerHWInfo, a bool, a by-ref int and a
            /// by-ref Platform.
            /// </summary>
            public static event ILContext.Manipulator Matches {
                // MakeByRefType is needed because a ref or out parameter has a different
                // reflection type from its plain type. With typeof(int) alone, GetMethod would not
                // match the signature (BridgedControllerHWInfo, bool, ref int, ref Platform).
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Targets the parameterless DeepClone of Platform_SDL2, found by name with an empty
            /// parameter array.
            /// </summary>
            public static event ILContext.Manipulator DeepClone {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Targets CopyVars taking one Platform argument. The declared parameter type,
            /// Platform, is what the lookup matches, not Platform_SDL2.
            /// </summary>
            public static event ILContext.Manipulator CopyVars {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance constructor of Platform_SDL2 through
            /// GetConstructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

        }

        public static partial class Platform_Steam_Base {
            /// <summary>
            /// Targets Matches on Platform_Steam_Base, with the same four-parameter signature as
            /// the SDL2 version: the last two parameters are by reference.
            /// </summary>
            public static event ILContext.Manipulator Matches {
                // The by-ref int and by-ref Platform are built with MakeByRefType. Without it, the
                // lookup would not match a method with those parameters.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Targets GetAxisNames, which takes an array of ControllerElementIdentifier.
            /// </summary>
            public static event ILContext.Manipulator GetAxisNames {
                // typeof(ControllerElementIdentifier[]) is the array type itself. A single
                // ControllerElementIdentifier element type here would not match the parameter.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetAxisNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }

            /// <summary>
            /// Targets GetEffectiveButtonNames, also taking an array of
            /// ControllerElementIdentifier. It is found by name and that single array parameter.
            /// </summary>
            public static event ILContext.Manipulator GetEffectiveButtonNames {
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveButtonNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("GetEffectiveButtonNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }

            /// <summary>
            /// Targets IsElementIdentifierMapped taking one int, the last hookable member in this
            /// file.
            /// </summary>
            public static event ILContext.Manipulator IsElementIdentifierMapped {
                // The Instance flag restricts the match to a non-static
                // IsElementIdentifierMapped(int). Public together with NonPublic lets the lookup
                // ignore the method's access level.
                add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("IsElementIdentifierMapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                // Unmodify receives the same manipulator and the same resolved method as Modify
                // did, so the remove accessor's lookup has to stay identical to the add
                // accessor's.
                remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Steam_Base).GetMethod("IsElementIdentifierMapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

        }
    }

}
