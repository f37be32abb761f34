/*
 * Lets code run its own handlers around methods and constructors of Rewired's
 * ControllerTemplateActionElementMap class. Each member is an event: adding a handler looks up the
 * target method or constructor by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add, and removing does the same lookup and calls Remove. Each event has an
 * orig_ delegate that mirrors the target's signature and a hook_ delegate that takes that orig_
 * delegate plus the same arguments. A handler receives the target's arguments and chooses whether
 * to call orig, and with what values. No state is kept here, so the lookup is repeated on every
 * add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Rewired.Utils.Classes.Data;

namespace On.Rewired
{
    /// <summary>
    /// A static class with the same name as the Rewired type, so a subscription reads
    /// On.Rewired.ControllerTemplateActionElementMap.Clear += handler. Instance targets put the
    /// receiving object first as self. Static targets have no self, so their orig_ and hook_
    /// delegates start straight with the method's own arguments.
    /// </summary>
    public static class ControllerTemplateActionElementMap
    {
        /// <summary>
        /// Shape of the target's Clear method as seen by a handler. The instance it runs on arrives
        /// as an explicit self argument, so calling orig(self) runs the target body on that same
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Rewired.ControllerTemplateActionElementMap self);

        /// <summary>
        /// A handler for Clear receives the orig delegate and the instance. If the handler never
        /// invokes orig, the target's Clear body does not run for that call. Code placed before or
        /// after orig(self) runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(
            orig_Clear orig, global::Rewired.ControllerTemplateActionElementMap self);

        /// <summary>
        /// Subscribing with += calls add, and unsubscribing with -= calls remove. Both use the same
        /// handler value, so a handler can only be taken off by passing the same delegate that was
        /// added.
        /// </summary>
        public static event hook_Clear Clear
        {
            // Runs on every +=. It looks up Clear again each time, with no cached MethodInfo, and
            // then registers the handler against it.
            add
            {
                // The flags match both public and non-public instance methods. Type.EmptyTypes
                // picks the overload with no parameters, so a Clear overload that takes arguments
                // would not be chosen. The two nulls are the default binder and the parameter
                // modifiers.
                HookEndpointManager.Add<hook_Clear>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "Clear", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        Type.EmptyTypes, 
                        null
                    ), 
                    value
                );
            }
            // Runs on every -=. It must resolve exactly the same method that add resolved, or the
            // registered handler would not be found and would stay attached.
            remove
            {
                // The flags and the empty parameter list repeat the ones used in add. Any change
                // to the lookup here has to be made in both places.
                HookEndpointManager.Remove<hook_Clear>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "Clear", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        Type.EmptyTypes, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors Export, which the lookup below finds as an instance method taking one
        /// SerializedObject. Here that argument is typed as object, so a handler that needs its
        /// members must cast it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Export(
            global::Rewired.ControllerTemplateActionElementMap self, object p1);

        /// <summary>
        /// The handler gets the orig delegate, the instance and the single argument, and it returns
        /// nothing. Passing a different value to orig changes what the target Export receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Export(
            orig_Export orig, global::Rewired.ControllerTemplateActionElementMap self, object p2);

        /// <summary>
        /// Handlers added here wrap every call to the instance Export overload that takes exactly
        /// one SerializedObject argument.
        /// </summary>
        public static event hook_Export Export
        {
            add
            {
                // The Type[1] array holding typeof(SerializedObject) is what separates this
                // overload from any other Export. The parameter types must match exactly for
                // GetMethod to pick it.
                HookEndpointManager.Add<hook_Export>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "Export", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[1] { typeof(SerializedObject) }, 
                        null
                    ), 
                    value
                );
            }
            // Unsubscribing rebuilds the same one-element type array, so the lookup lands on the
            // same Export overload as the add did.
            remove
            {
                HookEndpointManager.Remove<hook_Export>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "Export", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[1] { typeof(SerializedObject) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors Import, which has the same shape as Export: an instance method with one
        /// SerializedObject parameter, typed as object here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Import(
            global::Rewired.ControllerTemplateActionElementMap self, object p1);

        /// <summary>
        /// As with Export, the handler may inspect or swap the incoming value before passing it to
        /// orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Import(
            orig_Import orig, 
            global::Rewired.ControllerTemplateActionElementMap self, 
            object p2
        );

        /// <summary>
        /// Attaches handlers to the one-argument Import overload, and is resolved by the same flags
        /// and type array as Export.
        /// </summary>
        public static event hook_Import Import
        {
            add
            {
                HookEndpointManager.Add<hook_Import>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "Import", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[1] { typeof(SerializedObject) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Import>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "Import", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[1] { typeof(SerializedObject) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the constructor that takes a single ControllerTemplateElementType. self is the
        /// object being built, and orig runs the constructor's own body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ControllerTemplateElementType(
            global::Rewired.ControllerTemplateActionElementMap self, 
            global::Rewired.ControllerTemplateElementType elementType
        );

        /// <summary>
        /// A constructor handler returns void, because the object already exists as self. If the
        /// handler does not call orig, that object is left without the constructor's
        /// initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ControllerTemplateElementType(
            orig_ctor_ControllerTemplateElementType orig, 
            global::Rewired.ControllerTemplateActionElementMap self, 
            global::Rewired.ControllerTemplateElementType elementType
        );

        /// <summary>
        /// Names the constructor hooks after their parameter types, because constructors have no
        /// name of their own to tell the overloads apart.
        /// </summary>
        public static event hook_ctor_ControllerTemplateElementType ctor_ControllerTemplateElementType
        {
            add
            {
                // GetConstructor takes no name. The one-element type array is the only thing that
                // selects this overload among the several constructors hooked in this class.
                HookEndpointManager.Add<hook_ctor_ControllerTemplateElementType>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[1] { typeof(global::Rewired.ControllerTemplateElementType) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_ControllerTemplateElementType>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[1] { typeof(global::Rewired.ControllerTemplateElementType) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the three-parameter constructor, whose arguments are an element type, an int
        /// named elementIdentifierId and an ActionElementMap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ControllerTemplateElementType_int_ActionElementMap(
            global::Rewired.ControllerTemplateActionElementMap self, 
            global::Rewired.ControllerTemplateElementType elementType, 
            int elementIdentifierId, 
            global::Rewired.ActionElementMap actionElementMap
        );

        /// <summary>
        /// The handler receives all three constructor arguments, so it can read or replace any of
        /// them before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ControllerTemplateElementType_int_ActionElementMap(
            orig_ctor_ControllerTemplateElementType_int_ActionElementMap orig, 
            global::Rewired.ControllerTemplateActionElementMap self, 
            global::Rewired.ControllerTemplateElementType elementType, 
            int elementIdentifierId, 
            global::Rewired.ActionElementMap actionElementMap
        );

        /// <summary>
        /// The suffix lists the parameter types in order, ControllerTemplateElementType, int and
        /// ActionElementMap, to match the Type[3] lookup below.
        /// </summary>
        public static event hook_ctor_ControllerTemplateElementType_int_ActionElementMap ctor_ControllerTemplateElementType_int_ActionElementMap
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_ControllerTemplateElementType_int_ActionElementMap>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[3]
                        {
                            typeof(global::Rewired.ControllerTemplateElementType), 
                            typeof(int), 
                            typeof(global::Rewired.ActionElementMap)
                        }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_ControllerTemplateElementType_int_ActionElementMap>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[3]
                        {
                            typeof(global::Rewired.ControllerTemplateElementType), 
                            typeof(int), 
                            typeof(global::Rewired.ActionElementMap)
                        }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the four-parameter constructor: element type, elementIdentifierId, actionId and
        /// an enabled flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ControllerTemplateElementType_int_int_bool(
            global::Rewired.ControllerTemplateActionElementMap self, 
            global::Rewired.ControllerTemplateElementType elementType, 
            int elementIdentifierId, 
            int actionId, 
            bool enabled
        );

        /// <summary>
        /// Both int arguments have the same type, so a handler can tell them apart only by
        /// position. The second int is actionId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ControllerTemplateElementType_int_int_bool(
            orig_ctor_ControllerTemplateElementType_int_int_bool orig, 
            global::Rewired.ControllerTemplateActionElementMap self, 
            global::Rewired.ControllerTemplateElementType elementType, 
            int elementIdentifierId, 
            int actionId, 
            bool enabled
        );

        /// <summary>
        /// Hooks the constructor whose parameter list is exactly ControllerTemplateElementType,
        /// int, int, bool, in that order.
        /// </summary>
        public static event hook_ctor_ControllerTemplateElementType_int_int_bool ctor_ControllerTemplateElementType_int_int_bool
        {
            add
            {
                // The order inside the Type[4] array matters. Swapping the bool with an int would
                // find no constructor or a different one.
                HookEndpointManager.Add<hook_ctor_ControllerTemplateElementType_int_int_bool>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[4]
                        {
                            typeof(global::Rewired.ControllerTemplateElementType), 
                            typeof(int), 
                            typeof(int), 
                            typeof(bool)
                        }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_ControllerTemplateElementType_int_int_bool>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[4]
                        {
                            typeof(global::Rewired.ControllerTemplateElementType), 
                            typeof(int), 
                            typeof(int), 
                            typeof(bool)
                        }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the constructor that takes only an ActionElementMap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ActionElementMap(
            global::Rewired.ControllerTemplateActionElementMap self, 
            global::Rewired.ActionElementMap actionElementMap
        );

        /// <summary>
        /// The handler sees the ActionElementMap before the constructor body does, and decides
        /// whether orig runs on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ActionElementMap(
            orig_ctor_ActionElementMap orig, 
            global::Rewired.ControllerTemplateActionElementMap self, 
            global::Rewired.ActionElementMap actionElementMap
        );

        /// <summary>
        /// This constructor and the three-parameter one both take an ActionElementMap. They are
        /// kept apart because their full type arrays differ.
        /// </summary>
        public static event hook_ctor_ActionElementMap ctor_ActionElementMap
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_ActionElementMap>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[1] { typeof(global::Rewired.ActionElementMap) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_ActionElementMap>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[1] { typeof(global::Rewired.ActionElementMap) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the parameterless instance method klklTxuudCUNESsIoBUEpeIVmbi, which returns
        /// object. Whatever the handler returns becomes that method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_klklTxuudCUNESsIoBUEpeIVmbi(
            global::Rewired.ControllerTemplateActionElementMap self);

        /// <summary>
        /// To keep the original behaviour, the handler should return orig(self) or a value derived
        /// from it. Returning another object replaces the result seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_klklTxuudCUNESsIoBUEpeIVmbi(
            orig_klklTxuudCUNESsIoBUEpeIVmbi orig, 
            global::Rewired.ControllerTemplateActionElementMap self
        );

        /// <summary>
        /// The lookup string must match the target's member name exactly, because GetMethod matches
        /// names by exact text.
        /// </summary>
        public static event hook_klklTxuudCUNESsIoBUEpeIVmbi klklTxuudCUNESsIoBUEpeIVmbi
        {
            add
            {
                HookEndpointManager.Add<hook_klklTxuudCUNESsIoBUEpeIVmbi>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "klklTxuudCUNESsIoBUEpeIVmbi", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        Type.EmptyTypes, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_klklTxuudCUNESsIoBUEpeIVmbi>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "klklTxuudCUNESsIoBUEpeIVmbi", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        Type.EmptyTypes, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors gSHoILjJfDHXYcMYVmDcGYcZZeW, an instance method that takes an
        /// IControllerTemplate, a List of ActionElementMap and a bool, and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_gSHoILjJfDHXYcMYVmDcGYcZZeW(
            global::Rewired.ControllerTemplateActionElementMap self, 
            global::Rewired.IControllerTemplate p1, 
            System.Collections.Generic.List<global::Rewired.ActionElementMap> p2, 
            bool p3
        );

        /// <summary>
        /// The handler receives the same List instance the caller passed, so any edits it makes to
        /// that list are seen by both orig and the caller. Its int return value replaces the
        /// target's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_gSHoILjJfDHXYcMYVmDcGYcZZeW(
            orig_gSHoILjJfDHXYcMYVmDcGYcZZeW orig, 
            global::Rewired.ControllerTemplateActionElementMap self, 
            global::Rewired.IControllerTemplate p2, 
            System.Collections.Generic.List<global::Rewired.ActionElementMap> p3, 
            bool p4
        );

        /// <summary>
        /// Attached by name plus a three-type signature, so only the overload taking
        /// IControllerTemplate, List&lt;ActionElementMap&gt; and bool is wrapped.
        /// </summary>
        public static event hook_gSHoILjJfDHXYcMYVmDcGYcZZeW gSHoILjJfDHXYcMYVmDcGYcZZeW
        {
            add
            {
                // typeof of the closed generic List<ActionElementMap> must match the parameter
                // type exactly. A List of a different element type would not match.
                HookEndpointManager.Add<hook_gSHoILjJfDHXYcMYVmDcGYcZZeW>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "gSHoILjJfDHXYcMYVmDcGYcZZeW", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[3]
                        {
                            typeof(global::Rewired.IControllerTemplate), 
                            typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), 
                            typeof(bool)
                        }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_gSHoILjJfDHXYcMYVmDcGYcZZeW>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "gSHoILjJfDHXYcMYVmDcGYcZZeW", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new Type[3]
                        {
                            typeof(global::Rewired.IControllerTemplate), 
                            typeof(System.Collections.Generic.List<global::Rewired.ActionElementMap>), 
                            typeof(bool)
                        }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static KzpEpmzLxIrDQkCCtNEnkOIyqye overload that takes a SerializedObject
        /// and returns a ControllerTemplateActionElementMap. There is no self, and the argument is
        /// typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateActionElementMap 
            orig_KzpEpmzLxIrDQkCCtNEnkOIyqye_SerializedObject(object p0);

        /// <summary>
        /// The handler's return value becomes the object handed back to the caller, so returning
        /// orig(p1) keeps the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateActionElementMap 
            hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_SerializedObject(
                orig_KzpEpmzLxIrDQkCCtNEnkOIyqye_SerializedObject orig, object p1);

        /// <summary>
        /// The event name adds a parameter-type suffix to the method name. This is needed because
        /// the same static method name has three overloads hooked in this class.
        /// </summary>
        public static event hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_SerializedObject 
            KzpEpmzLxIrDQkCCtNEnkOIyqye_SerializedObject
        {
            add
            {
                // BindingFlags.Static replaces Instance here. With Instance flags the lookup would
                // not find these static overloads.
                HookEndpointManager.Add<hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_SerializedObject>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "KzpEpmzLxIrDQkCCtNEnkOIyqye", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[1] { typeof(SerializedObject) }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_SerializedObject>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "KzpEpmzLxIrDQkCCtNEnkOIyqye", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[1] { typeof(SerializedObject) }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static overload of KzpEpmzLxIrDQkCCtNEnkOIyqye that takes a
        /// ControllerTemplateElementTarget and an ActionElementMap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateActionElementMap 
            orig_KzpEpmzLxIrDQkCCtNEnkOIyqye_ControllerTemplateElementTarget_ActionElementMap(
                global::Rewired.ControllerTemplateElementTarget p0, 
                global::Rewired.ActionElementMap p1
            );

        /// <summary>
        /// With no self, the handler's parameters begin right after orig, with the target and the
        /// map in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateActionElementMap 
            hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_ControllerTemplateElementTarget_ActionElementMap(
                orig_KzpEpmzLxIrDQkCCtNEnkOIyqye_ControllerTemplateElementTarget_ActionElementMap orig, 
                global::Rewired.ControllerTemplateElementTarget p1, 
                global::Rewired.ActionElementMap p2
            );

        /// <summary>
        /// Selected by the two-type signature ControllerTemplateElementTarget, ActionElementMap,
        /// which is distinct from the other two static overloads of the same name.
        /// </summary>
        public static event hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_ControllerTemplateElementTarget_ActionElementMap 
            KzpEpmzLxIrDQkCCtNEnkOIyqye_ControllerTemplateElementTarget_ActionElementMap
        {
            add
            {
                // The Type[2] array, in this order, is the only thing separating this overload
                // from the one-argument ActionElementMap overload.
                HookEndpointManager.Add<hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_ControllerTemplateElementTarget_ActionElementMap>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "KzpEpmzLxIrDQkCCtNEnkOIyqye", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[2]
                        {
                            typeof(global::Rewired.ControllerTemplateElementTarget), 
                            typeof(global::Rewired.ActionElementMap)
                        }, 
                        null
                    ), 
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_ControllerTemplateElementTarget_ActionElementMap>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "KzpEpmzLxIrDQkCCtNEnkOIyqye", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[2]
                        {
                            typeof(global::Rewired.ControllerTemplateElementTarget), 
                            typeof(global::Rewired.ActionElementMap)
                        }, 
                        null
                    ), 
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the static overload of KzpEpmzLxIrDQkCCtNEnkOIyqye that takes only an
        /// ActionElementMap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateActionElementMap 
            orig_KzpEpmzLxIrDQkCCtNEnkOIyqye_ActionElementMap(global::Rewired.ActionElementMap p0);

        /// <summary>
        /// Whatever the handler returns replaces the ControllerTemplateActionElementMap this
        /// overload would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateActionElementMap 
            hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_ActionElementMap(
                orig_KzpEpmzLxIrDQkCCtNEnkOIyqye_ActionElementMap orig, global::Rewired.ActionElementMap p1);

        /// <summary>
        /// The last of the three static overloads hooked under the same method name, identified by
        /// its single ActionElementMap parameter.
        /// </summary>
        public static event hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_ActionElementMap 
            KzpEpmzLxIrDQkCCtNEnkOIyqye_ActionElementMap
        {
            add
            {
                // Same name and Static flags as the two events above. Only the one-element type
                // array decides which overload gets the handler.
                HookEndpointManager.Add<hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_ActionElementMap>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "KzpEpmzLxIrDQkCCtNEnkOIyqye", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[1] { typeof(global::Rewired.ActionElementMap) }, 
                        null
                    ), 
                    value
                );
            }
            // Removal repeats the static lookup with the single ActionElementMap type, so it
            // detaches from the overload that add attached to.
            remove
            {
                HookEndpointManager.Remove<hook_KzpEpmzLxIrDQkCCtNEnkOIyqye_ActionElementMap>(
                    typeof(global::Rewired.ControllerTemplateActionElementMap).GetMethod(
                        "KzpEpmzLxIrDQkCCtNEnkOIyqye", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                        null, 
                        new Type[1] { typeof(global::Rewired.ActionElementMap) }, 
                        null
                    ), 
                    value
                );
            }
        }
    }
}
