/*
 * Declares delegate types for Rewired's HardwareJoystickMap.Platform_RawInput. Each orig_ delegate
 * has the signature of one instance method or the constructor, with the instance passed first as
 * self, and hook_ctor pairs an orig_ctor with self. A hook body can therefore run its own code and
 * then invoke orig to run the real constructor.
 */
#pragma warning disable CS0108 // " hides inherited member. Use the new keyword if hiding was intended."
#pragma warning disable CS1591 // "Missing XML comment for publicly visible type or member"
#pragma warning disable CS1573 // "Parameter has no matching param tag in the XML comment"


namespace On.Rewired.Data.Mapping
{
    using System.ComponentModel;

    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_RawInput
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput self);
            /// <summary>
            /// The out parameters let a caller of orig receive the variant index and platform map
            /// that Matches writes, and the hardware-info argument is typed object here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawInput self);

        }
    }
}
