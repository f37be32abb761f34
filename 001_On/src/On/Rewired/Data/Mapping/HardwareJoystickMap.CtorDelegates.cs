namespace On.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {

        // ctor()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap self);
        

        // ctor(HardwareJoystickMap source)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_HardwareJoystickMap(global::Rewired.Data.Mapping.HardwareJoystickMap self, global::Rewired.Data.Mapping.HardwareJoystickMap source);
        

    }

}
