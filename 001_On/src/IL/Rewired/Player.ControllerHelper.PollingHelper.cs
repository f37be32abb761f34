/*
 * Exposes IL-manipulation hook points for constructors of several types nested in Rewired's
 * Player.ControllerHelper.MapHelper and for PollingHelper's constructor and polling methods. Each
 * member is a static event. Its add accessor finds one target constructor or method by reflection
 * and passes it, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. Its
 * remove accessor repeats the same lookup and calls Unmodify. No state is kept here, so +=
 * attaches an IL edit and -= with the same delegate detaches it. Every lookup searches instance
 * members, public or not, with an exact ordered parameter list, so it selects one overload and
 * skips static ones.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace IL.Rewired
{
    public static partial class Player
    {
        public static partial class ControllerHelper
        {
            public static partial class MapHelper
            {
                /// <summary>
                /// Hook points for the Rewired type of the same name nested in MapHelper. The
                /// target is written with a global:: prefix because, inside namespace IL.Rewired, a
                /// bare Rewired.Player would resolve to IL.Rewired.Player, this hook class, not the
                /// real type.
                /// </summary>
                public static class RUraPNIzetnaxTNEAgbhDyCrTAWE
                {
                    /// <summary>
                    /// Custom add/remove event with no backing field. Outside code can only
                    /// subscribe or unsubscribe a manipulator; it cannot raise or read the event.
                    /// The target is the instance constructor taking exactly one Int32.
                    /// </summary>
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // GetConstructor with Instance, Public and NonPublic, a null binder,
                            // null modifiers and the type array {Int32} matches only a constructor
                            // with that single parameter. A parameterless or two-argument
                            // constructor is not chosen. The found constructor and the caller's
                            // manipulator go to Modify, whose type argument is the On-side
                            // hook_ctor delegate type for the same class.
                            HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.RUraPNIzetnaxTNEAgbhDyCrTAWE.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.RUraPNIzetnaxTNEAgbhDyCrTAWE).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                        remove
                        {
                            // Mirrors the add lookup flag for flag and type for type. If the two
                            // drifted apart, remove would resolve a different member, or none, and
                            // the manipulator added earlier would stay attached to the
                            // constructor.
                            HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.RUraPNIzetnaxTNEAgbhDyCrTAWE.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.RUraPNIzetnaxTNEAgbhDyCrTAWE).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Same shape as the class above, aimed at the Int32 constructor of the Rewired
                /// type named kilqhmkqvwyzYnmMYARsCiQINgv.
                /// </summary>
                public static class kilqhmkqvwyzYnmMYARsCiQINgv
                {
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Reflection runs anew on every subscription; nothing is cached, so
                            // each += pays for one GetConstructor call before Modify.
                            HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.kilqhmkqvwyzYnmMYARsCiQINgv.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.kilqhmkqvwyzYnmMYARsCiQINgv).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                        remove
                        {
                            // Unmodify receives the delegate passed to -=, so unsubscribing needs
                            // the same delegate that was subscribed, not a fresh lambda with equal
                            // code.
                            HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.kilqhmkqvwyzYnmMYARsCiQINgv.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.kilqhmkqvwyzYnmMYARsCiQINgv).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Hook point for the Int32 constructor of the Rewired type
                /// lkDhdKIqGPRvvsEJKnymegKCTOh.
                /// </summary>
                public static class lkDhdKIqGPRvvsEJKnymegKCTOh
                {
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // The {Int32} array is positional and exact: a constructor taking,
                            // say, a long or an object would not match even if an int could be
                            // converted to it.
                            HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.lkDhdKIqGPRvvsEJKnymegKCTOh.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.lkDhdKIqGPRvvsEJKnymegKCTOh).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.lkDhdKIqGPRvvsEJKnymegKCTOh.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.lkDhdKIqGPRvvsEJKnymegKCTOh).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Hook point for the Int32 constructor of the Rewired type
                /// YMeDjzUirWDeLdDHgYjkoeTCEeYc; the generic argument again names that type's On
                /// hook_ctor delegate.
                /// </summary>
                public static class YMeDjzUirWDeLdDHgYjkoeTCEeYc
                {
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Static constructors are left out of the search because
                            // BindingFlags.Static is not among the flags, so only instance
                            // construction is modified.
                            HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.YMeDjzUirWDeLdDHgYjkoeTCEeYc.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.YMeDjzUirWDeLdDHgYjkoeTCEeYc).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.YMeDjzUirWDeLdDHgYjkoeTCEeYc.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.YMeDjzUirWDeLdDHgYjkoeTCEeYc).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Hook point for the Int32 constructor of the Rewired type
                /// MoRRTzVDLxyoRAQUEAPxcvrBjsXX.
                /// </summary>
                public static class MoRRTzVDLxyoRAQUEAPxcvrBjsXX
                {
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Both the typeof target and the On delegate type argument must name
                            // the same nested class; pairing one class's delegate type with
                            // another's constructor would key the registration under the wrong
                            // hook type.
                            HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.MoRRTzVDLxyoRAQUEAPxcvrBjsXX.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.MoRRTzVDLxyoRAQUEAPxcvrBjsXX).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.MoRRTzVDLxyoRAQUEAPxcvrBjsXX.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.MoRRTzVDLxyoRAQUEAPxcvrBjsXX).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Hook point for the Int32 constructor of the Rewired type
                /// XpffuQHvWCMWDvQAYOjWGAKaCvwk.
                /// </summary>
                public static class XpffuQHvWCMWDvQAYOjWGAKaCvwk
                {
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Subscribing twice with two different manipulators calls Modify twice
                            // for the same constructor; each call carries its own delegate, so
                            // each can later be removed separately.
                            HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.XpffuQHvWCMWDvQAYOjWGAKaCvwk.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.XpffuQHvWCMWDvQAYOjWGAKaCvwk).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.XpffuQHvWCMWDvQAYOjWGAKaCvwk.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.XpffuQHvWCMWDvQAYOjWGAKaCvwk).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Hook point for the Int32 constructor of the Rewired type
                /// RiChdGhubAlFozIlrUYmdqAzjQK.
                /// </summary>
                public static class RiChdGhubAlFozIlrUYmdqAzjQK
                {
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Like its siblings, this lookup uses the five-argument GetConstructor
                            // overload so that the binding flags can include non-public
                            // constructors.
                            HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.RiChdGhubAlFozIlrUYmdqAzjQK.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.RiChdGhubAlFozIlrUYmdqAzjQK).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.RiChdGhubAlFozIlrUYmdqAzjQK.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.RiChdGhubAlFozIlrUYmdqAzjQK).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Hook point for the Int32 constructor of the Rewired type
                /// BiobaMhFstIZvkkWNpiaanOOToyG.
                /// </summary>
                public static class BiobaMhFstIZvkkWNpiaanOOToyG
                {
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Uses the same flags and {Int32} signature as every other MapHelper
                            // entry here, so changing the searched signature for one class does
                            // not affect the others.
                            HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.BiobaMhFstIZvkkWNpiaanOOToyG.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.BiobaMhFstIZvkkWNpiaanOOToyG).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.BiobaMhFstIZvkkWNpiaanOOToyG.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.BiobaMhFstIZvkkWNpiaanOOToyG).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                    }
                }
                /// <summary>
                /// Hook point for the Int32 constructor of the Rewired type
                /// HfsCXtcwEUeZIVZTLaLnZtNAxKGh, the last of the MapHelper entries.
                /// </summary>
                public static class HfsCXtcwEUeZIVZTLaLnZtNAxKGh
                {
                    public static event MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Modify gets the constructor as a MethodBase, which is the common
                            // base of ConstructorInfo and MethodInfo. That lets constructor and
                            // method hooks in this class share one registration call.
                            HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.HfsCXtcwEUeZIVZTLaLnZtNAxKGh.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.HfsCXtcwEUeZIVZTLaLnZtNAxKGh).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                        remove
                        {
                            HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.HfsCXtcwEUeZIVZTLaLnZtNAxKGh.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper.HfsCXtcwEUeZIVZTLaLnZtNAxKGh).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value);
                        }
                    }
                }
            }
            public static partial class PollingHelper
            {
                /// <summary>
                /// Targets the PollingHelper instance constructor whose parameters are, in order, a
                /// Rewired.Player and then a Rewired.Player.ControllerHelper. Swapping the two
                /// entries in the type array would look for a constructor with the reverse order
                /// and not find this one.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The two-element array pins the exact constructor; a PollingHelper
                        // constructor taking only a Player would not match.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Player.ControllerHelper) }, null), value);
                    }
                    remove
                    {
                        // Same two-type lookup as add, so -= removes the manipulator from the very
                        // constructor += attached it to.
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Player.ControllerHelper) }, null), value);
                    }
                }
                /// <summary>
                /// Trace:
                /// IL.Rewired.Player.ControllerHelper.PollingHelper.PollControllerForFirstElement
                /// += m runs add with value = m. GetMethod finds the instance method of that name
                /// taking (ControllerType, Int32), and Modify attaches m to it. A later -= m runs
                /// remove, which finds the same method and hands m to Unmodify.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollControllerForFirstElement
                {
                    add
                    {
                        // The method name is a string literal, so a rename on the Rewired side is
                        // not caught by the compiler. The explicit (ControllerType, Int32) array
                        // picks that overload alone, even if other overloads with the same name
                        // exist.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstElement>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstElement>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// IL hook point for the instance method
                /// PollControllerForFirstElementDown(ControllerType, Int32).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollControllerForFirstElementDown
                {
                    add
                    {
                        // Same lookup shape as the previous event; only the name string and the On
                        // delegate type argument differ, and both must name the same method.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstElementDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstElementDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstElementDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstElementDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// IL hook point for the instance method
                /// PollControllerForFirstButton(ControllerType, Int32).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollControllerForFirstButton
                {
                    add
                    {
                        // Static methods of this name are not considered, because only
                        // BindingFlags.Instance is set alongside the visibility flags.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstButton>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstButton>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// IL hook point for PollControllerForFirstButtonDown(ControllerType, Int32).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollControllerForFirstButtonDown
                {
                    add
                    {
                        // Resolves the method with ControllerType first and Int32 second; a target
                        // declared as (Int32, ControllerType) would not match.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstButtonDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstButtonDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstButtonDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstButtonDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// IL hook point for PollControllerForFirstAxis(ControllerType, Int32).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollControllerForFirstAxis
                {
                    add
                    {
                        // Each add resolves the method again by reflection before Modify, so the
                        // cost of a subscription includes one GetMethod call.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstAxis>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstAxis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForFirstAxis>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForFirstAxis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// IL hook point for PollControllerForAllElements(ControllerType, Int32).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollControllerForAllElements
                {
                    add
                    {
                        // Public and NonPublic are both set, so the method is found whatever its
                        // access level.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllElements>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllElements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllElements>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllElements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// IL hook point for PollControllerForAllElementsDown(ControllerType, Int32).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollControllerForAllElementsDown
                {
                    add
                    {
                        // Name string, delegate type argument and signature together identify the
                        // target; all three must be changed together if the Rewired method
                        // changes.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllElementsDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllElementsDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllElementsDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllElementsDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// IL hook point for PollControllerForAllButtons(ControllerType, Int32).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollControllerForAllButtons
                {
                    add
                    {
                        // The manipulator passed in value reaches Modify unchanged; nothing here
                        // wraps or checks it.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllButtons>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllButtons>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// IL hook point for PollControllerForAllButtonsDown(ControllerType, Int32).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollControllerForAllButtonsDown
                {
                    add
                    {
                        // Matches the (ControllerType, Int32) overload only, like the other
                        // per-controller poll events above.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllButtonsDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllButtonsDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllButtonsDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllButtonsDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// IL hook point for PollControllerForAllAxes(ControllerType, Int32), the last of
                /// the two-parameter poll targets.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollControllerForAllAxes
                {
                    add
                    {
                        // The remove accessor below repeats this exact lookup, so both must be
                        // edited together.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllAxes>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllAxes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollControllerForAllAxes>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllAxes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType), typeof(System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// Unlike the events above, this target takes only a ControllerType, so the type
                /// array has a single entry. A same-named overload that also takes an Int32 would
                /// not be the one modified.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollAllControllersOfTypeForFirstElement
                {
                    add
                    {
                        // Single-element array {ControllerType}: the match is exact, so only the
                        // one-parameter instance overload is selected.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstElement>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstElement>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                    }
                }
                /// <summary>
                /// IL hook point for the one-parameter instance method
                /// PollAllControllersOfTypeForFirstButton(ControllerType).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollAllControllersOfTypeForFirstButton
                {
                    add
                    {
                        // Same single-type lookup as the previous event; only the name string and
                        // delegate type argument change.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstButton>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstButton>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                    }
                }
                /// <summary>
                /// IL hook point for PollAllControllersOfTypeForFirstButtonDown(ControllerType),
                /// the last event in this class.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator PollAllControllersOfTypeForFirstButtonDown
                {
                    add
                    {
                        // Resolves the instance method taking just a ControllerType and passes it,
                        // with the subscriber's manipulator, to Modify.
                        HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstButtonDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstButtonDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so that unsubscribing the same delegate detaches
                        // it from the same method.
                        HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.PollingHelper.hook_PollAllControllersOfTypeForFirstButtonDown>(typeof(global::Rewired.Player.ControllerHelper.PollingHelper).GetMethod("PollAllControllersOfTypeForFirstButtonDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                    }
                }
            }
        }
    }
}
