#pragma warning disable CS0108

#pragma warning disable CS0108

using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class PollingHelper {
                /// <summary>
                /// Hook entry point for the int constructor of Rewired's
                /// irVoKDUCKgILnwTIxEfWEkrHeQc type. The class holds no fields, so every attach and
                /// detach goes straight through HookEndpointManager, and nothing is kept here
                /// between calls.
                /// </summary>
                public static class irVoKDUCKgILnwTIxEfWEkrHeQc {
                    /// <summary>
                    /// Stands for the hooked constructor: calling it with the instance and an int
                    /// runs that constructor's body on self. EditorBrowsable(Never) keeps the type
                    /// out of IntelliSense listings.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    /// <summary>
                    /// Handler signature. The int is named p2 here and p1 in orig_ctor, but only
                    /// its position matters. If a handler never calls orig(self, p2), the
                    /// constructor's own body does not run. Passing another value changes what the
                    /// constructor sees; for example, orig(self, 0) in place of orig(self, 5)
                    /// builds the object from 0.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    /// <summary>
                    /// Custom add and remove accessors with no backing field, so += and -= never
                    /// store the delegate in this class; HookEndpointManager owns the registration.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // GetConstructor with Public | NonPublic | Instance, no binder, parameter
                        // types { typeof(int) } and no modifiers matches only an instance
                        // constructor whose sole parameter is int, whatever its access level.
                        // Static constructors and other overloads are not matched.
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.irVoKDUCKgILnwTIxEfWEkrHeQc).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        // Repeats the lookup from add so it names the same constructor. Detaching
                        // needs the very delegate instance that was attached, so keep a reference
                        // to it instead of writing a fresh lambda at the -= site.
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.irVoKDUCKgILnwTIxEfWEkrHeQc).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Same shape as the class above, aimed at NCAgqOufkNnICdaxwaTYhFEtfhBG. The typeof
                /// in both accessors must name the same nested type as this class, or the handler
                /// attaches to a different constructor.
                /// </summary>
                public static class NCAgqOufkNnICdaxwaTYhFEtfhBG {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    /// <summary>
                    /// The constructor is looked up on NCAgqOufkNnICdaxwaTYhFEtfhBG alone, not on
                    /// any other nested type.
                    /// </summary>
                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.NCAgqOufkNnICdaxwaTYhFEtfhBG).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.NCAgqOufkNnICdaxwaTYhFEtfhBG).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets FLaTXdeRUjoofYXErMJKLBvaVzt. Handler code placed before the orig call
                /// sees the instance before that constructor's assignments; code placed after it
                /// sees them done.
                /// </summary>
                public static class FLaTXdeRUjoofYXErMJKLBvaVzt {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.FLaTXdeRUjoofYXErMJKLBvaVzt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.FLaTXdeRUjoofYXErMJKLBvaVzt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets lXaeyyEVNWCAmeDGBkCpMGzOfTg. hook_ctor returns void, so a handler can
                /// act on self but cannot replace the object being constructed.
                /// </summary>
                public static class lXaeyyEVNWCAmeDGBkCpMGzOfTg {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.lXaeyyEVNWCAmeDGBkCpMGzOfTg).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.lXaeyyEVNWCAmeDGBkCpMGzOfTg).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets BaAcBIGRPZZcvCbomLLwhSBNwwBM. The accessors require that the type has an
                /// instance constructor taking exactly one int; GetConstructor returns null when
                /// none matches.
                /// </summary>
                public static class BaAcBIGRPZZcvCbomLLwhSBNwwBM {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.BaAcBIGRPZZcvCbomLLwhSBNwwBM).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.BaAcBIGRPZZcvCbomLLwhSBNwwBM).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets EGYibbQTNxVtvcOPpasckDDjCFF. Each class declares its own orig_ctor and
                /// hook_ctor types. Even though the signatures match, delegate types are nominal,
                /// so a handler typed for one class's event cannot be added to another's without
                /// wrapping.
                /// </summary>
                public static class EGYibbQTNxVtvcOPpasckDDjCFF {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.EGYibbQTNxVtvcOPpasckDDjCFF).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.EGYibbQTNxVtvcOPpasckDDjCFF).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets rSVHOYAdHxCOgIXSlqPGslphkpFe. Every += and -= here repeats the
                /// reflection lookup and the HookEndpointManager call, so subscribing inside a
                /// frequently run loop repeats that work each time.
                /// </summary>
                public static class rSVHOYAdHxCOgIXSlqPGslphkpFe {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.rSVHOYAdHxCOgIXSlqPGslphkpFe).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.rSVHOYAdHxCOgIXSlqPGslphkpFe).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets NGXBCENMiFPVFcmMmBjlFufRpCZs. The int passes from whoever constructs the
                /// object, through the handler, into orig, so the handler is where it can be read
                /// or changed before the constructor body runs.
                /// </summary>
                public static class NGXBCENMiFPVFcmMmBjlFufRpCZs {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.NGXBCENMiFPVFcmMmBjlFufRpCZs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.NGXBCENMiFPVFcmMmBjlFufRpCZs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets VhSEcWhRZHaeWRbCZQPGHqZTbYpB with the same delegate pair and event; only
                /// the typeof target differs from its neighbours.
                /// </summary>
                public static class VhSEcWhRZHaeWRbCZQPGHqZTbYpB {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.VhSEcWhRZHaeWRbCZQPGHqZTbYpB).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.VhSEcWhRZHaeWRbCZQPGHqZTbYpB).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets AojtetkAeCcFQBzEdYkPKcMdEqs. If the same handler instance is added
                /// twice, removal also has to be done per addition, through the same event.
                /// </summary>
                public static class AojtetkAeCcFQBzEdYkPKcMdEqs {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.AojtetkAeCcFQBzEdYkPKcMdEqs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.AojtetkAeCcFQBzEdYkPKcMdEqs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets mzAiNsskCOAwhPsvzEJHOCErBzuD; the lookup again asks for a single int
                /// parameter and includes non-public constructors.
                /// </summary>
                public static class mzAiNsskCOAwhPsvzEJHOCErBzuD {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.mzAiNsskCOAwhPsvzEJHOCErBzuD).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.mzAiNsskCOAwhPsvzEJHOCErBzuD).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets ywevHbnFKPIDlCeNWWyLamBjsZB; orig_ctor and hook_ctor here take an object
                /// self, exactly as in the other nested classes.
                /// </summary>
                public static class ywevHbnFKPIDlCeNWWyLamBjsZB {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.ywevHbnFKPIDlCeNWWyLamBjsZB).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.ywevHbnFKPIDlCeNWWyLamBjsZB).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets yLAQXWFUaPlCCBWKvvfyQwOljIW, the last nested type hooked in this file.
                /// </summary>
                public static class yLAQXWFUaPlCCBWKvvfyQwOljIW {
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                    public static event hook_ctor ctor {
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.yLAQXWFUaPlCCBWKvvfyQwOljIW).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper.yLAQXWFUaPlCCBWKvvfyQwOljIW).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for PollAllControllersOfTypeForAllAxes. The handler gets orig, the
                /// PollingHelper instance and a ControllerType, and the IEnumerable it returns is
                /// what the caller receives. Calling orig(self, controllerType) yields the method's
                /// own result, which the handler can filter or pass on unchanged.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollAllControllersOfTypeForAllAxes(orig_PollAllControllersOfTypeForAllAxes orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Buttons counterpart with the same parameters and return type. Its orig parameter
                /// has a different delegate type, so a method written against the axes orig cannot
                /// be bound here as it stands.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollAllControllersOfTypeForAllButtons(orig_PollAllControllersOfTypeForAllButtons orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Unlike the ctor hooks, self is typed as PollingHelper, so a handler can use its
                /// public members without a cast.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollAllControllersOfTypeForAllButtonsDown(orig_PollAllControllersOfTypeForAllButtonsDown orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Elements variant; the handler decides the whole sequence returned, for example
                /// by returning orig's result with some entries left out.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollAllControllersOfTypeForAllElements(orig_PollAllControllersOfTypeForAllElements orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// Elements-down variant of the same shape, taking only a ControllerType after
                /// self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollAllControllersOfTypeForAllElementsDown(orig_PollAllControllersOfTypeForAllElementsDown orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// The first-axis variant returns one ControllerPollingInfo instead of a sequence.
                /// A handler that wants the default calls orig(self, controllerType) and returns
                /// that value, and any other value it returns is what the caller gets.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersOfTypeForFirstAxis(orig_PollAllControllersOfTypeForFirstAxis orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// First-button variant: same single-value return and same two arguments after
                /// orig.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersOfTypeForFirstButton(orig_PollAllControllersOfTypeForFirstButton orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// First-button-down variant, again a single ControllerPollingInfo chosen by the
                /// handler or taken from orig.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersOfTypeForFirstButtonDown(orig_PollAllControllersOfTypeForFirstButtonDown orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// First-element variant; like the other First handlers, it takes only
                /// controllerType besides self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollAllControllersOfTypeForFirstElement(orig_PollAllControllersOfTypeForFirstElement orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType);
                /// <summary>
                /// The PollController variants add an int controllerId after controllerType, so
                /// orig is called as orig(self, controllerType, controllerId). For example, a
                /// handler could call orig(self, controllerType, 0) to pass id 0 instead of the
                /// caller's id.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollControllerForAllAxes(orig_PollControllerForAllAxes orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType
, int controllerId);
                /// <summary>
                /// All-buttons variant for one controller; it returns a sequence and receives the
                /// same controllerId as the axes variant above.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollControllerForAllButtons(orig_PollControllerForAllButtons orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType
, int controllerId);
                /// <summary>
                /// Buttons-down variant for one controller, with the same three arguments after
                /// orig.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollControllerForAllButtonsDown(orig_PollControllerForAllButtonsDown orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType
, int controllerId);
                /// <summary>
                /// All-elements variant for one controller; the sequence it returns replaces the
                /// method's result for that type and id.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollControllerForAllElements(orig_PollControllerForAllElements orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType
, int controllerId);
                /// <summary>
                /// Elements-down variant for one controller, with the same type and id parameters.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollControllerForAllElementsDown(orig_PollControllerForAllElementsDown orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType
, int controllerId);
                /// <summary>
                /// First-axis variant for one controller; it returns a single ControllerPollingInfo
                /// taken from orig or supplied by the handler.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollControllerForFirstAxis(orig_PollControllerForFirstAxis orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType
, int controllerId);
                /// <summary>
                /// First-button variant for one controller, the last handler signature declared in
                /// PollingHelper here.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::Rewired.ControllerPollingInfo hook_PollControllerForFirstButton(orig_PollControllerForFirstButton orig, global::Rewired.Player.ControllerHelper.PollingHelper self
, global::Rewired.ControllerType controllerType
, int controllerId);
            }
        }
    }
}

#pragma warning restore CS0108

#pragma warning restore CS0108
