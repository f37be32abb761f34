/*
 * Exposes IL-manipulation hook points for methods and constructors of Rewired's hardware joystick
 * map types for the Xbox One and PS4 platforms. None of the events has a backing field. Adding a
 * handler finds the target method or constructor by reflection, from its name and parameter types,
 * and passes that target plus the ILContext.Manipulator delegate to MonoMod's
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * nested static classes follow the nesting of the target types, so each event's path names the
 * type whose code it edits. Keep the delegate you add so the same instance can be passed back on
 * removal.
 */
using System;
using MonoMod;

namespace IL.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_XboxOne_Base
        {
            /// <summary>
            /// Holds five IL hook points for the Elements type nested in Platform_XboxOne_Base: two
            /// lookups keyed by ControllerElementIdentifier, DeepClone, CopyVars and the
            /// parameterless constructor.
            /// </summary>
            public static class Elements
            {
                /// <summary>
                /// Targets the instance method GetEffectiveElementIdentifierType whose parameter
                /// list is one ControllerElementIdentifier. Overloads with other parameter lists
                /// are not selected by this lookup.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator GetEffectiveElementIdentifierType
                {
                    // Runs on +=. The reflection lookup is not cached anywhere in this class, so
                    // every subscription pays for one GetMethod call before Modify runs.
                    add
                    {
                        // The generic argument names the matching hook_ delegate type from the On
                        // namespace, and value is the manipulator that will rewrite this method's
                        // IL body. The BindingFlags combine Instance, Public and NonPublic but not
                        // Static, so only instance methods, private ones included, can match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                    // Runs on -=. It rebuilds the lookup with the same name, flags and Type array,
                    // so add and remove address one and the same target method.
                    remove
                    {
                        // Unmodify receives the value given to -=. A second lambda with identical
                        // code is a different delegate object, so unsubscribing needs the instance
                        // that was subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                    }
                }

                /// <summary>
                /// The second parameter of GetEffectiveAxisRange is an AxisRange passed by
                /// reference, so the lookup uses MakeByRefType. With plain typeof(AxisRange) the
                /// Type array would describe a by-value parameter and would not describe this
                /// method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator GetEffectiveAxisRange
                {
                    add
                    {
                        // The Type array holds two entries, ControllerElementIdentifier and
                        // AxisRange&. Reflection treats ref and out parameters as the same by-ref
                        // type, so this entry fits either form.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        // Must carry the same two-entry Type array as the add accessor. If only
                        // one accessor is edited, removal would look up a different signature than
                        // the one that was modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// An empty Type array selects the DeepClone overload that takes no parameters. Any
                /// DeepClone that takes arguments is left out.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator DeepClone
                {
                    add
                    {
                        // Each += on this event triggers a separate Modify call for the same
                        // target, so adding two manipulators applies both to DeepClone's IL.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Looks up CopyVars with one parameter of type Elements_Base. Other CopyVars
                /// overloads with different parameter lists are not picked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator CopyVars
                {
                    add
                    {
                        // The lookup uses typeof on the Elements type, so it addresses the
                        // CopyVars found on this type, not the ones hooked in the Button, Axis or
                        // Platform_XboxOne classes below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
                    }
                }

                /// <summary>
                /// Constructors are found with GetConstructor, which takes no name. The empty Type
                /// array picks the parameterless instance constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // A manipulator on a constructor edits the body that runs on every
                        // instantiation, and C# compiles field initializers into that body, so
                        // they are part of the IL being edited.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        // Uses the same GetConstructor arguments as the add accessor, so removal
                        // addresses the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Elements).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }
            }

            /// <summary>
            /// Hook points for the Button type nested in Platform_XboxOne_Base, in the same pattern
            /// as Elements: DeepClone, CopyVars and the parameterless constructor.
            /// </summary>
            public static class Button
            {
                /// <summary>
                /// Bound through typeof to Button, so it edits Button's DeepClone and leaves the
                /// DeepClone of Elements unchanged.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator DeepClone
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Unlike Elements.CopyVars, this lookup gives Platform_Custom.Element as the
                /// single parameter type. If the target's parameter list changes, both this
                /// accessor and its remove must change with it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator CopyVars
                {
                    add
                    {
                        // Modify is keyed by the Button-specific hook_CopyVars delegate type,
                        // separate from the one used for Elements.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                }

                /// <summary>
                /// Targets Button's parameterless instance constructor, found with or without
                /// public visibility because NonPublic is in the flags.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }
            }

            /// <summary>
            /// Mirrors Button member for member, including CopyVars taking Platform_Custom.Element.
            /// Only the target type, Axis, differs.
            /// </summary>
            public static class Axis
            {
                /// <summary>
                /// The empty Type array restricts the match to Axis's DeepClone overload with no
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator DeepClone
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Axis.CopyVars and Button.CopyVars are separate methods on separate types, so a
                /// manipulator added here leaves Button's CopyVars unedited.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator CopyVars
                {
                    add
                    {
                        // Type array: one Platform_Custom.Element. The same array appears in the
                        // remove accessor so that both resolve one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element) }, null), value);
                    }
                }

                /// <summary>
                /// Parameterless constructor of Axis, resolved the same way as the constructors of
                /// Elements and Button.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // GetConstructor is passed a null binder and null modifiers, so the
                        // default binder selects the constructor from the empty Type array alone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }
            }

            /// <summary>
            /// Exposes a single hook, on a constructor. Its Type array holds typeof(int), so it
            /// targets the constructor taking one int, not a parameterless one.
            /// </summary>
            public static class FlDEtobuNkWiivfJIYzNfUCJshN
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // NonPublic is in the BindingFlags, so the single-int constructor is
                        // matched whatever its access level.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.FlDEtobuNkWiivfJIYzNfUCJshN.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.FlDEtobuNkWiivfJIYzNfUCJshN).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal rebuilds the same single-int constructor lookup, so it releases
                        // the constructor that add modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.FlDEtobuNkWiivfJIYzNfUCJshN.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.FlDEtobuNkWiivfJIYzNfUCJshN).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Same shape as the class above: a single hook on the constructor that takes one int
            /// parameter.
            /// </summary>
            public static class ZWIMOBJisqSRnfaSEyrCItbyMNj
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The hook_ctor type argument comes from this class's own path in the On
                        // namespace, so it stays separate from the constructor hook of the class
                        // above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.ZWIMOBJisqSRnfaSEyrCItbyMNj.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.ZWIMOBJisqSRnfaSEyrCItbyMNj).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.ZWIMOBJisqSRnfaSEyrCItbyMNj.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.ZWIMOBJisqSRnfaSEyrCItbyMNj).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hook points for Platform_XboxOne, a sibling of Platform_XboxOne_Base rather than a type
        /// nested inside it: Matches, DeepClone, CopyVars and the parameterless constructor.
        /// </summary>
        public static class Platform_XboxOne
        {
            /// <summary>
            /// Matches is looked up with four parameters: BridgedControllerHWInfo, bool, then int
            /// and Platform both passed by reference. Each by-ref entry needs MakeByRefType, or the
            /// array would describe a different signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Matches
            {
                add
                {
                    // The four-entry Type array is written out again in remove. Both copies must
                    // stay identical so that removal resolves the method that add modified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Parameterless DeepClone on Platform_XboxOne. Each lookup is bound to its own
            /// declaring type through typeof, so this hook is separate from the DeepClone hooks on
            /// Elements, Button and Axis.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DeepClone
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Here CopyVars takes a Platform, unlike the Elements_Base and Platform_Custom.Element
            /// parameters used by the nested types' CopyVars hooks.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CopyVars
            {
                add
                {
                    // value is the caller's manipulator, passed straight to Modify with the
                    // reflected MethodInfo. Nothing about it is stored in this class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                }
            }

            /// <summary>
            /// Parameterless instance constructor of Platform_XboxOne, found with GetConstructor
            /// and an empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        public static partial class Platform_PS4_Base
        {
            /// <summary>
            /// Uses the same four-parameter Matches signature as Platform_XboxOne but resolves it
            /// on Platform_PS4_Base, so the two hooks edit separate methods.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Matches
            {
                add
                {
                    // The by-ref int and Platform entries again use MakeByRefType. Leaving either
                    // one off would change the signature being searched for.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Targets the IterateAxes overload on Platform_PS4_Base that takes no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator IterateAxes
            {
                add
                {
                    // As with every event here, the MethodInfo is looked up on each +=, and the
                    // delegate type hook_IterateAxes keys the Modify call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IterateAxes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IterateAxes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless IterateButtons on Platform_PS4_Base. It has the same shape
            /// as IterateAxes but is a separate method and a separate hook.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator IterateButtons
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IterateButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("IterateButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The single parameter is an array, so the lookup uses
            /// typeof(ControllerElementIdentifier[]). An array type is distinct from its element
            /// type, so the entry must be written as an array to match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetAxisNames
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisNames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetAxisNames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }

            /// <summary>
            /// Looks up GetEffectiveButtonNames with the same ControllerElementIdentifier[]
            /// parameter as GetAxisNames. Only the method name tells the two lookups apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetEffectiveButtonNames
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveButtonNames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
                remove
                {
                    // Unmodify mirrors the add accessor's name, flags and array parameter type, so
                    // removal releases the manipulator added to this same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base).GetMethod("GetEffectiveButtonNames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                }
            }
        }
    }
}
