/*
 * Exposes IL-manipulation events for constructors and methods of Rewired's
 * ControllerTemplateActionElementMap. Subscribing an ILContext.Manipulator passes the reflected
 * member and the manipulator to HookEndpointManager.Modify, so the manipulator can rewrite that
 * member's IL body. Unsubscribing passes the same pair to Unmodify. Each accessor resolves its
 * target by reflection every time it runs, using Public and NonPublic flags plus Instance or
 * Static and an exact parameter-type array, which tells overloads apart. The class holds no state
 * of its own, so removal works only when the remove lookup resolves the same member as the add
 * lookup and the same delegate instance is given back.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;

namespace IL.Rewired;

/// <summary>
/// One event per hookable member; overloads of one member get separate events whose names carry a
/// suffix for their parameter list.
/// </summary>
public static class ControllerTemplateActionElementMap
{
    /// <summary>
    /// Targets the instance constructor whose only parameter is a ControllerTemplateElementType;
    /// the null binder and null modifiers leave matching to the exact type array.
    /// </summary>
    public static event ILContext.Manipulator ctor_ControllerTemplateElementType
    {
        // GetConstructor returns a ConstructorInfo for the signature, or null when no constructor
        // matches, and that result goes to Modify together with the manipulator.
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::Rewired.ControllerTemplateElementType)], null),
            value
        );
        // Repeats the add lookup flag for flag and type for type, so that Unmodify receives the
        // same member the manipulator was registered against.
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::Rewired.ControllerTemplateElementType)], null),
            value
        );
    }

    /// <summary>
    /// Matches the constructor taking ControllerTemplateElementType, int and ActionElementMap in
    /// that order; reordering the array would select a different overload or none.
    /// </summary>
    public static event ILContext.Manipulator ctor_ControllerTemplateElementType_int_ActionElementMap
    {
        // Three-element parameter array; it has to line up exactly with the constructor's declared
        // parameters, because reflection does no widening here.
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [
                        typeof(global::Rewired.ControllerTemplateElementType),
                        typeof(int),
                        typeof(global::Rewired.ActionElementMap)
                    ], null),
            value
        );
        // Mirrors the add accessor above so the same ConstructorInfo is passed to Unmodify.
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [
                        typeof(global::Rewired.ControllerTemplateElementType),
                        typeof(int),
                        typeof(global::Rewired.ActionElementMap)
                    ], null),
            value
        );
    }

    /// <summary>
    /// Matches the four-parameter constructor of element type, two ints and a bool. The parameter
    /// count alone separates it from the three-parameter overload hooked above.
    /// </summary>
    public static event ILContext.Manipulator ctor_ControllerTemplateElementType_int_int_bool
    {
        // The two typeof(int) entries are positional, and both must be present for the lookup to
        // match.
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [
                        typeof(global::Rewired.ControllerTemplateElementType),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    ], null),
            value
        );
        // Same lookup as the add accessor, handed to Unmodify.
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [
                        typeof(global::Rewired.ControllerTemplateElementType),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    ], null),
            value
        );
    }

    /// <summary>
    /// Constructor whose single parameter is an ActionElementMap; only the parameter type separates
    /// it from the single-argument constructor at the top of the class.
    /// </summary>
    public static event ILContext.Manipulator ctor_ActionElementMap
    {
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::Rewired.ActionElementMap)], null),
            value
        );
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetConstructor(
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::Rewired.ActionElementMap)], null),
            value
        );
    }

    /// <summary>
    /// Instance method gSHoILjJfDHXYcMYVmDcGYcZZeW, looked up by its name together with an
    /// IControllerTemplate, List&lt;ActionElementMap&gt; and bool signature.
    /// </summary>
    public static event ILContext.Manipulator gSHoILjJfDHXYcMYVmDcGYcZZeW
    {
        // GetMethod needs both the name and the type array to match. If either differs, the lookup
        // yields null instead of the intended method.
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "gSHoILjJfDHXYcMYVmDcGYcZZeW",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [
                        typeof(global::Rewired.IControllerTemplate),
                        typeof(List<global::Rewired.ActionElementMap>),
                        typeof(bool)
                    ], null),
            value
        );
        // Identical lookup for removal; the name string and the types have to stay in step with
        // the add accessor.
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "gSHoILjJfDHXYcMYVmDcGYcZZeW",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [
                        typeof(global::Rewired.IControllerTemplate),
                        typeof(List<global::Rewired.ActionElementMap>),
                        typeof(bool)
                    ], null),
            value
        );
    }

    /// <summary>
    /// Instance method klklTxuudCUNESsIoBUEpeIVmbi; the empty parameter array limits the match to
    /// its parameterless overload.
    /// </summary>
    public static event ILContext.Manipulator klklTxuudCUNESsIoBUEpeIVmbi
    {
        // Passing an empty array rather than null is required by this GetMethod overload, and the
        // empty array selects a zero-argument method.
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "klklTxuudCUNESsIoBUEpeIVmbi",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [], null),
            value
        );
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "klklTxuudCUNESsIoBUEpeIVmbi",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [], null),
            value
        );
    }

    /// <summary>
    /// Instance Export that takes a SerializedObject; the manipulator sees Export's body as its IL.
    /// </summary>
    public static event ILContext.Manipulator Export
    {
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "Export",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::Rewired.Utils.Classes.Data.SerializedObject)], null),
            value
        );
        // Removal counterpart that resolves the same Export overload.
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "Export",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::Rewired.Utils.Classes.Data.SerializedObject)], null),
            value
        );
    }

    /// <summary>
    /// Instance Import that takes a SerializedObject, resolved the same way as Export.
    /// </summary>
    public static event ILContext.Manipulator Import
    {
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "Import",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::Rewired.Utils.Classes.Data.SerializedObject)], null),
            value
        );
        // Mirrors the add lookup so that Unmodify detaches from the same Import method.
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "Import",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [typeof(global::Rewired.Utils.Classes.Data.SerializedObject)], null),
            value
        );
    }

    /// <summary>
    /// Parameterless instance Clear, selected by the empty type array.
    /// </summary>
    public static event ILContext.Manipulator Clear
    {
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "Clear",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance,
                    null, [], null),
            value
        );
        // Same Clear lookup, passed to Unmodify.
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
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
    /// First of three static overloads named KzpEpmzLxIrDQkCCtNEnkOIyqye, the one taking a
    /// SerializedObject. BindingFlags.Static replaces Instance here, so instance methods with this
    /// name are not considered.
    /// </summary>
    public static event ILContext.Manipulator KzpEpmzLxIrDQkCCtNEnkOIyqye_SerializedObject
    {
        // Uses the Static flag and a SerializedObject-only type array. Dropping Static would make
        // the lookup skip this method.
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "KzpEpmzLxIrDQkCCtNEnkOIyqye",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Static,
                    null, [typeof(global::Rewired.Utils.Classes.Data.SerializedObject)], null),
            value
        );
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "KzpEpmzLxIrDQkCCtNEnkOIyqye",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Static,
                    null, [typeof(global::Rewired.Utils.Classes.Data.SerializedObject)], null),
            value
        );
    }

    /// <summary>
    /// Static KzpEpmzLxIrDQkCCtNEnkOIyqye overload taking a ControllerTemplateElementTarget
    /// followed by an ActionElementMap.
    /// </summary>
    public static event ILContext.Manipulator KzpEpmzLxIrDQkCCtNEnkOIyqye_ControllerTemplateElementTarget_ActionElementMap
    {
        // The two-entry type array is what separates this overload from the single-argument ones
        // that share its name.
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "KzpEpmzLxIrDQkCCtNEnkOIyqye",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Static,
                    null, [
                        typeof(global::Rewired.ControllerTemplateElementTarget),
                        typeof(global::Rewired.ActionElementMap)
                    ], null),
            value
        );
        // Same static two-parameter lookup, handed to Unmodify.
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "KzpEpmzLxIrDQkCCtNEnkOIyqye",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Static,
                    null, [
                        typeof(global::Rewired.ControllerTemplateElementTarget),
                        typeof(global::Rewired.ActionElementMap)
                    ], null),
            value
        );
    }

    /// <summary>
    /// Static KzpEpmzLxIrDQkCCtNEnkOIyqye overload whose only parameter is an ActionElementMap.
    /// </summary>
    public static event ILContext.Manipulator KzpEpmzLxIrDQkCCtNEnkOIyqye_ActionElementMap
    {
        // Static lookup with a single ActionElementMap parameter; with the other two overloads
        // this covers the three signatures named by the event suffixes.
        add => HookEndpointManager.Modify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "KzpEpmzLxIrDQkCCtNEnkOIyqye",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Static,
                    null, [typeof(global::Rewired.ActionElementMap)], null),
            value
        );
        // Removal mirror of the add accessor, which ends the set of manipulator events for this
        // type.
        remove => HookEndpointManager.Unmodify(
            typeof(global::Rewired.ControllerTemplateActionElementMap)
                .GetMethod(
                    "KzpEpmzLxIrDQkCCtNEnkOIyqye",
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Static,
                    null, [typeof(global::Rewired.ActionElementMap)], null),
            value
        );
    }
}
