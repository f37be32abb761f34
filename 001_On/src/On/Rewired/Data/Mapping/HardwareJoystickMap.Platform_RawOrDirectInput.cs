/*
 * Runtime hooks for Rewired's HardwareJoystickMap mapping types, built on MonoMod's
 * HookEndpointManager. Each static event's add accessor finds one Rewired method or constructor by
 * reflection, using its name, binding flags and exact parameter types, then registers the handler
 * with HookEndpointManager.Add; the remove accessor repeats the same lookup and calls Remove. Each
 * hook_ delegate receives an orig_ delegate first, then the target's arguments, with the instance
 * passed as self for instance members. A handler can run code before or after calling orig, change
 * the arguments or the return value, or skip orig entirely. These classes hold no state of their
 * own; every registration lives inside HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0219 // assigned but its value is never used
#pragma warning disable CS0414 // assigned but its value is never used
namespace On.Rewired.Data.Mapping {
    /// <summary>
    /// Runtime Hooks for HardwareJoystickMap and related types.
    /// </summary>
    public static partial class HardwareJoystickMap {
        public static partial class CompoundElement {

            /// <summary>
            /// EditorBrowsable(Never) hides these delegates from code completion in editors that
            /// honor the attribute, but code can still use them. In orig_ImportVars, the element
            /// receiving the call comes first as self and the CompoundElement to import from comes
            /// second, because a delegate cannot bind the instance implicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement self, global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement source);
            /// <summary>
            /// A handler controls whether ImportVars runs at all. Calling orig(self, source) runs
            /// it, possibly with a different source, while returning without calling orig leaves
            /// self untouched by the wrapped method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement self, global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement source);
            /// <summary>
            /// SortHatElementsClockwise is static, so it takes the element as an explicit argument,
            /// not as self. Its event, in another part of this class, looks it up as static.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SortHatElementsClockwise(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement element);
            /// <summary>
            /// The target is static, so a handler gets only orig and the element. To keep the
            /// normal sorting, the handler must call orig(element) itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SortHatElementsClockwise(orig_SortHatElementsClockwise orig, global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement element);
            /// <summary>
            /// Constructor delegates treat the object being built as self. When a ctor hook runs,
            /// self already exists, and calling orig runs the constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement self);
            /// <summary>
            /// If a ctor hook skips orig, the constructor body never runs on self, so the fields it
            /// would have set keep their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement self);
            /// <summary>
            /// The _CompoundElement suffix separates this overload from the parameterless one
            /// above. It takes the CompoundElement being built as self and one other
            /// CompoundElement, original, as its single argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_CompoundElement(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement self, global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement original);
            /// <summary>
            /// A handler can inspect original or substitute another element before passing it to
            /// orig. This overload and the parameterless one each need their own hook, because each
            /// delegate pair matches exactly one constructor signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_CompoundElement(orig_ctor_CompoundElement orig, global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement self, global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement original);
            /// <summary>
            /// The return type is object, not CompoundElement, so code that calls orig must cast
            /// the result before using it as an element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement self);
            /// <summary>
            /// This matches an instance method on CompoundElement that takes an int index and
            /// returns an int, with self passed first like the other instance delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetComponentElementIdentifierId(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement self, int index);
        }
        /// <summary>
        /// This class has one hookable member: VidPid's parameterless constructor, exposed through
        /// the ctor event and its orig/hook delegate pair.
        /// </summary>
        public static class VidPid {
            /// <summary>
            /// The empty Type array makes GetConstructor select the parameterless instance
            /// constructor. Public and NonPublic are both set so the lookup works whatever that
            /// constructor's access level is. Add and remove each repeat the lookup, and removing a
            /// handler requires the same delegate that was added, so keep a reference to it rather
            /// than passing a fresh lambda.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.VidPid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.VidPid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

            /// <summary>
            /// Runs the parameterless constructor body on self; there is no other argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.VidPid self);
            /// <summary>
            /// Code a handler places after orig(self) sees the fields the constructor has set; code
            /// placed before it sees their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.VidPid self);
        }
        /// <summary>
        /// This class declares four events: a constructor that takes another entry, the static
        /// ToDictionary, DeepClone and ImportVars. Each has its own orig/hook delegate pair below.
        /// </summary>
        public static class AxisCalibrationInfoEntry {
            /// <summary>
            /// This lookup asks for the constructor whose only parameter is an
            /// AxisCalibrationInfoEntry. A parameterless constructor on the same type, if one
            /// exists, is not hooked by this event.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry)}, null), value); }
            /// <summary>
            /// ToDictionary is static, so this event uses BindingFlags.Static instead of the
            /// Instance flag used by the other events here. The Type array requires exactly an
            /// AxisCalibrationInfoEntry array followed by a bool, in that order.
            /// </summary>
            public static event hook_ToDictionary ToDictionary { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToDictionary>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("ToDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry[]), typeof(bool)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToDictionary>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("ToDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry[]), typeof(bool)}, null), value); }
            /// <summary>
            /// The empty Type array selects the DeepClone overload that takes no parameters. A
            /// handler receives the entry as self, and the object it returns becomes DeepClone's
            /// result.
            /// </summary>
            public static event hook_DeepClone DeepClone { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            /// <summary>
            /// This hooks ImportVars(AxisCalibrationInfoEntry) on the entry type. It is separate
            /// from the CompoundElement ImportVars delegates above, because each nested class
            /// declares its own delegate types for its own target.
            /// </summary>
            public static event hook_ImportVars ImportVars { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("ImportVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("ImportVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry)}, null), value); }
            /// <summary>
            /// Invoking orig runs the constructor on self with original as its argument; a handler
            /// may pass a different entry instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry self, global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry original);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry self, global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry original);
            /// <summary>
            /// There is no self parameter because the target is static. The calibrations array and
            /// the deepClone flag are passed as given, and the result maps int keys to
            /// AxisCalibrationInfo values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<int, global::Rewired.Data.Mapping.AxisCalibrationInfo> orig_ToDictionary(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry[] calibrations, bool deepClone);
            /// <summary>
            /// Callers of ToDictionary receive whatever dictionary the handler returns, so a
            /// handler can add, drop or replace entries in the dictionary orig returns. Nothing
            /// here checks calibrations, so a handler that reads it directly must handle a null or
            /// empty array itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<int, global::Rewired.Data.Mapping.AxisCalibrationInfo> hook_ToDictionary(orig_ToDictionary orig, global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry[] calibrations, bool deepClone);
            /// <summary>
            /// The clone comes back typed as object, just as it does for CompoundElement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry self);
            /// <summary>
            /// Whatever this handler returns replaces the clone, so it should return the value from
            /// orig(self) unless a replacement is intended.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry self);
            /// <summary>
            /// Self receives the call and source is the entry passed in; the method returns
            /// nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry self, global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry source);
            /// <summary>
            /// Skipping orig here means ImportVars does nothing on self for that call; a handler
            /// can also pass a different source to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry self, global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry source);
        }
        public static partial class Platform_RawOrDirectInput {
            /// <summary>
            /// The target's parameter type is HardwareJoystickMap.Platform, not
            /// Platform_RawOrDirectInput, so the Type array names Platform. A method that takes
            /// Platform_RawOrDirectInput would not match this lookup.
            /// </summary>
            public static event hook_CopyVars CopyVars { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value); }
            /// <summary>
            /// This targets the parameterless instance constructor of Platform_RawOrDirectInput,
            /// found the same way as the VidPid constructor.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            public static partial class MatchingCriteria {
                /// <summary>
                /// This Matches overload takes a BridgedControllerHWInfo and a bool. The
                /// ElementCount.Matches event further down targets a different method, on the
                /// nested class, whose only parameter is the hardware info.
                /// </summary>
                public static event hook_Matches Matches { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool)}, null), value); }
                /// <summary>
                /// The target is GetAlternateElementCount, selected by its single int parameter.
                /// </summary>
                public static event hook_GetAlternateElementCount GetAlternateElementCount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("GetAlternateElementCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("GetAlternateElementCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }
                /// <summary>
                /// MakeByRefType turns bool into bool&amp;, which is how reflection represents a
                /// ref or out bool parameter. Without it, GetMethod would look for a by-value bool
                /// as the second parameter instead.
                /// </summary>
                public static event hook_ElementCountsMatch ElementCountsMatch { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("ElementCountsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("ElementCountsMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType()}, null), value); }
                /// <summary>
                /// The empty Type array selects the DeepClone overload with no parameters on
                /// MatchingCriteria.
                /// </summary>
                public static event hook_DeepClone DeepClone { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                /// <summary>
                /// The target's parameter is typed as the base class MatchingCriteria_Base, so the
                /// Type array must name that base type, not MatchingCriteria.
                /// </summary>
                public static event hook_CopyVars CopyVars { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value); }
                /// <summary>
                /// This targets the parameterless instance constructor of MatchingCriteria.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                public static partial class ElementCount {
                    /// <summary>
                    /// As with MatchingCriteria.CopyVars, the parameter is the base type, here
                    /// MatchingCriteria_Base.ElementCount_Base, and the Type array must name it
                    /// exactly.
                    /// </summary>
                    public static event hook_CopyVars CopyVars { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)}, null), value); }
                    /// <summary>
                    /// This targets the parameterless instance constructor of ElementCount.
                    /// </summary>
                    public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                    /// <summary>
                    /// The empty Type array selects ElementCount's DeepClone overload with no
                    /// parameters.
                    /// </summary>
                    public static event hook_DeepClone DeepClone { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                    /// <summary>
                    /// Unlike MatchingCriteria.Matches, this lookup wants a single
                    /// BridgedControllerHWInfo parameter with no bool after it.
                    /// </summary>
                    public static event hook_Matches Matches { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.BridgedControllerHWInfo)}, null), value); }
                    /// <summary>
                    /// The handler gets the ElementCount as self and the ElementCount_Base argument
                    /// as p2. Calling orig with them, or with a replacement p2, performs the copy.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base p2);
                    /// <summary>
                    /// Work placed after orig(self) sees the fields the ElementCount constructor
                    /// has set.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount self);
                    /// <summary>
                    /// The object this handler returns becomes DeepClone's result on ElementCount,
                    /// so returning orig's value keeps the normal clone.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount self);
                    /// <summary>
                    /// The bool this handler returns becomes the result of ElementCount.Matches.
                    /// Returning the value orig gives keeps the normal answer, while returning a
                    /// constant makes every call through this method report that same result.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.MatchingCriteria.ElementCount self, object p2);
                }
            }
        }
    }
}
