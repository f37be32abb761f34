namespace On.Rewired.Data.Mapping {
    /// <summary>
    /// Delegate types of the hook on the parameterless HardwareControllerTemplateMap constructor.
    /// </summary>
    public static class HardwareControllerTemplateMap {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareControllerTemplateMap self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareControllerTemplateMap self);
    }
}
