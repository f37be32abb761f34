namespace On.Rewired {
    public static partial class ControllerMap {
        /// <summary>
        /// Delegate types of the hook on Compare of this nested comparer type, passed as object.
        /// </summary>
        public static class VwwFmXfkahQAvHzauFxhKftsLaP {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Compare(object self, global::Rewired.ActionElementMap a, global::Rewired.ActionElementMap b);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, object self, global::Rewired.ActionElementMap a, global::Rewired.ActionElementMap b);
        }
    }
}
