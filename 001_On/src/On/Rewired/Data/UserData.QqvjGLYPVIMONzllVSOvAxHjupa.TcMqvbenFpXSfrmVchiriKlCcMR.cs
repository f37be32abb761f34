/*
 * Lets callers attach hooks to specific constructors and methods of types nested in
 * Rewired.Data.UserData, through MonoMod's HookEndpointManager. Each hookable member gets a static
 * event. Its add and remove accessors find the target by reflection, using Public, NonPublic and
 * Instance binding flags and an exact parameter type array, and then register or unregister the
 * caller's delegate for that target. Each member also gets a pair of delegate types. The orig_
 * delegate has the target's own signature, with the instance passed as object. The hook_ delegate
 * puts that orig first, so a handler can run the original, change its arguments or results, or
 * leave it out. Removing a hook needs the same delegate instance that was added.
 */
namespace On.Rewired.Data {
    public static partial class UserData {
        /// <summary>
        /// Exposes hooks for the constructor of the nested type VrakdVVbEBlAgjXFHtYJIvELDjM that
        /// takes one int.
        /// </summary>
        public static class VrakdVVbEBlAgjXFHtYJIvELDjM {
            /// <summary>
            /// Both accessors repeat the same GetConstructor lookup, so add and remove resolve the
            /// same constructor. The Type array must list exactly one int, because GetConstructor
            /// returns null when no constructor has that parameter list.
            /// </summary>
            public static event hook_ctor ctor {add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.VrakdVVbEBlAgjXFHtYJIvELDjM).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.VrakdVVbEBlAgjXFHtYJIvELDjM).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);}}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self,int p1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self,int p2);
        }
        /// <summary>
        /// Has the same shape as the class above, aimed at the int-taking constructor of
        /// PTGbftYmEprKKFWWSbBkqBQlMTX; the two are hooked independently.
        /// </summary>
        public static class PTGbftYmEprKKFWWSbBkqBQlMTX {
            /// <summary>
            /// The lookup is the same as for the other int constructor, but typeof names this
            /// class, so these hooks detour only this constructor.
            /// </summary>
            public static event hook_ctor ctor {add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.PTGbftYmEprKKFWWSbBkqBQlMTX).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.PTGbftYmEprKKFWWSbBkqBQlMTX).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);}}
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self,int p1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self,int p2);
        }
        public static partial class QqvjGLYPVIMONzllVSOvAxHjupa {
            public static partial class TcMqvbenFpXSfrmVchiriKlCcMR {
                public static partial class sJUIyIttswypxCrKJOrcRRPPdTV {
                    /// <summary>
                    /// GetMethod looks up lyoWSyHiUkBTlfWFhGeVeHtIkBoy on
                    /// sJUIyIttswypxCrKJOrcRRPPdTV by its exact name and by one parameter of type
                    /// uawBfMgMYwvjrmKxZIjayZUtEAjM. Both the string and the type array must match
                    /// the target, or no method is found.
                    /// </summary>
                    public static event hook_lyoWSyHiUkBTlfWFhGeVeHtIkBoy lyoWSyHiUkBTlfWFhGeVeHtIkBoy {add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lyoWSyHiUkBTlfWFhGeVeHtIkBoy>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.sJUIyIttswypxCrKJOrcRRPPdTV).GetMethod("lyoWSyHiUkBTlfWFhGeVeHtIkBoy", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lyoWSyHiUkBTlfWFhGeVeHtIkBoy>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.sJUIyIttswypxCrKJOrcRRPPdTV).GetMethod("lyoWSyHiUkBTlfWFhGeVeHtIkBoy", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}}
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_lyoWSyHiUkBTlfWFhGeVeHtIkBoy(object self,object p1);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_lyoWSyHiUkBTlfWFhGeVeHtIkBoy(orig_lyoWSyHiUkBTlfWFhGeVeHtIkBoy orig, object self,object p2);
                    /// <summary>
                    /// This has the same signature and parameter type as the event above but
                    /// targets ySGdMRIjQQemazFzKeCnnUCsLQP by name. A hook here has no effect on
                    /// lyoWSyHiUkBTlfWFhGeVeHtIkBoy.
                    /// </summary>
                    public static event hook_ySGdMRIjQQemazFzKeCnnUCsLQP ySGdMRIjQQemazFzKeCnnUCsLQP {add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ySGdMRIjQQemazFzKeCnnUCsLQP>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.sJUIyIttswypxCrKJOrcRRPPdTV).GetMethod("ySGdMRIjQQemazFzKeCnnUCsLQP", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ySGdMRIjQQemazFzKeCnnUCsLQP>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.sJUIyIttswypxCrKJOrcRRPPdTV).GetMethod("ySGdMRIjQQemazFzKeCnnUCsLQP", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}}
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_ySGdMRIjQQemazFzKeCnnUCsLQP(object self,object p1);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_ySGdMRIjQQemazFzKeCnnUCsLQP(orig_ySGdMRIjQQemazFzKeCnnUCsLQP orig, object self,object p2);
                    /// <summary>
                    /// Only delegate types are declared for this constructor and for
                    /// gSneWFaLaXRCBfObvdCxcHIIBFGT here; their events are in another part of this
                    /// partial class.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);
                    /// <summary>
                    /// This hook_ctor takes only orig and self, matching a parameterless
                    /// constructor. The ctor delegates of the two int-taking classes above carry an
                    /// extra int.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);
                    /// <summary>
                    /// These delegates have the same bool (object, object) shape as the two hooked
                    /// methods of this class, so a handler written for one fits the others by
                    /// signature, but not by type.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_gSneWFaLaXRCBfObvdCxcHIIBFGT(object self,object p1);
                    /// <summary>
                    /// As with the other bool hooks, the handler's return value replaces the
                    /// target's result unless it forwards orig(self, p2).
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_gSneWFaLaXRCBfObvdCxcHIIBFGT(orig_gSneWFaLaXRCBfObvdCxcHIIBFGT orig, object self,object p2);
                }
                /// <summary>
                /// Exposes hooks for the parameterless constructor of yABoLyoFCnathPWuBarqhHGAWpC
                /// and for three of its bool methods, each taking one uawBfMgMYwvjrmKxZIjayZUtEAjM.
                /// </summary>
                public static class yABoLyoFCnathPWuBarqhHGAWpC {
                    /// <summary>
                    /// The empty Type array makes GetConstructor select the constructor with no
                    /// parameters. Adding a type to it would aim the hook at a different overload
                    /// or at none.
                    /// </summary>
                    public static event hook_ctor ctor {add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.yABoLyoFCnathPWuBarqhHGAWpC).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.yABoLyoFCnathPWuBarqhHGAWpC).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}}
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);
                    /// <summary>
                    /// Targets bgohXSxrSOBlAwhoSFRqEgzcMpHB by name with the same single-parameter
                    /// lookup used throughout this class. Each add and remove call repeats the
                    /// reflection.
                    /// </summary>
                    public static event hook_bgohXSxrSOBlAwhoSFRqEgzcMpHB bgohXSxrSOBlAwhoSFRqEgzcMpHB {add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_bgohXSxrSOBlAwhoSFRqEgzcMpHB>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.yABoLyoFCnathPWuBarqhHGAWpC).GetMethod("bgohXSxrSOBlAwhoSFRqEgzcMpHB", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_bgohXSxrSOBlAwhoSFRqEgzcMpHB>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.yABoLyoFCnathPWuBarqhHGAWpC).GetMethod("bgohXSxrSOBlAwhoSFRqEgzcMpHB", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}}
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_bgohXSxrSOBlAwhoSFRqEgzcMpHB(object self,object p1);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_bgohXSxrSOBlAwhoSFRqEgzcMpHB(orig_bgohXSxrSOBlAwhoSFRqEgzcMpHB orig, object self,object p2);
                    /// <summary>
                    /// This is a separate detour point for NBwCbvIMGdYpoadXDOIxdMUfZKXZ. It shares
                    /// its parameter type and bool result with its two siblings in this class but
                    /// is hooked independently of them.
                    /// </summary>
                    public static event hook_NBwCbvIMGdYpoadXDOIxdMUfZKXZ NBwCbvIMGdYpoadXDOIxdMUfZKXZ {add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NBwCbvIMGdYpoadXDOIxdMUfZKXZ>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.yABoLyoFCnathPWuBarqhHGAWpC).GetMethod("NBwCbvIMGdYpoadXDOIxdMUfZKXZ", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NBwCbvIMGdYpoadXDOIxdMUfZKXZ>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.yABoLyoFCnathPWuBarqhHGAWpC).GetMethod("NBwCbvIMGdYpoadXDOIxdMUfZKXZ", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}}
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_NBwCbvIMGdYpoadXDOIxdMUfZKXZ(object self,object p1);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_NBwCbvIMGdYpoadXDOIxdMUfZKXZ(orig_NBwCbvIMGdYpoadXDOIxdMUfZKXZ orig, object self,object p2);
                    /// <summary>
                    /// Targets NRoCZNIZOXHuWZnRCIYdlaHDpKg. This is the third bool method of
                    /// yABoLyoFCnathPWuBarqhHGAWpC that takes uawBfMgMYwvjrmKxZIjayZUtEAjM.
                    /// </summary>
                    public static event hook_NRoCZNIZOXHuWZnRCIYdlaHDpKg NRoCZNIZOXHuWZnRCIYdlaHDpKg {add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NRoCZNIZOXHuWZnRCIYdlaHDpKg>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.yABoLyoFCnathPWuBarqhHGAWpC).GetMethod("NRoCZNIZOXHuWZnRCIYdlaHDpKg", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NRoCZNIZOXHuWZnRCIYdlaHDpKg>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.yABoLyoFCnathPWuBarqhHGAWpC).GetMethod("NRoCZNIZOXHuWZnRCIYdlaHDpKg", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}}
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_NRoCZNIZOXHuWZnRCIYdlaHDpKg(object self,object p1);
                    /// <summary>
                    /// A handler that does not call orig replaces NRoCZNIZOXHuWZnRCIYdlaHDpKg
                    /// entirely for every instance, because hooks attach to the method and not to
                    /// one object.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_NRoCZNIZOXHuWZnRCIYdlaHDpKg(orig_NRoCZNIZOXHuWZnRCIYdlaHDpKg orig, object self,object p2);
                }
                /// <summary>
                /// Exposes hooks for the parameterless constructor of tRfcIKfcRxepsiCNUGlGpbnSdszQ
                /// and for its one bool method XGzFXcckQJTjWvingzFvMAuaFXXb.
                /// </summary>
                public static class tRfcIKfcRxepsiCNUGlGpbnSdszQ {
                    /// <summary>
                    /// Like yABoLyoFCnathPWuBarqhHGAWpC's ctor event, this one passes an empty Type
                    /// array to select the no-argument constructor, but typeof points it at
                    /// tRfcIKfcRxepsiCNUGlGpbnSdszQ.
                    /// </summary>
                    public static event hook_ctor ctor {add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.tRfcIKfcRxepsiCNUGlGpbnSdszQ).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.tRfcIKfcRxepsiCNUGlGpbnSdszQ).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}}
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);
                    /// <summary>
                    /// The name string and the uawBfMgMYwvjrmKxZIjayZUtEAjM parameter type together
                    /// pick XGzFXcckQJTjWvingzFvMAuaFXXb on tRfcIKfcRxepsiCNUGlGpbnSdszQ.
                    /// </summary>
                    public static event hook_XGzFXcckQJTjWvingzFvMAuaFXXb XGzFXcckQJTjWvingzFvMAuaFXXb {add{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XGzFXcckQJTjWvingzFvMAuaFXXb>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.tRfcIKfcRxepsiCNUGlGpbnSdszQ).GetMethod("XGzFXcckQJTjWvingzFvMAuaFXXb", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}remove{MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XGzFXcckQJTjWvingzFvMAuaFXXb>(typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.TcMqvbenFpXSfrmVchiriKlCcMR.tRfcIKfcRxepsiCNUGlGpbnSdszQ).GetMethod("XGzFXcckQJTjWvingzFvMAuaFXXb", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM) }, null), value);}}
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_XGzFXcckQJTjWvingzFvMAuaFXXb(object self,object p1);
                    /// <summary>
                    /// The handler decides the bool that callers see; it can call orig first and
                    /// adjust the result.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_XGzFXcckQJTjWvingzFvMAuaFXXb(orig_XGzFXcckQJTjWvingzFvMAuaFXXb orig, object self,object p2);
                }
                /// <summary>
                /// No event is declared for this pair. The original returns a
                /// Rewired.Data.Mapping.ControllerMap_Editor for an instance and one argument, both
                /// passed as object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.ControllerMap_Editor orig_PTzchdBuEvFLcCHHWVqadsdgSUM(object self,object p1);
                /// <summary>
                /// A handler must return a ControllerMap_Editor itself, either the one orig returns
                /// or another.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_PTzchdBuEvFLcCHHWVqadsdgSUM(orig_PTzchdBuEvFLcCHHWVqadsdgSUM orig, object self,object p2);
                /// <summary>
                /// The original returns an int and takes a ControllerMap_Editor together with an
                /// IList of ControllerMap_Editor. Unlike most delegates here, these arguments keep
                /// their concrete types instead of object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_BAqDMoVoJWBXWnHpQWraAnpqbrU(object self,global::Rewired.Data.Mapping.ControllerMap_Editor p1,System.Collections.Generic.IList<global::Rewired.Data.Mapping.ControllerMap_Editor> p2);
                /// <summary>
                /// The hook receives the same map and list as p2 and p3. Any changes it makes to
                /// the list before calling orig are seen by the original, since the same list
                /// object is passed on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_BAqDMoVoJWBXWnHpQWraAnpqbrU(orig_BAqDMoVoJWBXWnHpQWraAnpqbrU orig, object self,global::Rewired.Data.Mapping.ControllerMap_Editor p2,System.Collections.Generic.IList<global::Rewired.Data.Mapping.ControllerMap_Editor> p3);
                /// <summary>
                /// This delegate is for the parameterless constructor of
                /// TcMqvbenFpXSfrmVchiriKlCcMR itself, not of its nested classes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
            }
            /// <summary>
            /// Of all the delegate pairs in this file, this is the only one without a self
            /// parameter, so p0, p1 and p2 are the target's complete argument list. It takes two
            /// UserData objects and a bool and returns a UserData.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.Data.UserData orig_NTFsnBWStwELLhkfloDoAEOLdlAe(global::Rewired.Data.UserData p0,global::Rewired.Data.UserData p1,bool p2);
            /// <summary>
            /// The hook must return a UserData. p1, p2 and p3 correspond to the original's p0, p1
            /// and p2; they are shifted because orig occupies the first slot.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.Data.UserData hook_NTFsnBWStwELLhkfloDoAEOLdlAe(orig_NTFsnBWStwELLhkfloDoAEOLdlAe orig, global::Rewired.Data.UserData p1,global::Rewired.Data.UserData p2,bool p3);
        }
    }
}
