/*
 * Exposes IL-rewriting hooks for instance members of Rewired's HardwareJoystickMap
 * platform-mapping types. These are the Linux base elements and their buttons and axes, the Linux
 * platform itself, and part of the Windows UWP base. The events mirror the nesting of the target
 * types. Adding a MonoMod ILContext.Manipulator to an event finds the target method or constructor
 * by reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Removing it
 * repeats the identical lookup and calls Unmodify. No state is kept in these classes: each add and
 * remove redoes its reflection lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_Linux_Base
        {
            public static partial class Elements
            {
                /// <summary>
                /// IL hook for the instance CopyVars method of Platform_Linux_Base.Elements that
                /// takes one Elements_Base argument. Manipulators added here are applied to that
                /// method's body, not to other CopyVars overloads with different parameter lists.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CopyVars
                {
                    add
                    {
                        // GetMethod searches public and non-public instance members only, with the
                        // default binder (null) and no parameter modifiers. The generic argument
                        // names the hook_CopyVars delegate type from the On namespace for this
                        // same member.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base), }, null), value);
                    }
                    remove
                    {
                        // Uses the same name, binding flags and parameter types as the add
                        // accessor, so removal resolves the same MethodBase that the manipulator
                        // was registered against.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base), }, null), value);
                    }
                }
                /// <summary>
                /// IL hook for the parameterless instance constructor of
                /// Platform_Linux_Base.Elements; the event is named ctor because constructors have
                /// no ordinary method name to hook by.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // GetConstructor with an empty Type array selects the constructor taking
                        // no arguments. Static constructors are excluded because
                        // BindingFlags.Static is not set.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly, so the same constructor is passed to
                        // Unmodify.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Holds the IL hook for the nested type
                /// Platform_Linux_Base.Elements.NnyqyTDxrOgSDpDBhWxDhIRExVq, whose only hooked
                /// member here is a constructor taking one int.
                /// </summary>
                public static class NnyqyTDxrOgSDpDBhWxDhIRExVq
                {
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // The Type array holding typeof(int) restricts the lookup to the
                            // single-int constructor; a parameterless or multi-argument
                            // constructor on this type would not be selected.
                            HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.NnyqyTDxrOgSDpDBhWxDhIRExVq.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.NnyqyTDxrOgSDpDBhWxDhIRExVq).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
                        }
                        remove
                        {
                            // Same single-int constructor lookup as in add, so Unmodify targets
                            // the member that Modify was given.
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.NnyqyTDxrOgSDpDBhWxDhIRExVq.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.NnyqyTDxrOgSDpDBhWxDhIRExVq).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Holds the IL hook for the nested type Elements.rkiggOOkXFSIKOatYQBJHjXXNCb,
                /// which, like the sibling class above, exposes only a constructor taking one int.
                /// </summary>
                public static class rkiggOOkXFSIKOatYQBJHjXXNCb
                {
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Resolves the int constructor of rkiggOOkXFSIKOatYQBJHjXXNCb. The
                            // hook delegate type argument is the hook_ctor nested under the same
                            // type path in the On namespace.
                            HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.rkiggOOkXFSIKOatYQBJHjXXNCb.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.rkiggOOkXFSIKOatYQBJHjXXNCb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
                        }
                        remove
                        {
                            // Identical lookup to add, keeping subscription and removal aimed at
                            // the same constructor.
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.rkiggOOkXFSIKOatYQBJHjXXNCb.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.rkiggOOkXFSIKOatYQBJHjXXNCb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
                        }
                    }
                }
            }
            /// <summary>
            /// IL hooks for Platform_Linux_Base.Element. Its ImportVars takes an Element, the same
            /// parameter type used by the Button and Axis ImportVars hooks below.
            /// </summary>
            public static class Element
            {
                /// <summary>
                /// IL hook for Element.ImportVars(Element). The parameter type given is Element
                /// itself, so the lookup finds the overload declared with that exact signature on
                /// this type.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ImportVars
                {
                    add
                    {
                        // BindingFlags.Instance without Static means a static ImportVars with the
                        // same parameter list would not be found.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element).GetMethod("ImportVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element), }, null), value);
                    }
                    remove
                    {
                        // Same name, flags and Element parameter as add, so the manipulator is
                        // removed from the method it was attached to.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element).GetMethod("ImportVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element), }, null), value);
                    }
                }
                /// <summary>
                /// IL hook for Element's parameterless constructor.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // An empty Type array picks the no-argument constructor.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
            }
            /// <summary>
            /// IL hooks for Platform_Linux_Base.Button, covering its parameterless constructor,
            /// DeepClone and ImportVars.
            /// </summary>
            public static class Button
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Looks up Button's no-argument instance constructor, not any constructor
                        // inherited from Element.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// IL hook for Button.DeepClone, which takes no arguments.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone
                {
                    add
                    {
                        // An empty Type array selects the DeepClone overload with no parameters.
                        // The lookup runs against the Button type, and flags lack DeclaredOnly, so
                        // a DeepClone inherited from a base could also satisfy it if Button
                        // declares none.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// IL hook for Button.ImportVars, whose parameter is typed as the base Element
                /// rather than Button.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ImportVars
                {
                    add
                    {
                        // The parameter type array holds Element, matching the signature shared
                        // with Element.ImportVars and Axis.ImportVars; searching with
                        // typeof(Button) instead would look for a different signature.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetMethod("ImportVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element), }, null), value);
                    }
                    remove
                    {
                        // Same Element-typed lookup as add, so removal reaches the same
                        // ImportVars.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetMethod("ImportVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element), }, null), value);
                    }
                }
            }
            /// <summary>
            /// IL hooks for Platform_Linux_Base.Axis, with the same three members as Button: the
            /// constructor, DeepClone and ImportVars.
            /// </summary>
            public static class Axis
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Resolves Axis's parameterless instance constructor.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// IL hook for Axis.DeepClone with no parameters.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator DeepClone
                {
                    add
                    {
                        // Reflected on the Axis type, so the method found is the one Axis declares
                        // or inherits, separate from Button's DeepClone hook.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// IL hook for Axis.ImportVars taking an Element argument.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ImportVars
                {
                    add
                    {
                        // The Element parameter type matches the shared ImportVars signature used
                        // by Button and Element.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetMethod("ImportVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element), }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetMethod("ImportVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element), }, null), value);
                    }
                }
            }
            /// <summary>
            /// IL hook for the nested type Platform_Linux_Base.TwsKJTTzMnCTQgrgWuOjhDlPcSv,
            /// exposing only its single-int constructor.
            /// </summary>
            public static class TwsKJTTzMnCTQgrgWuOjhDlPcSv
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Typed lookup for the constructor taking one int; the generic argument is
                        // the hook_ctor nested under this class in the On namespace.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.TwsKJTTzMnCTQgrgWuOjhDlPcSv.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.TwsKJTTzMnCTQgrgWuOjhDlPcSv).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.TwsKJTTzMnCTQgrgWuOjhDlPcSv.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.TwsKJTTzMnCTQgrgWuOjhDlPcSv).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
                    }
                }
            }
            /// <summary>
            /// IL hook for Platform_Linux_Base.mkWeCTpoiEftGfCOLKylDJBxgKKe, which also exposes
            /// only a constructor taking one int.
            /// </summary>
            public static class mkWeCTpoiEftGfCOLKylDJBxgKKe
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Resolves the int constructor of mkWeCTpoiEftGfCOLKylDJBxgKKe with public
                        // and non-public instance flags.
                        HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.mkWeCTpoiEftGfCOLKylDJBxgKKe.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.mkWeCTpoiEftGfCOLKylDJBxgKKe).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.mkWeCTpoiEftGfCOLKylDJBxgKKe.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.mkWeCTpoiEftGfCOLKylDJBxgKKe).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// IL hooks for HardwareJoystickMap.Platform_Linux: Matches, DeepClone, CopyVars and the
        /// parameterless constructor.
        /// </summary>
        public static class Platform_Linux
        {
            /// <summary>
            /// IL hook for Platform_Linux.Matches. Its four parameters are BridgedControllerHWInfo,
            /// bool, a by-reference int and a by-reference Platform.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Matches
            {
                add
                {
                    // MakeByRefType builds the int& and Platform& types needed to match ref or out
                    // parameters. Passing plain typeof(int) or typeof(Platform) would not match
                    // those parameters, and GetMethod would find nothing.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType(), }, null), value);
                }
                remove
                {
                    // Rebuilds the same four parameter types, including both by-reference types,
                    // so Unmodify receives the same Matches overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType(), }, null), value);
                }
            }
            /// <summary>
            /// IL hook for Platform_Linux.DeepClone taking no arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DeepClone
            {
                add
                {
                    // Empty parameter list lookup on Platform_Linux, independent of the Button and
                    // Axis DeepClone hooks above.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// IL hook for Platform_Linux.CopyVars. Its parameter is the base Platform type, unlike
            /// Elements.CopyVars, which takes Elements_Base.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CopyVars
            {
                add
                {
                    // The Platform parameter type distinguishes this CopyVars from any overload
                    // taking a more specific platform type.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform), }, null), value);
                }
                remove
                {
                    // Same Platform-typed lookup as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform), }, null), value);
                }
            }
            /// <summary>
            /// IL hook for Platform_Linux's parameterless instance constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array with instance flags selects the no-argument constructor.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
        public static partial class Platform_WindowsUWP_Base
        {
            /// <summary>
            /// IL hook for Platform_WindowsUWP_Base.Matches. It uses the same four-parameter
            /// signature as Platform_Linux.Matches, but the lookup runs on the UWP base type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Matches
            {
                add
                {
                    // The by-reference int and Platform types are built with MakeByRefType as in
                    // the Linux Matches hook, so the lookup matches the ref or out parameters of
                    // this override.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType(), }, null), value);
                }
                remove
                {
                    // Repeats the four-type lookup so that removal targets the UWP Matches rather
                    // than the Linux one.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType(), }, null), value);
                }
            }
            /// <summary>
            /// IL hook for Platform_WindowsUWP_Base.GetAxisNames, which takes an array of
            /// ControllerElementIdentifier.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetAxisNames
            {
                add
                {
                    // typeof(ControllerElementIdentifier[]) is the array type, so the overload
                    // taking the array is selected, not one taking a single identifier.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisNames", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]), }, null), value);
                }
                remove
                {
                    // Same array-typed lookup as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisNames", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]), }, null), value);
                }
            }
            /// <summary>
            /// IL hook for GetEffectiveButtonNames on the UWP base, with the same array parameter
            /// as GetAxisNames; the two hooks differ only in the method name looked up.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveButtonNames
            {
                add
                {
                    // Resolves GetEffectiveButtonNames(ControllerElementIdentifier[]) on the UWP
                    // base type with public and non-public instance flags.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]), }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]), }, null), value);
                }
            }
            /// <summary>
            /// IL hook for IsElementIdentifierMapped on the UWP base. It takes a single int, in
            /// contrast to the array-taking name methods above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsElementIdentifierMapped
            {
                add
                {
                    // The typeof(int) entry selects the single-int overload; an overload taking a
                    // ControllerElementIdentifier would not match.
                    HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
                }
                remove
                {
                    // Same int-parameter lookup as add, so Unmodify receives the method that
                    // Modify was given.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
                }
            }
        }
    }
}
