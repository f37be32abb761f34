/*
 * Exposes IL-rewriting hooks for constructors and instance methods of Rewired's raw/DirectInput
 * joystick-map classes as static events, with one nested static class for each target type. Adding
 * a handler with += finds the target by reflection and passes it, with the ILContext.Manipulator,
 * to HookEndpointManager.Modify, which lets the handler rewrite that method's IL. Removing with -=
 * repeats the same lookup and passes the pair to Unmodify. Nothing is cached: each accessor
 * resolves the member again, and each event targets only the one overload picked by its exact
 * parameter-type list.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired.Data.Mapping;

public static partial class HardwareJoystickMap
{
    public static partial class Platform_RawOrDirectInput
    {
        /// <summary>
        /// Targets the parameterless constructor of Platform_RawOrDirectInput, because the empty
        /// Type array rules out constructors that take arguments. Subscribe with a method that
        /// accepts an ILContext, and unsubscribe with that same delegate so Unmodify receives what
        /// Modify was given.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The global:: prefix is needed because, inside namespace IL.Rewired.Data.Mapping, a
            // bare Rewired would resolve to IL.Rewired and HardwareJoystickMap to this hook class,
            // rather than to the library type being rewritten.
            add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Repeats add's lookup exactly, so Unmodify gets the same constructor that Modify got;
            // if only one of the two lookups were edited, removal would aim at a different member
            // than the one hooked.
            remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Mirrors the nesting of the target type, so each event here resolves its member on
        /// MatchingCriteria and not on the outer Platform_RawOrDirectInput.
        /// </summary>
        public static class MatchingCriteria
        {
            public static event ILContext.Manipulator Matches
            {
                // GetMethod matches by name and by the parameter types in order, here
                // (BridgedControllerHWInfo, bool). With a null binder the default binder is used,
                // and if no instance method fits, GetMethod returns null, which is the value
                // handed to Modify.
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Rewired.BridgedControllerHWInfo),
                    typeof(bool)
                }, null), value);
                // Uses the same name and type list as add; both must change together if the hooked
                // signature changes.
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Rewired.BridgedControllerHWInfo),
                    typeof(bool)
                }, null), value);
            }

            /// <summary>
            /// Selects the GetAlternateElementCount overload taking a single int; an overload with
            /// other parameters would need its own event with its own type list.
            /// </summary>
            public static event ILContext.Manipulator GetAlternateElementCount
            {
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(int)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(int)
                }, null), value);
            }

            public static event ILContext.Manipulator ElementCountsMatch
            {
                // MakeByRefType turns bool into bool&, which is how reflection represents a ref or
                // out parameter; plain typeof(bool) would not match ElementCountsMatch's second
                // parameter, and the lookup would come back null.
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Rewired.BridgedControllerHWInfo),
                    typeof(bool).MakeByRefType()
                }, null), value);
                // Also builds bool& so that removal resolves the same ElementCountsMatch as add.
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(global::Rewired.BridgedControllerHWInfo),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }

            public static event ILContext.Manipulator DeepClone
            {
                // Instance without Static means only instance members are searched, and Public
                // with NonPublic lets private and internal DeepClone methods be found as well as
                // public ones.
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator CopyVars
            {
                // The parameter is listed as MatchingCriteria_Base, the base type CopyVars
                // declares, and not the derived MatchingCriteria class that owns the method.
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)
                }, null), value);
            }

            /// <summary>
            /// A second event named ctor is allowed because it lives in the nested MatchingCriteria
            /// class; it hooks MatchingCriteria's parameterless constructor, not the outer type's.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            /// <summary>
            /// Nested inside MatchingCriteria to mirror MatchingCriteria.ElementCount, so its
            /// events look members up on that innermost type.
            /// </summary>
            public static class ElementCount
            {
                public static event ILContext.Manipulator ctor
                {
                    // The empty Type array selects ElementCount's parameterless constructor.
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }

                public static event ILContext.Manipulator DeepClone
                {
                    // Hooks ElementCount's own DeepClone, which is separate from
                    // MatchingCriteria.DeepClone even though both take no arguments.
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }

                public static event ILContext.Manipulator CopyVars
                {
                    // The parameter type is ElementCount_Base, nested inside
                    // MatchingCriteria_Base, so the full nested path is spelled out to match the
                    // declared parameter.
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                    {
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)
                    }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("CopyVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                    {
                        typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)
                    }, null), value);
                }

                /// <summary>
                /// ElementCount.Matches takes only a BridgedControllerHWInfo, unlike
                /// MatchingCriteria.Matches, which also takes a bool. Because the two events belong
                /// to different nested classes and declaring types, hooking one leaves the other
                /// untouched.
                /// </summary>
                public static event ILContext.Manipulator Matches
                {
                    // A one-element array matching the single BridgedControllerHWInfo parameter.
                    add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                    {
                        typeof(global::Rewired.BridgedControllerHWInfo)
                    }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                    {
                        typeof(global::Rewired.BridgedControllerHWInfo)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Offers only a constructor hook, for Elements_Platform_Base's parameterless constructor.
        /// </summary>
        public static class Elements_Platform_Base
        {
            public static event ILContext.Manipulator ctor
            {
                // Resolved with GetConstructor, not GetMethod, because constructors are not
                // returned by name lookups.
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Elements_Platform_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Elements_Platform_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Covers the DeepClone method and the parameterless constructor of
        /// CustomCalculationSourceData.
        /// </summary>
        public static class CustomCalculationSourceData
        {
            public static event ILContext.Manipulator DeepClone
            {
                // Empty type list, so only a DeepClone with no parameters matches.
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData).GetMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.CustomCalculationSourceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static class Element
        {
            /// <summary>
            /// ImportVars here takes an argument of Element's own type, so the type list names
            /// Element itself.
            /// </summary>
            public static event ILContext.Manipulator ImportVars
            {
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element).GetMethod("ImportVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element)
                }, null), value);
                // Same single-parameter lookup as add, so the hook registered on
                // Element.ImportVars is the one removed.
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element).GetMethod("ImportVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element)
                }, null), value);
            }

            public static event ILContext.Manipulator ctor
            {
                // Hooks Element's parameterless constructor; each nested class's ctor event
                // targets only its own type.
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Element).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as Element: a constructor hook plus ImportVars, whose parameter is
        /// Button_Base.
        /// </summary>
        public static class Button_Base
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator ImportVars
            {
                // The parameter type is Button_Base, so this resolves Button_Base's own ImportVars
                // and not the Element overload that takes an Element.
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base).GetMethod("ImportVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base).GetMethod("ImportVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors Button_Base for Axis_Base: a constructor hook and an ImportVars whose parameter
        /// is Axis_Base.
        /// </summary>
        public static class Axis_Base
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            public static event ILContext.Manipulator ImportVars
            {
                // The type list names Axis_Base, matching ImportVars as Axis_Base declares it.
                add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base).GetMethod("ImportVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base).GetMethod("ImportVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base)
                }, null), value);
            }
        }
    }

    public static partial class Platform_DirectInput_Base
    {
        /// <summary>
        /// Hooks Platform_DirectInput_Base.Matches, which takes four parameters; its last two are
        /// by-reference, so an IL rewrite can store through them as well as read them.
        /// </summary>
        public static event ILContext.Manipulator Matches
        {
            // The order is BridgedControllerHWInfo, bool, int&, Platform&. MakeByRefType on int
            // and on HardwareJoystickMap.Platform is required, because ref or out parameters only
            // match by-ref types.
            add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(global::Rewired.BridgedControllerHWInfo),
                typeof(bool),
                typeof(int).MakeByRefType(),
                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
            }, null), value);
            // Must build the same four-type list, including both by-ref types, to resolve the
            // overload that add hooked.
            remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("Matches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(global::Rewired.BridgedControllerHWInfo),
                typeof(bool),
                typeof(int).MakeByRefType(),
                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
            }, null), value);
        }

        /// <summary>
        /// Targets GetAxisNames, whose single parameter is an array of ControllerElementIdentifier;
        /// typeof of the array type matches that array parameter.
        /// </summary>
        public static event ILContext.Manipulator GetAxisNames
        {
            add => HookEndpointManager.Modify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Rewired.ControllerElementIdentifier[])
            }, null), value);
            // Repeats the array-typed lookup so that Unmodify detaches the handler from the same
            // GetAxisNames overload.
            remove => HookEndpointManager.Unmodify(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Rewired.ControllerElementIdentifier[])
            }, null), value);
        }
    }
}
