/*
 * Exposes hook points on constructors and methods of Rewired's
 * HardwareJoystickMap.Platform_DirectInput_Base and its nested Elements class as static C# events,
 * each backed by MonoMod's HookEndpointManager. Subscribing with += runs an add accessor, which
 * finds the target member through reflection by declaring type, name and parameter types, then
 * hands it and the handler to HookEndpointManager.Add. Unsubscribing with -= runs the remove
 * accessor, which repeats the same lookup and calls HookEndpointManager.Remove. Each hook_
 * delegate declared here takes an orig_ delegate followed by the target's self and arguments, so a
 * handler decides whether, when and with what arguments the original body runs. The classes keep
 * no fields, so all registration state lives inside HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_DirectInput_Base
        {
            /// <summary>
            /// Groups the events whose targets are members of the nested Rewired type
            /// Platform_DirectInput_Base.Elements. Several names here (ctor,
            /// GetEffectiveElementIdentifierType, GetEffectiveAxisRange, DeepClone, CopyVars)
            /// repeat on the outer class, but each typeof names a different declaring type, so the
            /// same-named events patch different methods.
            /// </summary>
            public static class Elements
            {
                /// <summary>
                /// Targets the constructor of the nested type BemDXKlQhBfmbHKdEvLYinrlqYV that
                /// takes one int. Its delegates and event are scoped inside this class, so they do
                /// not clash with IndexedEntryB or with the Elements constructor hook.
                /// </summary>
                public static class IndexedEntryA
                {
                    /// <summary>
                    /// Runs the real constructor body when called. The instance under construction
                    /// arrives typed as object, alongside the int argument. EditorBrowsable Never
                    /// only hides the type from IDE completion lists; it does not change how the
                    /// delegate behaves.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self,int arg);
                    /// <summary>
                    /// orig comes first, then self and the int. A handler can call orig with a
                    /// different int, run code before or after it, or not call it at all, which
                    /// leaves the constructor body unexecuted.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig,object self,int arg);
                    /// <summary>
                    /// += and -= route through the accessors below. No backing delegate field
                    /// exists, so the event cannot be raised or read from C#.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // The lookup asks for an instance constructor, public or not, whose
                            // parameter list matches a single int. A constructor with another
                            // parameter list is not selected by this call.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.BemDXKlQhBfmbHKdEvLYinrlqYV).GetConstructor(BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(int)},null),value);
                        }
                        remove
                        {
                           // Repeats the lookup used by add so that Remove names the same
                           // constructor Add received. The handler passed here must be the same
                           // delegate that was subscribed.
                           HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.BemDXKlQhBfmbHKdEvLYinrlqYV).GetConstructor(BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(int)},null),value);
                        }
                    }
                }
                /// <summary>
                /// Follows IndexedEntryA step for step, but targets the int constructor of
                /// bDaLmyRlWXTrpsJceDvZatgmlQc.
                /// </summary>
                public static class IndexedEntryB
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self,int arg);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig,object self,int arg);
                    /// <summary>
                    /// Hooking here leaves IndexedEntryA's constructor unaffected, because typeof
                    /// names a different target type.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // Uses the same binding flags and single int parameter as
                            // IndexedEntryA; only the declaring type differs.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.bDaLmyRlWXTrpsJceDvZatgmlQc).GetConstructor(BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(int)},null),value);
                        }
                        remove
                        {
                           // Removal must use the same target type as add; otherwise the handler
                           // would be looked up against the other constructor.
                           HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.bDaLmyRlWXTrpsJceDvZatgmlQc).GetConstructor(BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(int)},null),value);
                        }
                    }
                }
                /// <summary>
                /// Runs the parameterless constructor of Elements. Here self is typed as Elements
                /// rather than object, so a handler can reach its members without a cast, unlike
                /// the IndexedEntry hooks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig,global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self);
                /// <summary>
                /// Constructor hook for Elements itself, separate from the two int-taking
                /// constructors above.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // An empty Type array selects the parameterless instance constructor,
                        // whether public or not.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetConstructor(BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                    }
                    remove
                    {
                       HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetConstructor(BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                    }
                }
                /// <summary>
                /// Maps an axisIndex to a Platform_RawOrDirectInput.Axis_Base. A handler may return
                /// what orig produced, or a different Axis_Base for any index it chooses.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base orig_GetAxis(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self,int axisIndex);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base hook_GetAxis(orig_GetAxis orig,global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self,int axisIndex);
                /// <summary>
                /// Patches Elements.GetAxis(int).
                /// </summary>
                public static event hook_GetAxis GetAxis
                {
                    add
                    {
                        // Instance is given without Static, so only an instance method named
                        // GetAxis taking an int can be found.
                        HookEndpointManager.Add<hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetAxis",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(int)},null),value);
                    }
                    remove
                    {
                       // Must use the same name and Type array as add so Remove targets the
                       // GetAxis overload the handler was attached to.
                       HookEndpointManager.Remove<hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetAxis",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(int)},null),value);
                    }
                }
                /// <summary>
                /// Takes a ControllerElementIdentifier and yields a ControllerElementType. This is
                /// the Elements version of the method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self,global::Rewired.ControllerElementIdentifier elementIdentifier);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig,global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self,global::Rewired.ControllerElementIdentifier elementIdentifier);
                /// <summary>
                /// A separate event on the outer class carries the same name, but it targets
                /// Platform_DirectInput_Base's own method.
                /// </summary>
                public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
                {
                    add
                    {
                        // The Type array holds only ControllerElementIdentifier, matching a
                        // one-parameter overload on Elements.
                        HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetEffectiveElementIdentifierType",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.ControllerElementIdentifier)},null),value);
                    }
                    remove
                    {
                       HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetEffectiveElementIdentifierType",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.ControllerElementIdentifier)},null),value);
                    }
                }
                /// <summary>
                /// Reports success as a bool and passes the range back through an out parameter. A
                /// handler that skips orig must still assign axisRange before returning, as C#
                /// requires for out parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self,global::Rewired.ControllerElementIdentifier elementIdentifier,out global::Rewired.AxisRange axisRange);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig,global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self,global::Rewired.ControllerElementIdentifier elementIdentifier,out global::Rewired.AxisRange axisRange);
                /// <summary>
                /// Patches Elements.GetEffectiveAxisRange, not the outer class's method of the same
                /// name.
                /// </summary>
                public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange
                {
                    add
                    {
                        // Reflection represents an out parameter as a by-ref type, so
                        // MakeByRefType turns AxisRange into AxisRange&. A Type array of
                        // {ControllerElementIdentifier, AxisRange} would not describe the out
                        // signature, and the lookup would not find it.
                        HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetEffectiveAxisRange",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.ControllerElementIdentifier),
            typeof(global::Rewired.AxisRange).MakeByRefType()},null),value);
                    }
                    remove
                    {
                       // The by-ref conversion must be repeated here, or Remove would look for a
                       // different signature than Add registered.
                       HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetEffectiveAxisRange",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.ControllerElementIdentifier),
            typeof(global::Rewired.AxisRange).MakeByRefType()},null),value);
                    }
                }
                /// <summary>
                /// The result is typed object, so a handler that replaces it can return any object.
                /// Callers of the real method then receive whatever the handler returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate object hook_DeepClone(orig_DeepClone orig,global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self);
                public static event hook_DeepClone DeepClone
                {
                    add
                    {
                        // An empty Type array picks the parameterless DeepClone declared on
                        // Elements.
                        HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("DeepClone",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                    }
                    remove
                    {
                       HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("DeepClone",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                    }
                }
                /// <summary>
                /// Receives the source (self) and an Elements_Base destination. A handler sees both
                /// before and after it calls orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self,global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CopyVars(orig_CopyVars orig,global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements self,global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                /// <summary>
                /// Patches the CopyVars(Elements_Base) overload on Elements.
                /// </summary>
                public static event hook_CopyVars CopyVars
                {
                    add
                    {
                        // The parameter type is Elements_Base, whereas the outer class's CopyVars
                        // event is looked up with Platform.
                        HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("CopyVars",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)},null),value);
                    }
                    remove
                    {
                       HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("CopyVars",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)},null),value);
                    }
                }
            }
            /// <summary>
            /// Hooks GetGameElementIdentifierIdMappings on Platform_DirectInput_Base. Its two
            /// parameters are both int arrays passed by reference.
            /// </summary>
            public static event hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings
            {
                add
                {
                    // Both entries are int[]&, so the lookup matches only a method whose two int[]
                    // parameters are by-ref. Plain int[] types would describe a different
                    // signature.
                    HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetGameElementIdentifierIdMappings",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(int[]).MakeByRefType(),
            typeof(int[]).MakeByRefType()},null),value);
                }
                remove
                {
                   // Mirrors the two by-ref int[] types used by add, so Remove targets the same
                   // method.
                   HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetGameElementIdentifierIdMappings",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(int[]).MakeByRefType(),
            typeof(int[]).MakeByRefType()},null),value);
                }
            }
            /// <summary>
            /// GetAxisCalibrationData takes no arguments and returns the calibration data array, so
            /// a hook can act through self, through that result, or by choosing whether orig runs.
            /// </summary>
            public static event hook_GetAxisCalibrationData GetAxisCalibrationData
            {
                // The empty Type array selects the parameterless overload.
                add
                {
                    HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisCalibrationData",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                }
                remove
                {
                   HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisCalibrationData",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                }
            }
            /// <summary>
            /// Hooks GetAxisData. It has two by-ref arrays: AxisRange[] first, then
            /// HardwareAxisInfo[].
            /// </summary>
            public static event hook_GetAxisData GetAxisData
            {
                add
                {
                    // The Type array order must follow the method's parameter order. For example,
                    // {HardwareAxisInfo[]&, AxisRange[]&} would not match.
                    HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisData",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.AxisRange[]).MakeByRefType(),
            typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()},null),value);
                }
                remove
                {
                   // Uses the same ordered by-ref pair as add.
                   HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisData",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.AxisRange[]).MakeByRefType(),
            typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType()},null),value);
                }
            }
            /// <summary>
            /// Hooks GetButtonData, which takes a single HardwareButtonInfo[] by reference.
            /// </summary>
            public static event hook_GetButtonData GetButtonData
            {
                add
                {
                    // MakeByRefType yields HardwareButtonInfo[]&, matching the by-ref parameter.
                    HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetButtonData",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()},null),value);
                }
                remove
                {
                   HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetButtonData",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType()},null),value);
                }
            }
            /// <summary>
            /// Same name and parameter as the Elements event, but typeof selects
            /// Platform_DirectInput_Base. Subscribing here does not patch
            /// Elements.GetEffectiveElementIdentifierType.
            /// </summary>
            public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType
            {
                add
                {
                    // Reflection on the outer type does not search nested types' methods, so this
                    // lookup cannot land on the Elements method.
                    HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveElementIdentifierType",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.ControllerElementIdentifier)},null),value);
                }
                remove
                {
                   HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveElementIdentifierType",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.ControllerElementIdentifier)},null),value);
                }
            }
            /// <summary>
            /// The outer class's counterpart of the Elements GetEffectiveAxisRange hook. It has the
            /// same bool result and out AxisRange parameter, but a different declaring type.
            /// </summary>
            public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange
            {
                add
                {
                    // As in Elements, the out AxisRange has to appear as AxisRange& for the lookup
                    // to match.
                    HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveAxisRange",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.ControllerElementIdentifier),
            typeof(global::Rewired.AxisRange).MakeByRefType()},null),value);
                }
                remove
                {
                   HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveAxisRange",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.ControllerElementIdentifier),
            typeof(global::Rewired.AxisRange).MakeByRefType()},null),value);
                }
            }
            /// <summary>
            /// Hooks the parameterless IterateAxes on Platform_DirectInput_Base.
            /// </summary>
            public static event hook_IterateAxes IterateAxes
            {
                add
                {
                    // An empty Type array selects the overload that takes no arguments.
                    HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IterateAxes",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                }
                remove
                {
                   HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IterateAxes",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                }
            }
            /// <summary>
            /// Identical in shape to IterateAxes; only the method name differs.
            /// </summary>
            public static event hook_IterateButtons IterateButtons
            {
                add
                {
                    // Uses the same flags and empty Type array as IterateAxes, with a different
                    // method name.
                    HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IterateButtons",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                }
                remove
                {
                   HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IterateButtons",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                }
            }
            /// <summary>
            /// Hooks the outer class's parameterless DeepClone; the Elements DeepClone has its own
            /// event.
            /// </summary>
            public static event hook_DeepClone DeepClone
            {
                add
                {
                    // typeof(Platform_DirectInput_Base) keeps this lookup off Elements.DeepClone.
                    HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("DeepClone",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                }
                remove
                {
                   HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("DeepClone",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                }
            }
            /// <summary>
            /// Hooks CopyVars on Platform_DirectInput_Base, whose destination parameter is typed
            /// HardwareJoystickMap.Platform.
            /// </summary>
            public static event hook_CopyVars CopyVars
            {
                add
                {
                    // Looks up the overload by the Platform parameter, distinct from the
                    // Elements_Base version hooked inside Elements.
                    HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("CopyVars",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)},null),value);
                }
                remove
                {
                   HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("CopyVars",BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{
            typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)},null),value);
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of Platform_DirectInput_Base. From this scope,
            /// hook_ctor resolves to the outer class's delegate: C# name lookup searches enclosing
            /// scopes, not nested classes such as Elements.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the instance constructor that takes no
                    // arguments, public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetConstructor(BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                }
                remove
                {
                   // Repeats the constructor lookup so that Remove detaches the handler from the
                   // same constructor Add received.
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetConstructor(BindingFlags.Public|BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[]{},null),value);
                }
            }
        }
    }
}
