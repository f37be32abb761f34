/*
 * Declares two delegate types whose first parameter, self, is a global::Rewired.ControllerMap
 * instance, followed by the other arguments.
 */
namespace On.Rewired
{
    public static partial class ControllerMap
    {
        /// <summary>
        /// EditorBrowsableState.Never hides each delegate from editor completion lists, though it
        /// stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mLmAxcmavImtOisRlylyWdubprA(global::Rewired.ControllerMap self, int p1, bool p2, System.Collections.Generic.List<global::Rewired.ActionElementMap> p3, bool p4);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_yWZfsYzklvjNZMArjahlIgvoKETf(global::Rewired.ControllerMap self, string p1);
    }
}
