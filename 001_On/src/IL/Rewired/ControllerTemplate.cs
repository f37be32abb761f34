/*
 * Exposes C# events that apply IL manipulators to constructors and methods of
 * Rewired.ControllerTemplate and its nested types when subscribed, and withdraw them when
 * unsubscribed. Each event's add accessor finds the target constructor or method by reflection and
 * passes it, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is stored between calls, so
 * every += and -= runs its reflection lookup again. The add and remove lookups in each event must
 * stay identical, or removal will aim at a different member than the one that was modified.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using MonoMod.ModInterop;
using MonoMod.RuntimeDetour;

namespace IL.Rewired {
    /// <summary>
    /// Static container that mirrors Rewired.ControllerTemplate. Its nested static classes mirror
    /// that type's nested types, and each holds one event per hookable constructor or method. It
    /// has no fields; all work happens inside the event accessors.
    /// </summary>
    public static class ControllerTemplate {
        /// <summary>
        /// Targets the instance constructor that takes a single object parameter. A subscriber's +=
        /// runs add and -= runs remove, and the manipulator receives an ILContext for rewriting
        /// that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor_object {
            // Runs once for every += on this event, so subscribing twice calls Modify twice with
            // the same constructor and delegate.
            add {
                // Public|NonPublic|Instance finds the constructor whatever its access level. The
                // Type array demands exactly one parameter whose declared type is object; a
                // constructor taking string, for example, would not match. When nothing matches,
                // GetConstructor returns null, and that null is what Modify receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.hook_ctor_object>(typeof(global::Rewired.ControllerTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(object) }, modifiers: null), value);
            }
            // Unmodify gets the delegate passed to -=, so callers should pass the same instance
            // they subscribed with.
            remove {
                // Mirrors the add lookup exactly so that Unmodify targets the constructor Modify
                // changed. If a parameter type is edited on one side only, the two accessors
                // resolve different members or null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.hook_ctor_object>(typeof(global::Rewired.ControllerTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(object) }, modifiers: null), value);
            }
        }

        /// <summary>
        /// Targets the instance method GetElement that takes one int. It is separate from the
        /// GetElement events on the nested classes below, which resolve against their own types.
        /// </summary>
        public static event ILContext.Manipulator GetElement {
            add {
                // Passing a name together with a Type array picks the overload by its exact
                // parameter list. Without the array, two methods named GetElement would make
                // GetMethod throw AmbiguousMatchException. The Instance flag keeps static methods
                // of that name out of the search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.hook_GetElement>(typeof(global::Rewired.ControllerTemplate).GetMethod("GetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(int) }, modifiers: null), value);
            }
            // The remove accessor resolves GetElement(int) the same way so the manipulator can be
            // withdrawn from the method it was applied to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.hook_GetElement>(typeof(global::Rewired.ControllerTemplate).GetMethod("GetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(int) }, modifiers: null), value);
            }
        }

        /// <summary>
        /// Targets the static method GetInterfaceType, which takes one
        /// Rewired.ControllerTemplateElementType argument.
        /// </summary>
        public static event ILContext.Manipulator GetInterfaceType {
            add {
                // Static is used here instead of Instance. With Instance the search would skip a
                // static method and return null, so the flag has to match how the target is
                // declared.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.hook_GetInterfaceType>(typeof(global::Rewired.ControllerTemplate).GetMethod("GetInterfaceType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { typeof(global::Rewired.ControllerTemplateElementType) }, modifiers: null), value);
            }
            // Repeats the Static lookup for Unmodify. Changing the flag on only one accessor would
            // break removal.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.hook_GetInterfaceType>(typeof(global::Rewired.ControllerTemplate).GetMethod("GetInterfaceType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { typeof(global::Rewired.ControllerTemplateElementType) }, modifiers: null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type EIifmqgkLNAVTVJKtKzOpQGWvGP, whose only hookable member here is
        /// a four-parameter constructor. Arrays of this type appear as the last constructor
        /// parameter of four other nested types further down.
        /// </summary>
        public static class EIifmqgkLNAVTVJKtKzOpQGWvGP {
            /// <summary>
            /// Constructor event taking IControllerTemplate, int, string and
            /// ControllerTemplateElementType, in that order.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The global:: prefix is required. Inside namespace IL.Rewired, a bare
                    // Rewired.ControllerTemplate would resolve to IL.Rewired.ControllerTemplate,
                    // this static class, instead of the real type. System.Int32 and System.String
                    // are the same types as int and string.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP.hook_ctor>(typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType) }, modifiers: null), value);
                }
                remove {
                    // Same four-type array as the add accessor. Parameter order matters: swapping
                    // the int and string entries would match no constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP.hook_ctor>(typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType) }, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors ArjBWpuqiqNoBeuEkRaYRPnfaJSC. Its constructor extends the
        /// EIifmqgkLNAVTVJKtKzOpQGWvGP parameter list with a fifth argument, an IList of
        /// lqaLjYRHwNSqDxLhJtWqRaWOjnQ.
        /// </summary>
        public static class ArjBWpuqiqNoBeuEkRaYRPnfaJSC {
            /// <summary>
            /// Constructor event with five parameters: IControllerTemplate, int, string,
            /// ControllerTemplateElementType and IList&lt;lqaLjYRHwNSqDxLhJtWqRaWOjnQ&gt;.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The last entry is the closed generic interface
                    // IList<lqaLjYRHwNSqDxLhJtWqRaWOjnQ>. The constructor must declare exactly
                    // that type; a parameter declared as List<...> or IEnumerable<...> would not
                    // match, because the lookup compares declared types.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.ArjBWpuqiqNoBeuEkRaYRPnfaJSC.hook_ctor>(typeof(global::Rewired.ControllerTemplate.ArjBWpuqiqNoBeuEkRaYRPnfaJSC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ> )}, modifiers: null), value);
                }
                remove {
                    // Same five-entry array for Unmodify, including the closed generic IList type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.ArjBWpuqiqNoBeuEkRaYRPnfaJSC.hook_ctor>(typeof(global::Rewired.ControllerTemplate.ArjBWpuqiqNoBeuEkRaYRPnfaJSC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ> )}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors UblqDdpQlmLoVtNrZMCFRqwgqnk and offers three events: its constructor,
        /// GetElement(int) and GetElementTargets. This type is also the repeated parameter type of
        /// several multi-argument constructors further down.
        /// </summary>
        public static class UblqDdpQlmLoVtNrZMCFRqwgqnk {
            /// <summary>
            /// Constructor event for the eight-parameter constructor of
            /// UblqDdpQlmLoVtNrZMCFRqwgqnk.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The array has eight entries in order: IControllerTemplate, int, three
                    // strings, ControllerTemplateElementType, the root-namespace type
                    // cEWheBhvDmyRCYAPHnBkXtGhkD, and IList<lqaLjYRHwNSqDxLhJtWqRaWOjnQ>. The
                    // three strings are distinguished only by position.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk.hook_ctor>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ> )}, modifiers: null), value);
                }
                remove {
                    // Eight-entry array matching the add accessor; both lists have to change
                    // together.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk.hook_ctor>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ> )}, modifiers: null), value);
                }
            }

            /// <summary>
            /// GetElement(int) on this nested type. Modifying it leaves the outer
            /// ControllerTemplate.GetElement untouched, because the lookup runs on
            /// typeof(UblqDdpQlmLoVtNrZMCFRqwgqnk).
            /// </summary>
            public static event ILContext.Manipulator GetElement {
                add {
                    // Matches one int parameter among instance members only, as the outer
                    // GetElement lookup does.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk.hook_GetElement>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetMethod("GetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::System.Int32) }, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk.hook_GetElement>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetMethod("GetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::System.Int32) }, modifiers: null), value);
                }
            }

            /// <summary>
            /// Targets GetElementTargets, which takes a ControllerElementTarget and a by-reference
            /// IList&lt;ControllerTemplateElementTarget&gt;.
            /// </summary>
            public static event ILContext.Manipulator GetElementTargets {
                add {
                    // MakeByRefType turns the IList type into IList<...>&, which is how reflection
                    // represents both ref and out parameters. If the plain IList type were listed
                    // instead, no method would match and GetMethod would return null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk.hook_GetElementTargets>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetMethod("GetElementTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.ControllerElementTarget), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget> ).MakeByRefType()}, modifiers: null), value);
                }
                remove {
                    // The by-reference type has to be rebuilt here too; the remove lookup needs
                    // the same two-entry signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk.hook_GetElementTargets>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetMethod("GetElementTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.ControllerElementTarget), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget> ).MakeByRefType()}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors rFdGiYKPpGaXZPfDeuHOobUlRIr. It exposes its constructor and a static method
        /// UDImTQJsnOAnaMizOhXgFLKmtld that takes an IControllerTemplate.
        /// </summary>
        public static class rFdGiYKPpGaXZPfDeuHOobUlRIr {
            /// <summary>
            /// Constructor event for a seven-parameter signature.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Compared with the UblqDdpQlmLoVtNrZMCFRqwgqnk constructor, this array drops
                    // ControllerTemplateElementType. After the three strings comes
                    // cEWheBhvDmyRCYAPHnBkXtGhkD and then the IList, seven entries in all.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr.hook_ctor>(typeof(global::Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ> )}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr.hook_ctor>(typeof(global::Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ> )}, modifiers: null), value);
                }
            }

            /// <summary>
            /// Targets the static method UDImTQJsnOAnaMizOhXgFLKmtld declared on
            /// rFdGiYKPpGaXZPfDeuHOobUlRIr.
            /// </summary>
            public static event ILContext.Manipulator UDImTQJsnOAnaMizOhXgFLKmtld {
                add {
                    // Resolved with the Static flag and a single IControllerTemplate parameter. A
                    // method of that name that takes other parameters, or an instance method,
                    // would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr.hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate)}, modifiers: null), value);
                }
                remove {
                    // Same static lookup used for removal.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr.hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate)}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors AnPcdRTXCSAwSFQHtJNqqFUaGhoY, which has the same member shapes as
        /// rFdGiYKPpGaXZPfDeuHOobUlRIr: a seven-parameter constructor and a static
        /// UDImTQJsnOAnaMizOhXgFLKmtld.
        /// </summary>
        public static class AnPcdRTXCSAwSFQHtJNqqFUaGhoY {
            /// <summary>
            /// Constructor event. Its signature is identical to the rFdGiYKPpGaXZPfDeuHOobUlRIr
            /// one, but it resolves on a different type.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Because typeof(AnPcdRTXCSAwSFQHtJNqqFUaGhoY) anchors the lookup, this
                    // constructor is a separate target from the one with the same parameters
                    // above. Hooking one has no effect on the other.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY.hook_ctor>(typeof(global::Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ> )}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY.hook_ctor>(typeof(global::Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ> )}, modifiers: null), value);
                }
            }

            /// <summary>
            /// Static UDImTQJsnOAnaMizOhXgFLKmtld on this type. It shares its name and parameter
            /// list with the method on rFdGiYKPpGaXZPfDeuHOobUlRIr, but it is a separate method.
            /// </summary>
            public static event ILContext.Manipulator UDImTQJsnOAnaMizOhXgFLKmtld {
                add {
                    // The Static flag and the single IControllerTemplate entry mirror the sibling
                    // type's lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY.hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate)}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY.hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate)}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors kBOPKCpZljHJECVatgfYlKemdmQ. It exposes a constructor that takes an array of
        /// EIifmqgkLNAVTVJKtKzOpQGWvGP, plus GetElement and GetElementTargets with the same
        /// signatures as on UblqDdpQlmLoVtNrZMCFRqwgqnk.
        /// </summary>
        public static class kBOPKCpZljHJECVatgfYlKemdmQ {
            /// <summary>
            /// Constructor event with five parameters, the last being an array.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // typeof(EIifmqgkLNAVTVJKtKzOpQGWvGP []) is the single-dimensional array type.
                    // A parameter declared as a list or as a multidimensional array of that
                    // element would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ.hook_ctor>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP [])}, modifiers: null), value);
                }
                remove {
                    // Same array-typed final entry for Unmodify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ.hook_ctor>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP [])}, modifiers: null), value);
                }
            }

            /// <summary>
            /// GetElement(int) on kBOPKCpZljHJECVatgfYlKemdmQ, which is distinct from the methods
            /// of the same name on the outer type and on UblqDdpQlmLoVtNrZMCFRqwgqnk.
            /// </summary>
            public static event ILContext.Manipulator GetElement {
                add {
                    // Instance-only lookup with one int parameter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ.hook_GetElement>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetMethod("GetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::System.Int32)}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ.hook_GetElement>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetMethod("GetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::System.Int32)}, modifiers: null), value);
                }
            }

            /// <summary>
            /// GetElementTargets on this type, taking a ControllerElementTarget and a by-reference
            /// IList.
            /// </summary>
            public static event ILContext.Manipulator GetElementTargets {
                add {
                    // As with the UblqDdpQlmLoVtNrZMCFRqwgqnk lookup, MakeByRefType is what lets
                    // the ref or out second parameter match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ.hook_GetElementTargets>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetMethod("GetElementTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.ControllerElementTarget), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget> ).MakeByRefType()}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ.hook_GetElementTargets>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetMethod("GetElementTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.ControllerElementTarget), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget> ).MakeByRefType()}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors WLkfJsgzCWKlmetkBqdlLACVuQS, whose only event here is a constructor with the
        /// same parameter list as the kBOPKCpZljHJECVatgfYlKemdmQ constructor.
        /// </summary>
        public static class WLkfJsgzCWKlmetkBqdlLACVuQS {
            /// <summary>
            /// Constructor event for IControllerTemplate, int, string,
            /// ControllerTemplateElementType and an EIifmqgkLNAVTVJKtKzOpQGWvGP array.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Resolves on typeof(WLkfJsgzCWKlmetkBqdlLACVuQS), so this is a separate
                    // target from the identically typed constructors on sibling types.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.WLkfJsgzCWKlmetkBqdlLACVuQS.hook_ctor>(typeof(global::Rewired.ControllerTemplate.WLkfJsgzCWKlmetkBqdlLACVuQS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP [])}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.WLkfJsgzCWKlmetkBqdlLACVuQS.hook_ctor>(typeof(global::Rewired.ControllerTemplate.WLkfJsgzCWKlmetkBqdlLACVuQS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP [])}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors WuiiaDOQWyRXTNPaRbzILsyQBPd, with one constructor event that shares the
        /// signature used by kBOPKCpZljHJECVatgfYlKemdmQ and WLkfJsgzCWKlmetkBqdlLACVuQS.
        /// </summary>
        public static class WuiiaDOQWyRXTNPaRbzILsyQBPd {
            /// <summary>
            /// Constructor event for the five-parameter array-taking signature.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The typeof anchor is the only difference from the sibling lookups; copying
                    // this line to another class requires changing both the typeof and the generic
                    // argument to Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.WuiiaDOQWyRXTNPaRbzILsyQBPd.hook_ctor>(typeof(global::Rewired.ControllerTemplate.WuiiaDOQWyRXTNPaRbzILsyQBPd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP [])}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.WuiiaDOQWyRXTNPaRbzILsyQBPd.hook_ctor>(typeof(global::Rewired.ControllerTemplate.WuiiaDOQWyRXTNPaRbzILsyQBPd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP [])}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors qVEpJNjjZSDSJQDimMGpZcjwEOh, again with only the five-parameter array-taking
        /// constructor.
        /// </summary>
        public static class qVEpJNjjZSDSJQDimMGpZcjwEOh {
            /// <summary>
            /// Constructor event for this type.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The generic argument names the matching On-side hook_ctor delegate of this
                    // nested type and must agree with the typeof target on the same line.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.qVEpJNjjZSDSJQDimMGpZcjwEOh.hook_ctor>(typeof(global::Rewired.ControllerTemplate.qVEpJNjjZSDSJQDimMGpZcjwEOh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP [])}, modifiers: null), value);
                }
                remove {
                    // Removal lookup with the same five types.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.qVEpJNjjZSDSJQDimMGpZcjwEOh.hook_ctor>(typeof(global::Rewired.ControllerTemplate.qVEpJNjjZSDSJQDimMGpZcjwEOh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP [])}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors qmIlUBtYmuoAXzzPGQpjmhQfCpuG. Its event name spells out the parameter list, here
        /// with three UblqDdpQlmLoVtNrZMCFRqwgqnk arguments after the string.
        /// </summary>
        public static class qmIlUBtYmuoAXzzPGQpjmhQfCpuG {
            /// <summary>
            /// The event name lists the signature in order, so the name, the hook delegate type
            /// argument and the Type array all have to describe the same six parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk {
                add {
                    // Six entries: IControllerTemplate, int, string, then
                    // UblqDdpQlmLoVtNrZMCFRqwgqnk three times. The nested-type references are
                    // global:: qualified, for the same reason as the other Rewired references.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.qmIlUBtYmuoAXzzPGQpjmhQfCpuG.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.qmIlUBtYmuoAXzzPGQpjmhQfCpuG).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
                remove {
                    // Six-entry array for removal, matching add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.qmIlUBtYmuoAXzzPGQpjmhQfCpuG.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.qmIlUBtYmuoAXzzPGQpjmhQfCpuG).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors fUbtRzZTkPmGlUuMbEwuhzTmgWT, whose constructor has the same six-parameter shape
        /// as the qmIlUBtYmuoAXzzPGQpjmhQfCpuG constructor.
        /// </summary>
        public static class fUbtRzZTkPmGlUuMbEwuhzTmgWT {
            /// <summary>
            /// Constructor event named after its six-parameter signature.
            /// </summary>
            public static event ILContext.Manipulator ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk {
                add {
                    // Resolves on typeof(fUbtRzZTkPmGlUuMbEwuhzTmgWT), so it stays independent of
                    // the identically shaped constructor above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.fUbtRzZTkPmGlUuMbEwuhzTmgWT.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.fUbtRzZTkPmGlUuMbEwuhzTmgWT).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.fUbtRzZTkPmGlUuMbEwuhzTmgWT.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.fUbtRzZTkPmGlUuMbEwuhzTmgWT).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors JKijmBauUYnSGCVVqrhzexTGCXT, whose constructor takes five
        /// UblqDdpQlmLoVtNrZMCFRqwgqnk arguments after the string.
        /// </summary>
        public static class JKijmBauUYnSGCVVqrhzexTGCXT {
            /// <summary>
            /// The event name lists five UblqDdpQlmLoVtNrZMCFRqwgqnk entries, matching the
            /// eight-entry Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk {
                add {
                    // Eight entries in total: three leading types plus five
                    // UblqDdpQlmLoVtNrZMCFRqwgqnk. A constructor with four or six such arguments
                    // would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.JKijmBauUYnSGCVVqrhzexTGCXT.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.JKijmBauUYnSGCVVqrhzexTGCXT).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.JKijmBauUYnSGCVVqrhzexTGCXT.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.JKijmBauUYnSGCVVqrhzexTGCXT).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors GtqioUzkQEpYnyAzxDXcjToHaxd, whose constructor takes two
        /// UblqDdpQlmLoVtNrZMCFRqwgqnk arguments after the string.
        /// </summary>
        public static class GtqioUzkQEpYnyAzxDXcjToHaxd {
            /// <summary>
            /// Constructor event with five parameters in total.
            /// </summary>
            public static event ILContext.Manipulator ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk {
                add {
                    // Five entries: IControllerTemplate, int, string and two
                    // UblqDdpQlmLoVtNrZMCFRqwgqnk.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.GtqioUzkQEpYnyAzxDXcjToHaxd.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.GtqioUzkQEpYnyAzxDXcjToHaxd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.GtqioUzkQEpYnyAzxDXcjToHaxd.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.GtqioUzkQEpYnyAzxDXcjToHaxd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors vpIAyCSxIwEDqgTNqvqFQLqIHTTc, whose constructor takes eight
        /// UblqDdpQlmLoVtNrZMCFRqwgqnk arguments, the longest list in this file.
        /// </summary>
        public static class vpIAyCSxIwEDqgTNqvqFQLqIHTTc {
            /// <summary>
            /// The name repeats UblqDdpQlmLoVtNrZMCFRqwgqnk eight times, matching the array.
            /// </summary>
            public static event ILContext.Manipulator ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk {
                add {
                    // Eleven entries: 3 leading types + 8 UblqDdpQlmLoVtNrZMCFRqwgqnk = 11.
                    // Miscounting by one yields null from GetConstructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.vpIAyCSxIwEDqgTNqvqFQLqIHTTc.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.vpIAyCSxIwEDqgTNqvqFQLqIHTTc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
                remove {
                    // The same eleven entries for Unmodify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.vpIAyCSxIwEDqgTNqvqFQLqIHTTc.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.vpIAyCSxIwEDqgTNqvqFQLqIHTTc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors lcTEhlQypzHQdhMBZAJHvgzMBRqh, whose constructor has the same
        /// two-UblqDdpQlmLoVtNrZMCFRqwgqnk shape as the GtqioUzkQEpYnyAzxDXcjToHaxd constructor.
        /// </summary>
        public static class lcTEhlQypzHQdhMBZAJHvgzMBRqh {
            /// <summary>
            /// Constructor event with five parameters, anchored to its own type.
            /// </summary>
            public static event ILContext.Manipulator ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk {
                add {
                    // Identical Type array to the GtqioUzkQEpYnyAzxDXcjToHaxd lookup; only typeof
                    // and the hook delegate argument differ.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.lcTEhlQypzHQdhMBZAJHvgzMBRqh.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.lcTEhlQypzHQdhMBZAJHvgzMBRqh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.lcTEhlQypzHQdhMBZAJHvgzMBRqh.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.lcTEhlQypzHQdhMBZAJHvgzMBRqh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors XtUTLooOsMshtmlmFDSInTZqFmfJ, whose constructor takes six
        /// UblqDdpQlmLoVtNrZMCFRqwgqnk arguments after the string.
        /// </summary>
        public static class XtUTLooOsMshtmlmFDSInTZqFmfJ {
            /// <summary>
            /// The event name lists six UblqDdpQlmLoVtNrZMCFRqwgqnk entries.
            /// </summary>
            public static event ILContext.Manipulator ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk {
                add {
                    // Nine entries: 3 leading types + 6 UblqDdpQlmLoVtNrZMCFRqwgqnk = 9.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.XtUTLooOsMshtmlmFDSInTZqFmfJ.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.XtUTLooOsMshtmlmFDSInTZqFmfJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.XtUTLooOsMshtmlmFDSInTZqFmfJ.hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.XtUTLooOsMshtmlmFDSInTZqFmfJ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk)}, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors lqaLjYRHwNSqDxLhJtWqRaWOjnQ, the element type of the IList parameters above. It
        /// exposes a two-parameter constructor and a static parameterless
        /// UDImTQJsnOAnaMizOhXgFLKmtld.
        /// </summary>
        public static class lqaLjYRHwNSqDxLhJtWqRaWOjnQ {
            /// <summary>
            /// Constructor event for IControllerElementTarget followed by Controller.Element.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Rewired.Controller.Element refers to the type Element nested inside
                    // Rewired.Controller, and it must be written with that nesting for the lookup
                    // to compile.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ.hook_ctor>(typeof(global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerElementTarget), typeof(global::Rewired.Controller.Element)}, modifiers: null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ.hook_ctor>(typeof(global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.IControllerElementTarget), typeof(global::Rewired.Controller.Element)}, modifiers: null), value);
                }
            }

            /// <summary>
            /// Targets the static UDImTQJsnOAnaMizOhXgFLKmtld of lqaLjYRHwNSqDxLhJtWqRaWOjnQ, which
            /// takes no parameters.
            /// </summary>
            public static event ILContext.Manipulator UDImTQJsnOAnaMizOhXgFLKmtld {
                add {
                    // The empty Type array selects the overload with zero parameters. Passing null
                    // in its place would make GetMethod throw ArgumentNullException instead of
                    // matching.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ.hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value);
                }
                remove {
                    // Empty array and Static flag again, so removal finds the same parameterless
                    // method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ.hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors XsmmQfmiIAtlehQRFDcgBsCinjY, with one event for its constructor.
        /// </summary>
        public static class XsmmQfmiIAtlehQRFDcgBsCinjY {
            /// <summary>
            /// Constructor event taking a Rewired.Controller and a
            /// Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The second parameter's type comes from the Rewired.Data.Mapping namespace
                    // and must be fully qualified, like the others.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ControllerTemplate.XsmmQfmiIAtlehQRFDcgBsCinjY.hook_ctor>(typeof(global::Rewired.ControllerTemplate.XsmmQfmiIAtlehQRFDcgBsCinjY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal)}, modifiers: null), value);
                }
                remove {
                    // Final removal lookup; like every other event here, it rebuilds the
                    // reflection query on each -= instead of caching the constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ControllerTemplate.XsmmQfmiIAtlehQRFDcgBsCinjY.hook_ctor>(typeof(global::Rewired.ControllerTemplate.XsmmQfmiIAtlehQRFDcgBsCinjY).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal)}, modifiers: null), value);
                }
            }
        }
    }
}
