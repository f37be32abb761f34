/*
 * Lets callers attach and detach MonoMod detours on the constructors and methods of global
 * Rewired.ControllerTemplate and of nested types declared inside it, by subscribing to and
 * unsubscribing from C# events. Each event's add accessor looks up its target member by
 * reflection, matching the name, the binding flags and the exact parameter types, and passes that
 * member and the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. For every target there is an orig_ delegate
 * shaped like the original member, with the instance as a leading self parameter when the member
 * is not static. There is also a hook_ delegate that takes the orig delegate first, so a handler
 * can run code before or after the original body, or replace it. No state is kept in these
 * classes, so all hook registration lives inside HookEndpointManager, and the nested static
 * classes only group events by the nested type they reach.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.Rewired
{
    /// <summary>
    /// Static holder whose events target the class of the same name in the global Rewired
    /// namespace. It declares no fields, so subscribing changes nothing here; the detour
    /// bookkeeping sits entirely in HookEndpointManager.
    /// </summary>
    public static class ControllerTemplate
    {
        /// <summary>
        /// Shape of the constructor that takes a single object argument. self is the instance under
        /// construction; calling this delegate from a hook runs the original constructor body on
        /// it, and a hook that never calls it leaves whatever that body would set up undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(global::Rewired.ControllerTemplate self, object payload);

        /// <summary>
        /// Handler signature for that constructor: the orig delegate comes first, followed by the
        /// original arguments. A handler can inspect or replace payload before forwarding it, or
        /// act after orig returns, when the original body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(orig_ctor_object orig, global::Rewired.ControllerTemplate self, object payload);

        /// <summary>
        /// Subscribing with += installs the handler on the one-argument constructor and -= takes it
        /// off. To detach, pass the same delegate that was added, because the remove accessor hands
        /// that delegate to HookEndpointManager to find the registration.
        /// </summary>
        public static event hook_ctor_object ctor_object
        {
            add
            {
                // Public and NonPublic together with Instance let the lookup find the constructor
                // whatever its access level. The one-entry Type array restricts the match to the
                // overload whose single parameter is exactly object; a constructor with any other
                // parameter list is not selected.
                HookEndpointManager.Add<hook_ctor_object>(typeof(global::Rewired.ControllerTemplate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                // The remove accessor repeats the add accessor's reflection query instead of
                // reusing a stored result, so the flags and parameter types in both must stay
                // identical or the detach would name a different member from the attach.
                HookEndpointManager.Remove<hook_ctor_object>(typeof(global::Rewired.ControllerTemplate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Shape of the instance method GetElement taking an int id and returning
        /// IControllerTemplateElement. Calling it inside a hook returns whatever the original
        /// lookup yields for that id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.IControllerTemplateElement orig_GetElement(global::Rewired.ControllerTemplate self, int id);

        /// <summary>
        /// Whatever a handler returns becomes the result of GetElement for every caller while the
        /// hook is installed, so a handler that skips orig has to produce the element itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.IControllerTemplateElement hook_GetElement(orig_GetElement orig, global::Rewired.ControllerTemplate self, int id);
	        
        /// <summary>
        /// Attaches a handler to GetElement on the outer class. A method of the same name on a
        /// nested type is a separate member and is hooked through its own event further down.
        /// </summary>
        public static event hook_GetElement GetElement
        {
            add
            {
                // The name together with a single int parameter picks one overload, and the
                // Instance flag leaves out any static method of that name.
                HookEndpointManager.Add<hook_GetElement>(typeof(global::Rewired.ControllerTemplate).GetMethod("GetElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Detach uses the identical name, flags and parameter array as the attach above,
                // so both reach the same MethodInfo.
                HookEndpointManager.Remove<hook_GetElement>(typeof(global::Rewired.ControllerTemplate).GetMethod("GetElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The target is static, so this delegate has no self parameter. It takes a
        /// ControllerTemplateElementType value and returns a Type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Type orig_GetInterfaceType(global::Rewired.ControllerTemplateElementType elementType);

        /// <summary>
        /// A handler receives the element type and may return the Type that orig produces or a
        /// different one; its result is what the original caller sees.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Type hook_GetInterfaceType(orig_GetInterfaceType orig, global::Rewired.ControllerTemplateElementType elementType);

        /// <summary>
        /// Hooks the static GetInterfaceType. Unlike the members above, it has no instance to pass,
        /// so handlers only see the enum argument.
        /// </summary>
        public static event hook_GetInterfaceType GetInterfaceType
        {
            add
            {
                // BindingFlags.Static is used here instead of Instance. With Instance alone,
                // standard reflection would not return this static method, and no method would be
                // found.
                HookEndpointManager.Add<hook_GetInterfaceType>(typeof(global::Rewired.ControllerTemplate).GetMethod("GetInterfaceType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ControllerTemplateElementType) }, null), value);
            }
            remove
            {
                // Mirror of the add lookup, including the Static flag, so detach finds the same
                // static method.
                HookEndpointManager.Remove<hook_GetInterfaceType>(typeof(global::Rewired.ControllerTemplate).GetMethod("GetInterfaceType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ControllerTemplateElementType) }, null), value);
            }
        }

        /// <summary>
        /// Events for the nested type EIifmqgkLNAVTVJKtKzOpQGWvGP. Only its four-argument
        /// constructor is hooked, and other nested types take arrays of it as constructor
        /// arguments.
        /// </summary>
        public static class EIifmqgkLNAVTVJKtKzOpQGWvGP
        {
            /// <summary>
            /// self is typed object here, so a handler can be written without naming the nested
            /// type at compile time. parent, id, name and elementType are handed on unchanged
            /// unless the hook alters them before calling orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType);

            /// <summary>
            /// A handler gets orig first and then the same five values, self included; it decides
            /// whether and when the original constructor body runs.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType);

            /// <summary>
            /// Subscribing attaches the handler to the constructor of EIifmqgkLNAVTVJKtKzOpQGWvGP;
            /// unsubscribing with the same delegate detaches it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array lists IControllerTemplate, int, string and
                    // ControllerTemplateElementType in that order. Reordering or dropping an entry
                    // would match a different constructor or none.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType) }, null), value);
                }
                remove
                {
                    // Same four-type lookup as the add accessor, so the removal targets the
                    // constructor that was hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType) }, null), value);
                }
            }

        }
        
        /// <summary>
        /// Events for the nested type ArjBWpuqiqNoBeuEkRaYRPnfaJSC, whose constructor takes the
        /// same four values as the previous one plus a list of source elements.
        /// </summary>
        public static class ArjBWpuqiqNoBeuEkRaYRPnfaJSC
        {
            /// <summary>
            /// sourceElements is typed object in this delegate, but the constructor picked by the
            /// lookup below declares it as IList of lqaLjYRHwNSqDxLhJtWqRaWOjnQ, so at run time the
            /// value is such a list or null.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType, object sourceElements);

            /// <summary>
            /// Handler shape for this constructor. A handler can swap the list before calling orig,
            /// which changes what the original body receives.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType, object sourceElements);

            /// <summary>
            /// Attaches to or detaches from the constructor of ArjBWpuqiqNoBeuEkRaYRPnfaJSC.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The fifth entry is the closed generic IList of the nested element type.
                    // Reflection compares parameter types exactly, so a constructor declared with
                    // a List or with IList of another element type would not match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplate.ArjBWpuqiqNoBeuEkRaYRPnfaJSC).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ>) }, null), value);
                }
                remove
                {
                    // Detach lookup, identical to the attach lookup including the closed generic
                    // list type.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplate.ArjBWpuqiqNoBeuEkRaYRPnfaJSC).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ>) }, null), value);
                }
            }

        }
        
        /// <summary>
        /// Events for the nested type UblqDdpQlmLoVtNrZMCFRqwgqnk, covering its constructor,
        /// GetElement and GetElementTargets. Several later nested types take instances of this type
        /// as constructor arguments.
        /// </summary>
        public static class UblqDdpQlmLoVtNrZMCFRqwgqnk
        {
            /// <summary>
            /// Eight arguments follow self. positiveName and negativeName are separate strings from
            /// name, and target and sourceElements are carried as object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.IControllerTemplate parent, int id, string name, string positiveName, string negativeName, global::Rewired.ControllerTemplateElementType elementType, object target, object sourceElements);

            /// <summary>
            /// Handler shape: orig, self, then the eight constructor arguments in the same order as
            /// the orig delegate.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, string positiveName, string negativeName, global::Rewired.ControllerTemplateElementType elementType, object target, object sourceElements);

            /// <summary>
            /// Hooks the eight-parameter constructor of UblqDdpQlmLoVtNrZMCFRqwgqnk.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup lists cEWheBhvDmyRCYAPHnBkXtGhkD, from the global namespace, for
                    // target and the IList of lqaLjYRHwNSqDxLhJtWqRaWOjnQ for sourceElements. The
                    // object parameters in the delegates carry values of those types at run time.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ>) }, null), value);
                }
                remove
                {
                    // Same eight-type array as the add accessor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ>) }, null), value);
                }
            }

            /// <summary>
            /// GetElement on this nested type has the same shape as the outer one, except that self
            /// is typed object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Rewired.IControllerTemplateElement orig_GetElement(object self, int p1);

            /// <summary>
            /// Whatever the handler returns becomes the element this nested instance reports for
            /// the given int.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Rewired.IControllerTemplateElement hook_GetElement(orig_GetElement orig, object self, int p2);
	            
            /// <summary>
            /// Hooks GetElement on UblqDdpQlmLoVtNrZMCFRqwgqnk. The lookup starts from this nested
            /// type, so the outer class's GetElement is not affected.
            /// </summary>
            public static event hook_GetElement GetElement
            {
                add
                {
                    // Instance method named GetElement with one int parameter, searched on the
                    // nested type.
                    HookEndpointManager.Add<hook_GetElement>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetMethod("GetElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    // Detach lookup matching the attach.
                    HookEndpointManager.Remove<hook_GetElement>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetMethod("GetElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Returns an int and takes a ControllerElementTarget plus an IList of
            /// ControllerTemplateElementTarget by reference. Because of ref, the callee can replace
            /// the caller's list reference, not only add to it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_GetElementTargets(object self, global::Rewired.ControllerElementTarget p1, ref global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget> p2);

            /// <summary>
            /// The handler receives the list by ref as well. Assigning p3 before calling orig
            /// changes what the original body sees, and assigning it afterwards changes what the
            /// original caller ends up holding.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_GetElementTargets(orig_GetElementTargets orig, object self, global::Rewired.ControllerElementTarget p2, ref global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget> p3);
	            
            /// <summary>
            /// Hooks GetElementTargets on UblqDdpQlmLoVtNrZMCFRqwgqnk.
            /// </summary>
            public static event hook_GetElementTargets GetElementTargets
            {
                add
                {
                    // MakeByRefType turns the IList type into its by-reference form. Without it,
                    // GetMethod would look for a by-value parameter and would not match this
                    // method's ref signature.
                    HookEndpointManager.Add<hook_GetElementTargets>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetMethod("GetElementTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementTarget), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget>).MakeByRefType() }, null), value);
                }
                remove
                {
                    // Same by-ref parameter array as the attach, so detaching hits the same
                    // method.
                    HookEndpointManager.Remove<hook_GetElementTargets>(typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk).GetMethod("GetElementTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementTarget), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget>).MakeByRefType() }, null), value);
                }
            }

        }
        
        /// <summary>
        /// Events for the nested type rFdGiYKPpGaXZPfDeuHOobUlRIr, covering a static method
        /// UDImTQJsnOAnaMizOhXgFLKmtld and the constructor.
        /// </summary>
        public static class rFdGiYKPpGaXZPfDeuHOobUlRIr
        {
            /// <summary>
            /// Static method shape: one IControllerTemplate argument, an object result and no self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object orig_UDImTQJsnOAnaMizOhXgFLKmtld(global::Rewired.IControllerTemplate p0);

            /// <summary>
            /// The handler gets orig and the template argument as p1, and its return value replaces
            /// the static method's result for every caller.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object hook_UDImTQJsnOAnaMizOhXgFLKmtld(orig_UDImTQJsnOAnaMizOhXgFLKmtld orig, global::Rewired.IControllerTemplate p1);
	            
            /// <summary>
            /// Hooks the static UDImTQJsnOAnaMizOhXgFLKmtld declared on
            /// rFdGiYKPpGaXZPfDeuHOobUlRIr.
            /// </summary>
            public static event hook_UDImTQJsnOAnaMizOhXgFLKmtld UDImTQJsnOAnaMizOhXgFLKmtld
            {
                add
                {
                    // Static flag with a single IControllerTemplate parameter type, so an instance
                    // method of the same name is not picked.
                    HookEndpointManager.Add<hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Rewired.IControllerTemplate) }, null), value);
                }
                remove
                {
                    // Detach lookup with the same Static flag and parameter.
                    HookEndpointManager.Remove<hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Rewired.IControllerTemplate) }, null), value);
                }
            }

            /// <summary>
            /// Same argument list as the UblqDdpQlmLoVtNrZMCFRqwgqnk constructor without
            /// elementType, so seven arguments follow self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.IControllerTemplate parent, int id, string name, string positiveName, string negativeName, object target, object sourceElements);

            /// <summary>
            /// Handler shape with orig first, then self and the seven constructor arguments.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, string positiveName, string negativeName, object target, object sourceElements);

            /// <summary>
            /// Hooks the seven-parameter constructor of rFdGiYKPpGaXZPfDeuHOobUlRIr.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Seven types with no ControllerTemplateElementType entry, which is what
                    // separates this constructor's signature from the eight-parameter one above.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ>) }, null), value);
                }
                remove
                {
                    // Detach lookup with the same seven types.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplate.rFdGiYKPpGaXZPfDeuHOobUlRIr).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ>) }, null), value);
                }
            }

        }
        
        /// <summary>
        /// Events for AnPcdRTXCSAwSFQHtJNqqFUaGhoY, with the same member names and signatures as
        /// rFdGiYKPpGaXZPfDeuHOobUlRIr. Every lookup here starts from this type, so a handler added
        /// here never attaches to the other type's members.
        /// </summary>
        public static class AnPcdRTXCSAwSFQHtJNqqFUaGhoY
        {
            /// <summary>
            /// Static method shape: IControllerTemplate in, object out, no self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object orig_UDImTQJsnOAnaMizOhXgFLKmtld(global::Rewired.IControllerTemplate p0);

            /// <summary>
            /// The handler's return value becomes the result of this type's static
            /// UDImTQJsnOAnaMizOhXgFLKmtld.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object hook_UDImTQJsnOAnaMizOhXgFLKmtld(orig_UDImTQJsnOAnaMizOhXgFLKmtld orig, global::Rewired.IControllerTemplate p1);
	            
            /// <summary>
            /// Hooks the static method on AnPcdRTXCSAwSFQHtJNqqFUaGhoY.
            /// </summary>
            public static event hook_UDImTQJsnOAnaMizOhXgFLKmtld UDImTQJsnOAnaMizOhXgFLKmtld
            {
                add
                {
                    // Static flag plus one IControllerTemplate parameter, resolved on this nested
                    // type.
                    HookEndpointManager.Add<hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Rewired.IControllerTemplate) }, null), value);
                }
                remove
                {
                    // Detach counterpart of the lookup above.
                    HookEndpointManager.Remove<hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Rewired.IControllerTemplate) }, null), value);
                }
            }

            /// <summary>
            /// Constructor shape: parent, id, three names, target and sourceElements after self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.IControllerTemplate parent, int id, string name, string positiveName, string negativeName, object target, object sourceElements);

            /// <summary>
            /// Handler shape for that constructor; orig must be called for the original body to
            /// run.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, string positiveName, string negativeName, object target, object sourceElements);

            /// <summary>
            /// Hooks the seven-parameter constructor of AnPcdRTXCSAwSFQHtJNqqFUaGhoY.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Same seven parameter types as the rFdGiYKPpGaXZPfDeuHOobUlRIr constructor,
                    // resolved on this type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ>) }, null), value);
                }
                remove
                {
                    // Detach lookup matching the attach.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplate.AnPcdRTXCSAwSFQHtJNqqFUaGhoY).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::cEWheBhvDmyRCYAPHnBkXtGhkD), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ>) }, null), value);
                }
            }

        }
        
        /// <summary>
        /// Events for kBOPKCpZljHJECVatgfYlKemdmQ, covering its constructor, GetElement and
        /// GetElementTargets.
        /// </summary>
        public static class kBOPKCpZljHJECVatgfYlKemdmQ
        {
            /// <summary>
            /// elements is typed object here; the lookup below shows the constructor takes an array
            /// of EIifmqgkLNAVTVJKtKzOpQGWvGP.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType, object elements);

            /// <summary>
            /// A handler can replace the elements array before calling orig, so the original body
            /// receives the substitute.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType, object elements);

            /// <summary>
            /// Hooks the five-parameter constructor of kBOPKCpZljHJECVatgfYlKemdmQ.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The last entry is the single-dimension array type of
                    // EIifmqgkLNAVTVJKtKzOpQGWvGP. A constructor taking a list or a jagged array
                    // would not match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP[]) }, null), value);
                }
                remove
                {
                    // Detach lookup with the same array entry.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP[]) }, null), value);
                }
            }

            /// <summary>
            /// GetElement shape on this nested type, with self as object and an int argument.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Rewired.IControllerTemplateElement orig_GetElement(object self, int p1);

            /// <summary>
            /// The handler's return value is what callers of this type's GetElement receive.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Rewired.IControllerTemplateElement hook_GetElement(orig_GetElement orig, object self, int p2);
	            
            /// <summary>
            /// Hooks GetElement on kBOPKCpZljHJECVatgfYlKemdmQ only.
            /// </summary>
            public static event hook_GetElement GetElement
            {
                add
                {
                    // Instance GetElement with one int parameter, resolved on
                    // kBOPKCpZljHJECVatgfYlKemdmQ.
                    HookEndpointManager.Add<hook_GetElement>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetMethod("GetElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    // Detach lookup matching the attach.
                    HookEndpointManager.Remove<hook_GetElement>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetMethod("GetElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Same by-ref list signature as the UblqDdpQlmLoVtNrZMCFRqwgqnk version, with an int
            /// result.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_GetElementTargets(object self, global::Rewired.ControllerElementTarget p1, ref global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget> p2);

            /// <summary>
            /// The handler shares the by-ref list with orig, so a reassignment from either side
            /// reaches the original caller.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_GetElementTargets(orig_GetElementTargets orig, object self, global::Rewired.ControllerElementTarget p2, ref global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget> p3);
	            
            /// <summary>
            /// Hooks GetElementTargets on kBOPKCpZljHJECVatgfYlKemdmQ.
            /// </summary>
            public static event hook_GetElementTargets GetElementTargets
            {
                add
                {
                    // MakeByRefType is needed for the ref IList parameter to match, as in the
                    // earlier GetElementTargets lookup.
                    HookEndpointManager.Add<hook_GetElementTargets>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetMethod("GetElementTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementTarget), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget>).MakeByRefType() }, null), value);
                }
                remove
                {
                    // Detach lookup, again with the by-ref list type.
                    HookEndpointManager.Remove<hook_GetElementTargets>(typeof(global::Rewired.ControllerTemplate.kBOPKCpZljHJECVatgfYlKemdmQ).GetMethod("GetElementTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerElementTarget), typeof(global::System.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget>).MakeByRefType() }, null), value);
                }
            }

        }
        
        /// <summary>
        /// Events for WLkfJsgzCWKlmetkBqdlLACVuQS; only its constructor is hooked, and it has the
        /// same signature as the kBOPKCpZljHJECVatgfYlKemdmQ constructor.
        /// </summary>
        public static class WLkfJsgzCWKlmetkBqdlLACVuQS
        {
            /// <summary>
            /// elements is carried as object, and at run time it is the EIifmqgkLNAVTVJKtKzOpQGWvGP
            /// array named in the lookup.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType, object elements);

            /// <summary>
            /// Handler shape: orig first, then self and the five constructor arguments.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType, object elements);

            /// <summary>
            /// Hooks the constructor of WLkfJsgzCWKlmetkBqdlLACVuQS.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Five parameter types ending in the EIifmqgkLNAVTVJKtKzOpQGWvGP array,
                    // resolved on this type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplate.WLkfJsgzCWKlmetkBqdlLACVuQS).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP[]) }, null), value);
                }
                remove
                {
                    // Detach lookup matching the attach.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplate.WLkfJsgzCWKlmetkBqdlLACVuQS).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP[]) }, null), value);
                }
            }

        }
        
        /// <summary>
        /// Events for WuiiaDOQWyRXTNPaRbzILsyQBPd, whose constructor has the same five parameters
        /// as the two previous element-array types.
        /// </summary>
        public static class WuiiaDOQWyRXTNPaRbzILsyQBPd
        {
            /// <summary>
            /// Constructor shape with the elements array passed as object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType, object elements);

            /// <summary>
            /// A handler wrapping this constructor sees the same five values that orig expects.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType, object elements);

            /// <summary>
            /// Hooks the constructor of WuiiaDOQWyRXTNPaRbzILsyQBPd.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Lookup resolved on WuiiaDOQWyRXTNPaRbzILsyQBPd, so it is independent of the
                    // identically shaped constructors elsewhere.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplate.WuiiaDOQWyRXTNPaRbzILsyQBPd).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP[]) }, null), value);
                }
                remove
                {
                    // Detach lookup matching the attach.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplate.WuiiaDOQWyRXTNPaRbzILsyQBPd).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP[]) }, null), value);
                }
            }

        }
        
        /// <summary>
        /// Events for qVEpJNjjZSDSJQDimMGpZcjwEOh, which has another constructor with the
        /// element-array signature.
        /// </summary>
        public static class qVEpJNjjZSDSJQDimMGpZcjwEOh
        {
            /// <summary>
            /// Constructor shape with parent, id, name, elementType and the elements array as
            /// object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType, object elements);

            /// <summary>
            /// Handler shape for this constructor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, global::Rewired.ControllerTemplateElementType elementType, object elements);

            /// <summary>
            /// Hooks the constructor of qVEpJNjjZSDSJQDimMGpZcjwEOh.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Five-type lookup started from qVEpJNjjZSDSJQDimMGpZcjwEOh.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplate.qVEpJNjjZSDSJQDimMGpZcjwEOh).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP[]) }, null), value);
                }
                remove
                {
                    // Detach lookup matching the attach.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplate.qVEpJNjjZSDSJQDimMGpZcjwEOh).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplateElementType), typeof(global::Rewired.ControllerTemplate.EIifmqgkLNAVTVJKtKzOpQGWvGP[]) }, null), value);
                }
            }

        }
        
        /// <summary>
        /// Events for qmIlUBtYmuoAXzzPGQpjmhQfCpuG, whose constructor takes three
        /// UblqDdpQlmLoVtNrZMCFRqwgqnk instances named xAxis, yAxis and zAxis.
        /// </summary>
        public static class qmIlUBtYmuoAXzzPGQpjmhQfCpuG
        {
            /// <summary>
            /// The suffix of the delegate name lists the constructor's parameter types in order,
            /// matching the Type array in the lookup below; the three axis arguments are typed
            /// object here.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(object self, global::Rewired.IControllerTemplate parent, int id, string name, object xAxis, object yAxis, object zAxis);

            /// <summary>
            /// A handler can substitute any of the three axis objects before calling orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, object xAxis, object yAxis, object zAxis);

            /// <summary>
            /// Hooks the constructor of qmIlUBtYmuoAXzzPGQpjmhQfCpuG that takes a parent, an id, a
            /// name and three axes.
            /// </summary>
            public static event hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk
            {
            	add
            	{
                    // Three UblqDdpQlmLoVtNrZMCFRqwgqnk entries after the first three types; the
                    // constructor must take exactly six parameters in this order to match.
                    HookEndpointManager.Add<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.qmIlUBtYmuoAXzzPGQpjmhQfCpuG).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            	remove
            	{
                    // Detach lookup using the same six-type array.
                    HookEndpointManager.Remove<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.qmIlUBtYmuoAXzzPGQpjmhQfCpuG).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            }

        }
        
        /// <summary>
        /// Events for fUbtRzZTkPmGlUuMbEwuhzTmgWT. Its constructor has the same parameter types as
        /// the qmIlUBtYmuoAXzzPGQpjmhQfCpuG one, but the third element is named button.
        /// </summary>
        public static class fUbtRzZTkPmGlUuMbEwuhzTmgWT
        {
            /// <summary>
            /// The delegate name repeats the one in qmIlUBtYmuoAXzzPGQpjmhQfCpuG, but it is a
            /// distinct type because it is nested in a different static class.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(object self, global::Rewired.IControllerTemplate parent, int id, string name, object xAxis, object yAxis, object button);

            /// <summary>
            /// Handler shape with xAxis, yAxis and button passed as object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, object xAxis, object yAxis, object button);

            /// <summary>
            /// Hooks the six-parameter constructor of fUbtRzZTkPmGlUuMbEwuhzTmgWT.
            /// </summary>
            public static event hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk
            {
            	add
            	{
                    // The lookup starts from fUbtRzZTkPmGlUuMbEwuhzTmgWT, so even with an
                    // identical Type array it never reaches the qmIlUBtYmuoAXzzPGQpjmhQfCpuG
                    // constructor.
                    HookEndpointManager.Add<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.fUbtRzZTkPmGlUuMbEwuhzTmgWT).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            	remove
            	{
                    // Detach lookup matching the attach.
                    HookEndpointManager.Remove<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.fUbtRzZTkPmGlUuMbEwuhzTmgWT).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            }

        }
        
        /// <summary>
        /// Events for JKijmBauUYnSGCVVqrhzexTGCXT, whose constructor takes five
        /// UblqDdpQlmLoVtNrZMCFRqwgqnk instances: up, right, down, left and press.
        /// </summary>
        public static class JKijmBauUYnSGCVVqrhzexTGCXT
        {
            /// <summary>
            /// Eight arguments follow self, and the five directional and press elements are carried
            /// as object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(object self, global::Rewired.IControllerTemplate parent, int id, string name, object up, object right, object down, object left, object press);

            /// <summary>
            /// Handler shape; the argument order up, right, down, left, press must be kept when
            /// forwarding to orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, object up, object right, object down, object left, object press);

            /// <summary>
            /// Hooks the eight-parameter constructor of JKijmBauUYnSGCVVqrhzexTGCXT.
            /// </summary>
            public static event hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk
            {
            	add
            	{
                    // Five UblqDdpQlmLoVtNrZMCFRqwgqnk entries after IControllerTemplate, int and
                    // string.
                    HookEndpointManager.Add<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.JKijmBauUYnSGCVVqrhzexTGCXT).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            	remove
            	{
                    // Detach lookup with the same eight types.
                    HookEndpointManager.Remove<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.JKijmBauUYnSGCVVqrhzexTGCXT).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            }

        }
        
        /// <summary>
        /// Events for GtqioUzkQEpYnyAzxDXcjToHaxd, whose constructor takes an axis and a
        /// zeroDetentButton, both UblqDdpQlmLoVtNrZMCFRqwgqnk.
        /// </summary>
        public static class GtqioUzkQEpYnyAzxDXcjToHaxd
        {
            /// <summary>
            /// Five arguments follow self, and the two elements are typed object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(object self, global::Rewired.IControllerTemplate parent, int id, string name, object axis, object zeroDetentButton);

            /// <summary>
            /// A handler receives axis before zeroDetentButton and forwards them to orig in that
            /// order.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, object axis, object zeroDetentButton);

            /// <summary>
            /// Hooks the five-parameter constructor of GtqioUzkQEpYnyAzxDXcjToHaxd.
            /// </summary>
            public static event hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk
            {
            	add
            	{
                    // Two UblqDdpQlmLoVtNrZMCFRqwgqnk entries after the three leading types.
                    HookEndpointManager.Add<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.GtqioUzkQEpYnyAzxDXcjToHaxd).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            	remove
            	{
                    // Detach lookup matching the attach.
                    HookEndpointManager.Remove<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.GtqioUzkQEpYnyAzxDXcjToHaxd).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            }

        }
        
        /// <summary>
        /// Events for vpIAyCSxIwEDqgTNqvqFQLqIHTTc, whose constructor takes eight
        /// UblqDdpQlmLoVtNrZMCFRqwgqnk instances, one per direction.
        /// </summary>
        public static class vpIAyCSxIwEDqgTNqvqFQLqIHTTc
        {
            /// <summary>
            /// The directions run up, upRight, right, downRight, down, downLeft, left, upLeft,
            /// going clockwise from up, for eleven arguments after self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(object self, global::Rewired.IControllerTemplate parent, int id, string name, object up, object upRight, object right, object downRight, object down, object downLeft, object left, object upLeft);

            /// <summary>
            /// Handler shape; forwarding the eight directional objects to orig out of order would
            /// hand the original body the wrong elements.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, object up, object upRight, object right, object downRight, object down, object downLeft, object left, object upLeft);

            /// <summary>
            /// Hooks the eleven-parameter constructor of vpIAyCSxIwEDqgTNqvqFQLqIHTTc.
            /// </summary>
            public static event hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk
            {
            	add
            	{
                    // Eight UblqDdpQlmLoVtNrZMCFRqwgqnk entries, one for each direction, after the
                    // three leading types.
                    HookEndpointManager.Add<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.vpIAyCSxIwEDqgTNqvqFQLqIHTTc).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            	remove
            	{
                    // Detach lookup with the same eleven types.
                    HookEndpointManager.Remove<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.vpIAyCSxIwEDqgTNqvqFQLqIHTTc).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            }

        }
        
        /// <summary>
        /// Events for lcTEhlQypzHQdhMBZAJHvgzMBRqh, whose constructor takes rollAxis and pitchAxis.
        /// </summary>
        public static class lcTEhlQypzHQdhMBZAJHvgzMBRqh
        {
            /// <summary>
            /// Five arguments follow self, with both axes carried as object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(object self, global::Rewired.IControllerTemplate parent, int id, string name, object rollAxis, object pitchAxis);

            /// <summary>
            /// Handler shape, receiving rollAxis before pitchAxis.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, object rollAxis, object pitchAxis);

            /// <summary>
            /// Hooks the five-parameter constructor of lcTEhlQypzHQdhMBZAJHvgzMBRqh.
            /// </summary>
            public static event hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk
            {
            	add
            	{
                    // The same five types as the GtqioUzkQEpYnyAzxDXcjToHaxd lookup, but started
                    // from this type.
                    HookEndpointManager.Add<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.lcTEhlQypzHQdhMBZAJHvgzMBRqh).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            	remove
            	{
                    // Detach lookup matching the attach.
                    HookEndpointManager.Remove<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.lcTEhlQypzHQdhMBZAJHvgzMBRqh).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            }

        }
        
        /// <summary>
        /// Events for XtUTLooOsMshtmlmFDSInTZqFmfJ, whose constructor takes six
        /// UblqDdpQlmLoVtNrZMCFRqwgqnk instances: position X, Y and Z, then rotation X, Y and Z.
        /// </summary>
        public static class XtUTLooOsMshtmlmFDSInTZqFmfJ
        {
            /// <summary>
            /// Nine arguments follow self, and the position triple comes before the rotation
            /// triple.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(object self, global::Rewired.IControllerTemplate parent, int id, string name, object positionX, object positionY, object positionZ, object rotationX, object rotationY, object rotationZ);

            /// <summary>
            /// Handler shape; the six element arguments must keep their order when passed on to
            /// orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk(orig_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk orig, object self, global::Rewired.IControllerTemplate parent, int id, string name, object positionX, object positionY, object positionZ, object rotationX, object rotationY, object rotationZ);

            /// <summary>
            /// Hooks the nine-parameter constructor of XtUTLooOsMshtmlmFDSInTZqFmfJ.
            /// </summary>
            public static event hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk
            {
            	add
            	{
                    // Six UblqDdpQlmLoVtNrZMCFRqwgqnk entries after the three leading types.
                    HookEndpointManager.Add<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.XtUTLooOsMshtmlmFDSInTZqFmfJ).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            	remove
            	{
                    // Detach lookup with the same nine types.
                    HookEndpointManager.Remove<hook_ctor_IControllerTemplate_int_string_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk_UblqDdpQlmLoVtNrZMCFRqwgqnk>(typeof(global::Rewired.ControllerTemplate.XtUTLooOsMshtmlmFDSInTZqFmfJ).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerTemplate), typeof(int), typeof(string), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk), typeof(global::Rewired.ControllerTemplate.UblqDdpQlmLoVtNrZMCFRqwgqnk) }, null), value);            	}
            }

        }
        
        /// <summary>
        /// Events for lqaLjYRHwNSqDxLhJtWqRaWOjnQ, the element type of the source lists named in
        /// earlier lookups, covering its constructor and a static parameterless method.
        /// </summary>
        public static class lqaLjYRHwNSqDxLhJtWqRaWOjnQ
        {
            /// <summary>
            /// Constructor shape taking an IControllerElementTarget and a Controller.Element, both
            /// with their real types rather than object.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.IControllerElementTarget target, global::Rewired.Controller.Element element);

            /// <summary>
            /// A handler can replace the target or element before forwarding them to orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.IControllerElementTarget target, global::Rewired.Controller.Element element);

            /// <summary>
            /// Hooks the two-parameter constructor of lqaLjYRHwNSqDxLhJtWqRaWOjnQ.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Two entries, IControllerElementTarget then Controller.Element, matched
                    // exactly.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerElementTarget), typeof(global::Rewired.Controller.Element) }, null), value);
                }
                remove
                {
                    // Detach lookup matching the attach.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.IControllerElementTarget), typeof(global::Rewired.Controller.Element) }, null), value);
                }
            }

            /// <summary>
            /// Static method with no parameters and an object result, so the orig delegate takes
            /// nothing.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object orig_UDImTQJsnOAnaMizOhXgFLKmtld();

            /// <summary>
            /// The handler receives only orig, and whatever it returns replaces the static method's
            /// result.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object hook_UDImTQJsnOAnaMizOhXgFLKmtld(orig_UDImTQJsnOAnaMizOhXgFLKmtld orig);
	            
            /// <summary>
            /// Hooks the static UDImTQJsnOAnaMizOhXgFLKmtld on lqaLjYRHwNSqDxLhJtWqRaWOjnQ.
            /// </summary>
            public static event hook_UDImTQJsnOAnaMizOhXgFLKmtld UDImTQJsnOAnaMizOhXgFLKmtld
            {
                add
                {
                    // The empty Type array selects the overload with no parameters. This GetMethod
                    // overload rejects a null types array with an exception, so the empty array
                    // cannot be swapped for null.
                    HookEndpointManager.Add<hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Detach lookup, again with the empty Type array and the Static flag.
                    HookEndpointManager.Remove<hook_UDImTQJsnOAnaMizOhXgFLKmtld>(typeof(global::Rewired.ControllerTemplate.lqaLjYRHwNSqDxLhJtWqRaWOjnQ).GetMethod("UDImTQJsnOAnaMizOhXgFLKmtld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }

        }
        
        /// <summary>
        /// Events for XsmmQfmiIAtlehQRFDcgBsCinjY, whose constructor takes a Controller and a
        /// hardware template map.
        /// </summary>
        public static class XsmmQfmiIAtlehQRFDcgBsCinjY
        {
            /// <summary>
            /// templateMap is typed object here; the lookup names
            /// Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal, so the value at run
            /// time implements that interface or is null.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.Controller controller, object templateMap);

            /// <summary>
            /// A handler sees the controller and the map before the original constructor body runs,
            /// and can act on the finished instance after calling orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.Controller controller, object templateMap);

            /// <summary>
            /// Hooks the two-parameter constructor of XsmmQfmiIAtlehQRFDcgBsCinjY.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The parameter types are Controller followed by the internal template-map
                    // interface; a constructor declared with a concrete map class instead of that
                    // interface would not match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerTemplate.XsmmQfmiIAtlehQRFDcgBsCinjY).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal) }, null), value);
                }
                remove
                {
                    // Detach lookup matching the attach, so removal reaches the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerTemplate.XsmmQfmiIAtlehQRFDcgBsCinjY).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(global::Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal) }, null), value);
                }
            }

        }
    }
}
