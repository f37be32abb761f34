/*
 * Exposes detour events for constructors and methods of Rewired's
 * ControllerTemplateActionButtonMap. For each target, an orig_ delegate describes the call into
 * the original member with the instance as its first argument. A hook_ delegate receives that orig
 * plus the same arguments, so a handler can run code before or after the original, or skip it by
 * not invoking orig. Subscribing passes the reflected member and the handler to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. Lookups use Public,
 * NonPublic and Instance flags with exact parameter-type arrays, and they are redone on each add
 * and remove.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Rewired.Utils.Classes.Data;

namespace On.Rewired;

/// <summary>
/// Each hookable member gets an orig delegate, a hook delegate and an event, and they are declared
/// together in that order.
/// </summary>
public static class ControllerTemplateActionButtonMap
{
    /// <summary>
    /// Shape of the original constructor call a handler invokes; self is the instance under
    /// construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_SerializedObject(
        global::Rewired.ControllerTemplateActionButtonMap self, 
        object serializedObject
    );

    /// <summary>
    /// A handler receives orig first. If it never calls orig, the original constructor body does
    /// not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_SerializedObject(
        orig_ctor_SerializedObject orig, 
        global::Rewired.ControllerTemplateActionButtonMap self, 
        object serializedObject
    );

    /// <summary>
    /// Hooks the constructor whose single parameter is a SerializedObject.
    /// </summary>
    public static event hook_ctor_SerializedObject ctor_SerializedObject
    {
        // Add installs the handler as a detour on the resolved ConstructorInfo; a null lookup
        // result would be passed straight through.
        add => HookEndpointManager.Add(
            typeof(global::Rewired.ControllerTemplateActionButtonMap).GetConstructor(
                System.Reflection.BindingFlags.Public
                | System.Reflection.BindingFlags.NonPublic
                | System.Reflection.BindingFlags.Instance,
                null, [typeof(SerializedObject)], null),
            value
        );
        // Must resolve the same constructor as the add accessor so that Remove detaches the
        // handler that was installed.
        remove => HookEndpointManager.Remove(
            typeof(global::Rewired.ControllerTemplateActionButtonMap).GetConstructor(
                System.Reflection.BindingFlags.Public
                | System.Reflection.BindingFlags.NonPublic
                | System.Reflection.BindingFlags.Instance,
                null, [typeof(SerializedObject)], null),
            value
        );
    }

    /// <summary>
    /// Original-call shape for the constructor taking a template element identifier id and an
    /// ActionElementMap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_ActionElementMap(
        global::Rewired.ControllerTemplateActionButtonMap self,
        int templateElementIdentifierId, global::Rewired.ActionElementMap actionElementMap
    );

    /// <summary>
    /// The handler gets the same two arguments after orig and self, so it can forward them to orig
    /// unchanged or substitute values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_ActionElementMap(
        orig_ctor_int_ActionElementMap orig,
        global::Rewired.ControllerTemplateActionButtonMap self,
        int templateElementIdentifierId, global::Rewired.ActionElementMap actionElementMap
    );

    /// <summary>
    /// Event for the int plus ActionElementMap constructor. The type array order is int first,
    /// matching the delegate parameters.
    /// </summary>
    public static event hook_ctor_int_ActionElementMap ctor_int_ActionElementMap
    {
        add => HookEndpointManager.Add(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(int), typeof(global::Rewired.ActionElementMap)], null),
            value
        );
        remove => HookEndpointManager.Remove(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(int), typeof(global::Rewired.ActionElementMap)], null),
            value
        );
    }

    /// <summary>
    /// Original-call shape for the four-argument constructor: element identifier id, action id, a
    /// Pole axis contribution and an enabled flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_Pole_bool(
        global::Rewired.ControllerTemplateActionButtonMap self,
        int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution, bool enabled
    );

    /// <summary>
    /// Handler signature that mirrors the four constructor arguments after orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_Pole_bool(
        orig_ctor_int_int_Pole_bool orig,
        global::Rewired.ControllerTemplateActionButtonMap self,
        int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution, bool enabled
    );

    /// <summary>
    /// The type array lists int, int, Pole and bool in declaration order, and that exact sequence
    /// selects this overload.
    /// </summary>
    public static event hook_ctor_int_int_Pole_bool ctor_int_int_Pole_bool
    {
        add => HookEndpointManager.Add(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(bool)], null),
            value
        );
        remove => HookEndpointManager.Remove(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(bool)], null),
            value
        );
    }

    /// <summary>
    /// Shape of the original Export call, whose argument is the serialized object being written.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Export(
        global::Rewired.ControllerTemplateActionButtonMap self, object p1
    );

    /// <summary>
    /// The handler can inspect or alter the serialized object before or after forwarding it to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Export(
        orig_Export orig, global::Rewired.ControllerTemplateActionButtonMap self, object p2
    );

    /// <summary>
    /// Export is resolved by its name and a single SerializedObject parameter.
    /// </summary>
    public static event hook_Export Export
    {
        add => HookEndpointManager.Add(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetMethod(
                    "Export",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(SerializedObject)], null),
            value
        );
        remove => HookEndpointManager.Remove(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetMethod(
                    "Export",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(SerializedObject)], null),
            value
        );
    }

    /// <summary>
    /// Shape of the original Import call, which receives the serialized object to read from.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Import(
        global::Rewired.ControllerTemplateActionButtonMap self, object p1
    );

    /// <summary>
    /// A handler wrapping Import can act on the instance after orig has applied the serialized
    /// data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Import(
        orig_Import orig, global::Rewired.ControllerTemplateActionButtonMap self, object p2
    );

    /// <summary>
    /// Import is looked up by name with a SerializedObject parameter, as Export is.
    /// </summary>
    public static event hook_Import Import
    {
        add => HookEndpointManager.Add(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetMethod(
                    "Import",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(SerializedObject)], null),
            value
        );
        remove => HookEndpointManager.Remove(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetMethod(
                    "Import",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(SerializedObject)], null),
            value
        );
    }

    /// <summary>
    /// Original Clear takes only the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(
        global::Rewired.ControllerTemplateActionButtonMap self
    );

    /// <summary>
    /// Skipping orig inside the handler leaves the instance uncleared.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(
        orig_Clear orig, global::Rewired.ControllerTemplateActionButtonMap self
    );

    /// <summary>
    /// The empty type array restricts the match to the parameterless Clear.
    /// </summary>
    public static event hook_Clear Clear
    {
        add => HookEndpointManager.Add(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetMethod(
                    "Clear",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [], null),
            value
        );
        remove => HookEndpointManager.Remove(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetMethod(
                    "Clear",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [], null),
            value
        );
    }

    /// <summary>
    /// Original CreateAEMsFromSource takes an element source, a list of ActionElementMap and a
    /// bool, and returns an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CreateAEMsFromSource(
        global::Rewired.ControllerTemplateActionButtonMap self,
        global::Rewired.IControllerTemplateElementSource p1, List<global::Rewired.ActionElementMap> p2, bool p3
    );


    /// <summary>
    /// The handler's int return value becomes the result the caller sees, so returning orig's value
    /// keeps the original result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CreateAEMsFromSource(
        orig_CreateAEMsFromSource orig, global::Rewired.ControllerTemplateActionButtonMap self,
        global::Rewired.IControllerTemplateElementSource p2, List<global::Rewired.ActionElementMap> p3, bool p4
    );

    /// <summary>
    /// Resolved by name with the element source, list and bool types, in declaration order.
    /// </summary>
    public static event hook_CreateAEMsFromSource CreateAEMsFromSource
    {
        // Installs the detour on CreateAEMsFromSource. The generic List<ActionElementMap> type
        // must match the declared parameter exactly.
        add => HookEndpointManager.Add(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetMethod(
                    "CreateAEMsFromSource",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [
                        typeof(global::Rewired.IControllerTemplateElementSource),
                        typeof(List<global::Rewired.ActionElementMap>), typeof(bool)
                    ], null),
            value
        );
        // Mirrors the add lookup so that Remove detaches the same handler from the same method.
        remove => HookEndpointManager.Remove(
            // ReSharper disable once RedundantCast
            typeof(global::Rewired.ControllerTemplateActionButtonMap)
                .GetMethod(
                    "CreateAEMsFromSource",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [
                        typeof(global::Rewired.IControllerTemplateElementSource),
                        typeof(List<global::Rewired.ActionElementMap>), typeof(bool)
                    ], null),
            value
        );
    }
}
