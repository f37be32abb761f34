/*
 * Declares, for each of thirteen nested helper types under
 * On.Rewired.Player.ControllerHelper.MapHelper, a matching pair of constructor delegates.
 * orig_ctor takes the instance as object plus one int, and hook_ctor takes an orig_ctor ahead of
 * those same two values. A hook_ctor handler wraps a constructor: it receives the next step as
 * orig and decides whether to call it, and with which int. HookEndpointManager checks such a
 * handler with CheckFit: it must have one more parameter than the constructor's
 * self-plus-parameter slots, and its orig exactly as many. No member here has a body; the classes
 * only group the delegate types.
 */
namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class MapHelper {
                // Delegate types of the single-int constructors of nested helper types, passed as object.
                public static class RUraPNIzetnaxTNEAgbhDyCrTAWE {
                    /// <summary>
                    /// EditorBrowsableState.Never hides the type from editor completion lists. It
                    /// has no effect at run time.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    /// <summary>
                    /// Calling orig(self, p1) runs the handler added before this one or, under the
                    /// first-added handler, the constructor's own body once. A handler that never
                    /// calls orig leaves the body unrun for that call.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                /// <summary>
                /// The self slot is object, so Fits accepts it for any reference declaring type,
                /// because object is assignable from it. A value-type declaring type has a by-ref
                /// self slot and is rejected for the IsByRef mismatch.
                /// </summary>
                public static class kilqhmkqvwyzYnmMYARsCiQINgv {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                /// <summary>
                /// A constructor is not a MethodInfo, so the hooked member's return type is taken
                /// as void. That matches the void return of both delegates here; a non-void
                /// delegate would fail CheckFit.
                /// </summary>
                public static class lkDhdKIqGPRvvsEJKnymegKCTOh {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                /// <summary>
                /// A boxed int is already an instance of int, so Hooked.To passes p1 through
                /// unchanged. An int-based enum parameter would still fit, and To would convert
                /// between the two.
                /// </summary>
                public static class YMeDjzUirWDeLdDHgYjkoeTCEeYc {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                /// <summary>
                /// HookEndpointManager.Add takes any Delegate, so pairing a hook_ctor with a
                /// constructor of another shape compiles. CheckFit then throws ArgumentException
                /// when counts or types do not line up.
                /// </summary>
                public static class MoRRTzVDLxyoRAQUEAPxcvrBjsXX {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                /// <summary>
                /// With handlers A then B added to one constructor, a call enters B. B's orig
                /// enters A, and A's orig runs the body.
                /// </summary>
                public static class XpffuQHvWCMWDvQAYOjWGAKaCvwk {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                /// <summary>
                /// Dispatch reads the chain array once per call, so removing a handler during a
                /// construction does not change that construction's chain.
                /// </summary>
                public static class RiChdGhubAlFozIlrUYmdqAzjQK {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                /// <summary>
                /// The int a handler passes to orig is what the next step receives, so changing p1
                /// before calling orig changes the value the body runs with.
                /// </summary>
                public static class KngPerUBEFgYKeXXAnEfxNhiSXi {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                public static class UrFkUBTgyVwMqePTbCgNFSwsLlVI {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                public static class iAOEqyFXqZeWWGyeVMdiuSJriLxl {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                public static class OFVcJWJXrWEYvXVIyDLGvgvpunh {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                public static class OkPOaWWCnngqurAgVbRQdEmDWftr {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
                public static class riUZWCpmBjdQLqhCepecXkDlTLN {
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p1);
                }
            }
        }
    }
}
