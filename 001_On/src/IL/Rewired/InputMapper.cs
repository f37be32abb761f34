/*
 * Lets callers rewrite the IL bodies of members of Rewired's InputMapper and its nested types by
 * subscribing MonoMod IL manipulators to static events. Each event's add accessor finds one
 * constructor or method by reflection, using a member name, visibility flags and a parameter-type
 * list, and passes that member with the manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Unmodify. Nothing is stored in
 * these classes; registrations live in HookEndpointManager, so a removal only lines up with an
 * earlier add when it names the same member and the same delegate. The nested static classes copy
 * the nesting of the Rewired types, so each event sits under the type whose member it targets.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired
{
    /// <summary>
    /// Holds the IL events for members declared directly on global::Rewired.InputMapper. The
    /// global:: prefix is required throughout this file. Inside namespace IL.Rewired, an
    /// unqualified Rewired would resolve to that namespace, and InputMapper would resolve to this
    /// static class, not to the Rewired type.
    /// </summary>
    public static class InputMapper
    {
        /// <summary>
        /// Targets InputMapper's instance constructor with no parameters. Type.EmptyTypes limits
        /// the match to the zero-argument overload, so a constructor that takes arguments would not
        /// receive the manipulator. Subscribing with += runs the add accessor once for each
        /// delegate added.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The reflection lookup is not cached; it runs again on every add and every remove.
            add
            {
                // Registers the manipulator against the ConstructorInfo just found. The generic
                // argument is the matching On.Rewired hook delegate type for the same constructor,
                // which ties this IL edit to that member's hook type.
                HookEndpointManager.Modify<global::On.Rewired.InputMapper.hook_ctor>(typeof(global::Rewired.InputMapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify receives the same constructor lookup and the delegate passed to -=.
                // That delegate has to be the one that was added, so that both calls refer to the
                // same registration.
                HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.hook_ctor>(typeof(global::Rewired.InputMapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance RemoveEventListeners overload whose single parameter is object. The
        /// name string is resolved only at run time, when the accessor executes. If the Rewired
        /// member is renamed, this surfaces on subscription rather than at compile time.
        /// </summary>
        public static event ILContext.Manipulator RemoveEventListeners
        {
            add
            {
                // Public and NonPublic are both set, so the lookup finds the method whatever its
                // access level. Instance restricts it to non-static methods.
                HookEndpointManager.Modify<global::On.Rewired.InputMapper.hook_RemoveEventListeners>(typeof(global::Rewired.InputMapper).GetMethod("RemoveEventListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.hook_RemoveEventListeners>(typeof(global::Rewired.InputMapper).GetMethod("RemoveEventListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless RemoveAllEventListeners. This is a separate method from the
        /// one-argument RemoveEventListeners above, so manipulators added here do not change that
        /// one.
        /// </summary>
        public static event ILContext.Manipulator RemoveAllEventListeners
        {
            add
            {
                // Type.EmptyTypes chooses the overload with no parameters if the name is
                // overloaded.
                HookEndpointManager.Modify<global::On.Rewired.InputMapper.hook_RemoveAllEventListeners>(typeof(global::Rewired.InputMapper).GetMethod("RemoveAllEventListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.hook_RemoveAllEventListeners>(typeof(global::Rewired.InputMapper).GetMethod("RemoveAllEventListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets jsqqIDxyWyMGYVmtRbperbwPpbf, an instance method with one object parameter. The
        /// string passed to GetMethod has to match the declared member name exactly, including
        /// case, because the lookup does not ignore case.
        /// </summary>
        public static event ILContext.Manipulator jsqqIDxyWyMGYVmtRbperbwPpbf
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.InputMapper.hook_jsqqIDxyWyMGYVmtRbperbwPpbf>(typeof(global::Rewired.InputMapper).GetMethod("jsqqIDxyWyMGYVmtRbperbwPpbf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.hook_jsqqIDxyWyMGYVmtRbperbwPpbf>(typeof(global::Rewired.InputMapper).GetMethod("jsqqIDxyWyMGYVmtRbperbwPpbf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Targets TkTcNwVWEMFBtaoiituceJdNHrcn, a parameterless instance method, through the same
        /// add/remove pairing as the events above.
        /// </summary>
        public static event ILContext.Manipulator TkTcNwVWEMFBtaoiituceJdNHrcn
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.InputMapper.hook_TkTcNwVWEMFBtaoiituceJdNHrcn>(typeof(global::Rewired.InputMapper).GetMethod("TkTcNwVWEMFBtaoiituceJdNHrcn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.hook_TkTcNwVWEMFBtaoiituceJdNHrcn>(typeof(global::Rewired.InputMapper).GetMethod("TkTcNwVWEMFBtaoiituceJdNHrcn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the Start overload that takes an InputMapper.Context. For example, if Start()
        /// and Start(Context) both existed, the one-element types array would select only
        /// Start(Context).
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // typeof(global::Rewired.InputMapper.Context) names the Rewired nested type, not
                // the static class Context declared further down in this file. The global::
                // qualification keeps the two apart.
                HookEndpointManager.Modify<global::On.Rewired.InputMapper.hook_Start>(typeof(global::Rewired.InputMapper).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper.Context) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.hook_Start>(typeof(global::Rewired.InputMapper).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper.Context) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Stop method.
        /// </summary>
        public static event ILContext.Manipulator Stop
        {
            add
            {
                // The flags and empty type list match those used for Clear and the constructor.
                // Only the name string and the declaring type change from one event to the next.
                HookEndpointManager.Modify<global::On.Rewired.InputMapper.hook_Stop>(typeof(global::Rewired.InputMapper).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.hook_Stop>(typeof(global::Rewired.InputMapper).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Clear method of InputMapper itself. This is a
        /// different member from any Clear on the nested types.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.InputMapper.hook_Clear>(typeof(global::Rewired.InputMapper).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.hook_Clear>(typeof(global::Rewired.InputMapper).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors Rewired.InputMapper.Context. It is a static holder of events and is linked to
        /// the Rewired type only through the reflection calls in its accessors.
        /// </summary>
        public static class Context
        {
            /// <summary>
            /// Targets Context's parameterless instance constructor, found with the same flags used
            /// for InputMapper's constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The hook type argument here is the On hook declared under
                    // On.Rewired.InputMapper.Context. It is not the outer InputMapper one, because
                    // each nested On class has its own hook_ctor.
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.Context.hook_ctor>(typeof(global::Rewired.InputMapper.Context).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.Context.hook_ctor>(typeof(global::Rewired.InputMapper.Context).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets Context's parameterless instance Clone method.
            /// </summary>
            public static event ILContext.Manipulator Clone
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.Context.hook_Clone>(typeof(global::Rewired.InputMapper.Context).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.Context.hook_Clone>(typeof(global::Rewired.InputMapper.Context).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets ttsWKAIcScieTpSwxQDrqzPBBrP, a parameterless instance method on Context.
            /// </summary>
            public static event ILContext.Manipulator ttsWKAIcScieTpSwxQDrqzPBBrP
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.Context.hook_ttsWKAIcScieTpSwxQDrqzPBBrP>(typeof(global::Rewired.InputMapper.Context).GetMethod("ttsWKAIcScieTpSwxQDrqzPBBrP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.Context.hook_ttsWKAIcScieTpSwxQDrqzPBBrP>(typeof(global::Rewired.InputMapper.Context).GetMethod("ttsWKAIcScieTpSwxQDrqzPBBrP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets a static Copy method taking two Context arguments. Unlike every other method
            /// event here, it uses BindingFlags.Static. With Instance in its place the lookup would
            /// skip a static method.
            /// </summary>
            public static event ILContext.Manipulator Copy
            {
                add
                {
                    // The two entries in the types array follow the declared parameter order, and
                    // here both are Context.
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.Context.hook_Copy>(typeof(global::Rewired.InputMapper.Context).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.InputMapper.Context), typeof(global::Rewired.InputMapper.Context) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.Context.hook_Copy>(typeof(global::Rewired.InputMapper.Context).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.InputMapper.Context), typeof(global::Rewired.InputMapper.Context) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors Rewired.InputMapper.EventData. Its only event targets the constructor.
        /// </summary>
        public static class EventData
        {
            /// <summary>
            /// Targets the EventData constructor that takes one InputMapper. A parameterless
            /// constructor would not match this types array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.EventData.hook_ctor>(typeof(global::Rewired.InputMapper.EventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.EventData.hook_ctor>(typeof(global::Rewired.InputMapper.EventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors Rewired.InputMapper.InputMappedEventData.
        /// </summary>
        public static class InputMappedEventData
        {
            /// <summary>
            /// Targets the constructor taking an InputMapper followed by an ActionElementMap. The
            /// order in the types array must match the declared parameter order for the constructor
            /// to be found.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.InputMappedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.InputMappedEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper), typeof(global::Rewired.ActionElementMap) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.InputMappedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.InputMappedEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper), typeof(global::Rewired.ActionElementMap) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors Rewired.InputMapper.CanceledEventData.
        /// </summary>
        public static class CanceledEventData
        {
            /// <summary>
            /// Targets the constructor taking an InputMapper and a string.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.CanceledEventData.hook_ctor>(typeof(global::Rewired.InputMapper.CanceledEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper), typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.CanceledEventData.hook_ctor>(typeof(global::Rewired.InputMapper.CanceledEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper), typeof(string) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors Rewired.InputMapper.ErrorEventData.
        /// </summary>
        public static class ErrorEventData
        {
            /// <summary>
            /// Uses the same (InputMapper, string) signature as the CanceledEventData constructor.
            /// The typeof in front of GetConstructor decides which class is edited, so copying an
            /// accessor between classes without changing that typeof would hook the wrong type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.ErrorEventData.hook_ctor>(typeof(global::Rewired.InputMapper.ErrorEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper), typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.ErrorEventData.hook_ctor>(typeof(global::Rewired.InputMapper.ErrorEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper), typeof(string) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors Rewired.InputMapper.TimedOutEventData.
        /// </summary>
        public static class TimedOutEventData
        {
            /// <summary>
            /// Targets the constructor taking a single InputMapper.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.TimedOutEventData.hook_ctor>(typeof(global::Rewired.InputMapper.TimedOutEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.TimedOutEventData.hook_ctor>(typeof(global::Rewired.InputMapper.TimedOutEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors Rewired.InputMapper.StartedEventData.
        /// </summary>
        public static class StartedEventData
        {
            /// <summary>
            /// Targets the constructor taking a single InputMapper, declared on StartedEventData.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.StartedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.StartedEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.StartedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.StartedEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors Rewired.InputMapper.StoppedEventData.
        /// </summary>
        public static class StoppedEventData
        {
            /// <summary>
            /// Targets the constructor taking a single InputMapper, declared on StoppedEventData.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.StoppedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.StoppedEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.StoppedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.StoppedEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors Rewired.InputMapper.ConflictFoundEventData.
        /// </summary>
        public static class ConflictFoundEventData
        {
            /// <summary>
            /// Targets the five-parameter constructor: InputMapper, Action&lt;ConflictResponse&gt;,
            /// ElementAssignmentInfo, IList&lt;ElementAssignmentConflictInfo&gt; and bool, in that
            /// order. The generic entries are closed constructed types, so the array lists exactly
            /// those instantiations.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.ConflictFoundEventData.hook_ctor>(typeof(global::Rewired.InputMapper.ConflictFoundEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper), typeof(Action<global::Rewired.InputMapper.ConflictResponse>), typeof(global::Rewired.ElementAssignmentInfo), typeof(IList<global::Rewired.ElementAssignmentConflictInfo>), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.ConflictFoundEventData.hook_ctor>(typeof(global::Rewired.InputMapper.ConflictFoundEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper), typeof(Action<global::Rewired.InputMapper.ConflictResponse>), typeof(global::Rewired.ElementAssignmentInfo), typeof(IList<global::Rewired.ElementAssignmentConflictInfo>), typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu. It carries events for its
        /// constructor, Finalize and three instance methods, plus a further nested class.
        /// </summary>
        public static class bjmXAZzfoBkinLswuadRzSHmfOu
        {
            /// <summary>
            /// Targets the constructor taking an InputMapper and a Dictionary keyed by
            /// InputMapper.EiaJWzDmXKyoKzlpnDlIJkxLkX with Rewired.Utils.SafeDelegate values.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The dictionary's type arguments are part of the parameter type, so the array
                    // has to give the same closed Dictionary type for the constructor to be found.
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_ctor>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper), typeof(Dictionary<global::Rewired.InputMapper.EiaJWzDmXKyoKzlpnDlIJkxLkX, global::Rewired.Utils.SafeDelegate>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_ctor>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper), typeof(Dictionary<global::Rewired.InputMapper.EiaJWzDmXKyoKzlpnDlIJkxLkX, global::Rewired.Utils.SafeDelegate>) }, null), value);
                }
            }

            /// <summary>
            /// Targets a parameterless instance method named Finalize. A C# finalizer is emitted as
            /// a protected Finalize override, and NonPublic together with Instance is what lets the
            /// lookup reach a protected method.
            /// </summary>
            public static event ILContext.Manipulator Finalize
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_Finalize>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_Finalize>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets ZOQuilHbXYKoEVkpxHkFZDlLoFJ, an instance method taking the Rewired Context
            /// and Options nested types in that order.
            /// </summary>
            public static event ILContext.Manipulator ZOQuilHbXYKoEVkpxHkFZDlLoFJ
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("ZOQuilHbXYKoEVkpxHkFZDlLoFJ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper.Context), typeof(global::Rewired.InputMapper.Options) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("ZOQuilHbXYKoEVkpxHkFZDlLoFJ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper.Context), typeof(global::Rewired.InputMapper.Options) }, null), value);
                }
            }

            /// <summary>
            /// Targets XruDlDvVjSZGRdhdwHEDbZXovkr, an instance method taking one string.
            /// </summary>
            public static event ILContext.Manipulator XruDlDvVjSZGRdhdwHEDbZXovkr
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_XruDlDvVjSZGRdhdwHEDbZXovkr>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("XruDlDvVjSZGRdhdwHEDbZXovkr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_XruDlDvVjSZGRdhdwHEDbZXovkr>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("XruDlDvVjSZGRdhdwHEDbZXovkr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Targets xPYzZRwKzQtFoMMgWbiQcnhwvmgM, an instance method taking one
            /// InputMapper.ConflictResponse.
            /// </summary>
            public static event ILContext.Manipulator xPYzZRwKzQtFoMMgWbiQcnhwvmgM
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_xPYzZRwKzQtFoMMgWbiQcnhwvmgM>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("xPYzZRwKzQtFoMMgWbiQcnhwvmgM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper.ConflictResponse) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_xPYzZRwKzQtFoMMgWbiQcnhwvmgM>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("xPYzZRwKzQtFoMMgWbiQcnhwvmgM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.InputMapper.ConflictResponse) }, null), value);
                }
            }

            /// <summary>
            /// Mirrors a class nested two levels deep, inside bjmXAZzfoBkinLswuadRzSHmfOu. Every
            /// typeof below spells out both enclosing levels.
            /// </summary>
            public static class sMrWbKgOhkYXaseFNJhUROLZhSiG
            {
                /// <summary>
                /// Targets this class's parameterless instance constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_ctor>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_ctor>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Targets KFIfLMJhIpfzcbhqEXHpaKpGsgeZ, an instance method taking a Rewired.Player
                /// and an InputMapper.Context.
                /// </summary>
                public static event ILContext.Manipulator KFIfLMJhIpfzcbhqEXHpaKpGsgeZ
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("KFIfLMJhIpfzcbhqEXHpaKpGsgeZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.InputMapper.Context) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("KFIfLMJhIpfzcbhqEXHpaKpGsgeZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.InputMapper.Context) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the parameterless dcClOSKiMkeJhVbfxzETpmvURAS on this nested class. An
                /// event of the same name under Options edits a different declaring type, and the
                /// two do not affect each other.
                /// </summary>
                public static event ILContext.Manipulator dcClOSKiMkeJhVbfxzETpmvURAS
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// DdigTKgEbaCtZbITSQqtACuoczO is overloaded, and the three events for it share one
                /// name string. They differ only in their types arrays. Because event names must be
                /// unique, the parameter types are appended. This one selects the overload taking a
                /// single ControllerPollingInfo.
                /// </summary>
                public static event ILContext.Manipulator DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo
                {
                    add
                    {
                        // The method name passed to GetMethod has no suffix. Only the types array
                        // picks the overload, so editing the array here would silently retarget
                        // the event to another overload.
                        HookEndpointManager.Modify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo) }, null), value);
                    }
                }

                /// <summary>
                /// Selects the two-parameter overload taking a ControllerPollingInfo followed by
                /// ModifierKeyFlags.
                /// </summary>
                public static event ILContext.Manipulator DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo_ModifierKeyFlags
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo_ModifierKeyFlags>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo_ModifierKeyFlags>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerPollingInfo), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
                    }
                }

                /// <summary>
                /// The event name without a suffix targets the parameterless overload, chosen by
                /// Type.EmptyTypes.
                /// </summary>
                public static event ILContext.Manipulator DdigTKgEbaCtZbITSQqtACuoczO
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors Rewired.InputMapper.Options, the same type used as a parameter by
        /// ZOQuilHbXYKoEVkpxHkFZDlLoFJ above.
        /// </summary>
        public static class Options
        {
            /// <summary>
            /// Targets Options' parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.Options.hook_ctor>(typeof(global::Rewired.InputMapper.Options).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.Options.hook_ctor>(typeof(global::Rewired.InputMapper.Options).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets Options' parameterless instance Clone, which is distinct from Context.Clone
            /// above because the declaring type differs.
            /// </summary>
            public static event ILContext.Manipulator Clone
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.Options.hook_Clone>(typeof(global::Rewired.InputMapper.Options).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.Options.hook_Clone>(typeof(global::Rewired.InputMapper.Options).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets a parameterless instance ToString found through Options. The event is named
            /// after the method it edits, as are the other method events here.
            /// </summary>
            public static event ILContext.Manipulator ToString
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.Options.hook_ToString>(typeof(global::Rewired.InputMapper.Options).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.Options.hook_ToString>(typeof(global::Rewired.InputMapper.Options).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets dcClOSKiMkeJhVbfxzETpmvURAS declared on Options, a parameterless instance
            /// method.
            /// </summary>
            public static event ILContext.Manipulator dcClOSKiMkeJhVbfxzETpmvURAS
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.Options.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.InputMapper.Options).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.Options.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.InputMapper.Options).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets a static Copy taking two Options arguments. As with Context.Copy,
            /// BindingFlags.Static is required, and swapping in Instance would fail to locate it.
            /// </summary>
            public static event ILContext.Manipulator Copy
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Rewired.InputMapper.Options.hook_Copy>(typeof(global::Rewired.InputMapper.Options).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.InputMapper.Options), typeof(global::Rewired.InputMapper.Options) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.InputMapper.Options.hook_Copy>(typeof(global::Rewired.InputMapper.Options).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.InputMapper.Options), typeof(global::Rewired.InputMapper.Options) }, null), value);
                }
            }
        }
    }
}
