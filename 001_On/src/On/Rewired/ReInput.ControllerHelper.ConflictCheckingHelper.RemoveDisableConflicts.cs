/*
 * Lets callers attach and detach runtime detours on constructors and methods of Rewired's
 * conflict-checking helper simply by subscribing to and unsubscribing from C# events. Each add or
 * remove accessor finds its target member by reflection at that moment, using a parameter-type
 * array to pick one overload. It then passes that member and the subscribed delegate to MonoMod's
 * HookEndpointManager. Four nested static classes each offer a ctor event for the one-int
 * constructor of the matching nested Rewired type. The remaining events cover overloads of
 * RemoveElementAssignmentConflicts and DisableElementAssignmentConflicts. Nothing is stored here:
 * the registered hooks live in HookEndpointManager, keyed by the member and the delegate.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using Rewired;
using Rewired.Data;
using Rewired.UI;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Platforms.Windows;
using Rewired.Data.Mapping;
using Rewired.Config;
using Rewired.ControllerExtensions;
using Rewired.Interfaces;
using On;
using System.ComponentModel;

namespace On.Rewired;

public static partial class ReInput
{
    public static partial class ControllerHelper
    {
        public static partial class ConflictCheckingHelper
        {
            /// <summary>
            /// Holds the constructor hook for the nested type of the same name under
            /// global::Rewired. The accessors reach that type through its fully qualified global::
            /// name, so this class serves only as a place to hang the event.
            /// </summary>
            public static class ofjsZVJlcJTrlglyQRnDgOVLdoud
            {
                /// <summary>
                /// EditorBrowsable(Never) hides the delegate from editor completion lists, but it
                /// must stay public because hook_ctor takes it as its first parameter. It describes
                /// the original constructor as a hook sees it: the instance being built, typed as
                /// object, followed by the constructor's int argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                /// <summary>
                /// A handler receives orig first. Calling orig(self, p2) runs the constructor, or
                /// the next hook in the chain, and a handler that never calls it leaves the
                /// constructor body unrun. The parameters are matched by position, not by name, so
                /// p2 here lines up with p1 in orig_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                /// <summary>
                /// Adding a handler installs a detour on the constructor and removing it takes the
                /// detour down; the event keeps no backing field of its own.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Public, NonPublic and Instance together find the constructor whatever
                        // its access level. The Type array { int } selects the constructor that
                        // takes exactly one int parameter. The lookup runs on every subscription
                        // instead of being cached.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ofjsZVJlcJTrlglyQRnDgOVLdoud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    // The remove accessor mirrors add, looking up the same constructor, so the
                    // manager is asked about the same member the hook was registered on.
                    remove
                    {
                        // Unsubscribe with the delegate that was subscribed, so the manager can
                        // match it to the hook it registered for this constructor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ofjsZVJlcJTrlglyQRnDgOVLdoud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Same pattern as the class above, aimed at the one-int constructor of the matching
            /// nested type under global::Rewired.
            /// </summary>
            public static class JXpgaDDiFHwlHqtzdMVdBDGrpMH
            {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                /// <summary>
                /// Each subscription adds one more detour layer on this constructor. Every handler
                /// gets an orig that leads on toward the original body.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The constructor is looked up on the global::Rewired type named after
                        // this class, not on this class, which has no instance constructor to
                        // hook.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.JXpgaDDiFHwlHqtzdMVdBDGrpMH).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // The lookup arguments match those in add, so removal finds the same
                        // constructor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.JXpgaDDiFHwlHqtzdMVdBDGrpMH).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }
            }

            /// <summary>
            /// A third copy of the constructor-hook pattern, for another nested type with a one-int
            /// constructor.
            /// </summary>
            public static class qSnTJVMnyFgoCQABeOJgIwbEITT
            {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                /// <summary>
                /// The int argument arrives as p2, and self is typed object because the nested
                /// target type is reached only through reflection here.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // BindingFlags here include Instance, which is what a constructor lookup
                        // needs; a static initializer would not match.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.qSnTJVMnyFgoCQABeOJgIwbEITT).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.qSnTJVMnyFgoCQABeOJgIwbEITT).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }
            }

            /// <summary>
            /// The fourth and last constructor-hook class, with the same delegate shapes and lookup
            /// as the three above.
            /// </summary>
            public static class XgqDdKODYKFmkeYiaIOcepXIpUpC
            {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                /// <summary>
                /// Subscribe before instances of the target type are created, because only
                /// constructions after the detour is installed pass through the handler.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.XgqDdKODYKFmkeYiaIOcepXIpUpC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal resolves the constructor again by reflection and hands it to the
                        // manager with the handler to detach.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.XgqDdKODYKFmkeYiaIOcepXIpUpC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Hooks the overload of RemoveElementAssignmentConflicts that takes a player-style
            /// int, a ControllerType, an int, a ControllerMap, an ActionElementMap and three bools.
            /// The hook_ delegate type named here sets what a handler receives.
            /// </summary>
            public static event hook_RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool RemoveElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool
            {
                add
                {
                    // Several overloads share this name, as the events below show, so GetMethod
                    // with the name alone could not settle on one. The eight-entry Type array
                    // (int, ControllerType, int, ControllerMap, ActionElementMap, bool, bool,
                    // bool) matches only the overload with exactly those parameters in that order.
                    // Without Static in the flags, only an instance method can match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    // The type array must stay identical to the one in add; otherwise removal
                    // would target a different overload than the one hooked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the single-argument overload that takes only an
            /// ElementAssignmentConflictCheck.
            /// </summary>
            public static event hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck
            {
                add
                {
                    // A one-entry array { ElementAssignmentConflictCheck } picks this overload.
                    // Overloads that add bools after the check have longer parameter lists and so
                    // do not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the overload that takes an ElementAssignmentConflictCheck followed by one
            /// bool.
            /// </summary>
            public static event hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool
            {
                add
                {
                    // Two types, the check then bool, select this overload. For example, a method
                    // taking (ElementAssignmentConflictCheck, bool, bool) is not chosen, because
                    // the array lengths differ.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the overload taking the check plus two bools.
            /// </summary>
            public static event hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool
            {
                add
                {
                    // The three-entry array distinguishes this overload from the one-bool and
                    // three-bool variants hooked above and below.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the longest check-based overload of RemoveElementAssignmentConflicts: the
            /// check plus three bools.
            /// </summary>
            public static event hook_RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool RemoveElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool
            {
                add
                {
                    // Four types, the check and then three bools, in this order. Reordering the
                    // array would look for a different signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    // The removal lookup repeats the four-type array exactly, so the hook added
                    // above is the one detached.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("RemoveElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the DisableElementAssignmentConflicts overload that takes the five positional
            /// arguments and no trailing bools.
            /// </summary>
            public static event hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap
            {
                add
                {
                    // The five-entry array (int, ControllerType, int, ControllerMap,
                    // ActionElementMap) matches this overload only. The variants with one to three
                    // extra bools have more parameters and are left alone.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the DisableElementAssignmentConflicts overload with the five positional
            /// arguments plus one bool.
            /// </summary>
            public static event hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool
            {
                add
                {
                    // Adding a single bool to the five base types moves the lookup to this
                    // overload. Each event in the group differs from its neighbour by exactly one
                    // trailing bool.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the overload with the five positional arguments plus two bools.
            /// </summary>
            public static event hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool
            {
                add
                {
                    // Seven parameter types, the five base types and two bools, pick this overload
                    // for the detour.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the eight-parameter DisableElementAssignmentConflicts overload. Its types
            /// mirror the RemoveElementAssignmentConflicts overload hooked earlier.
            /// </summary>
            public static event hook_DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool DisableElementAssignmentConflicts_int_ControllerType_int_ControllerMap_ActionElementMap_bool_bool_bool
            {
                add
                {
                    // The Type array is the same as the one used for the matching Remove overload.
                    // Only the method name string tells the two lookups apart, so a typo in that
                    // name would send the lookup to the other method family or to nothing.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the DisableElementAssignmentConflicts overload that takes only an
            /// ElementAssignmentConflictCheck.
            /// </summary>
            public static event hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck DisableElementAssignmentConflicts_ElementAssignmentConflictCheck
            {
                add
                {
                    // The single-type array selects the one-argument overload among the
                    // check-based Disable variants.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the Disable overload taking the check and one bool.
            /// </summary>
            public static event hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool
            {
                add
                {
                    // Two types, the check then bool, resolve this overload. Each Disable event
                    // keeps its own delegate type, so a handler written for one overload cannot be
                    // attached to another.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the Disable overload taking the check and two bools.
            /// </summary>
            public static event hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool
            {
                add
                {
                    // Three types select this overload, one step between the one-bool and
                    // three-bool variants.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the last Disable overload here: the check followed by three bools.
            /// </summary>
            public static event hook_DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool DisableElementAssignmentConflicts_ElementAssignmentConflictCheck_bool_bool_bool
            {
                add
                {
                    // The four-entry array (ElementAssignmentConflictCheck, bool, bool, bool)
                    // picks this overload, and the Instance flag limits the match to an instance
                    // method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    // Detaching looks up the same four-parameter overload and passes the handler
                    // back, undoing the matching add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper).GetMethod("DisableElementAssignmentConflicts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck), typeof(bool), typeof(bool), typeof(bool) }, null), value);
                }
            }
        }
    }
}
