/*
 * Exposes C# events that attach and detach MonoMod runtime detours on Rewired's
 * ReInput.ControllerHelper.PollingHelper and on classes nested in it. Subscribing with += runs an
 * add accessor that finds the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Unsubscribing with -= runs a remove accessor that repeats the same
 * lookup and calls HookEndpointManager.Remove. Five events target methods that take a
 * Rewired.ControllerType and an Int32, and each nested static class holds one ctor event for a
 * constructor that takes a single Int32. These classes keep no state of their own;
 * HookEndpointManager holds the registered hooks between add and remove.
 */
namespace On.Rewired
{
    using global::System;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class ReInput
    {
        public static partial class ControllerHelper
        {
            public static partial class PollingHelper
            {
                /// <summary>
                /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.PollControllerForAllElements(global::Rewired.ControllerType, Int32)"/>.
                /// </summary>
                public static event hook_PollControllerForAllElements PollControllerForAllElements
                {
                    // Runs on PollControllerForAllElements += handler. The lookup below resolves
                    // the target method, and HookEndpointManager.Add installs a detour so that the
                    // handler runs in place of that method from then on.
                    add
                    {
                        // The binding flags accept public and non-public members, but only
                        // instance ones, because Static is not among them. The null binder and
                        // null modifiers ask for default matching, and the Type array
                        // {ControllerType, Int32} picks the overload. The name string is matched
                        // case-sensitively, so renaming the target means changing it here and in
                        // remove.
                        HookEndpointManager.Add<hook_PollControllerForAllElements>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllElements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32)}, null), value);
                    }
                    // Runs on PollControllerForAllElements -= handler. Pass the same handler that
                    // was added so HookEndpointManager can match it to the hook it installed.
                    remove
                    {
                        // The lookup runs again instead of reusing the result from add. Its name,
                        // flags and Type array must stay identical to those in the add accessor,
                        // or the removal would name a different method from the one that was
                        // hooked.
                        HookEndpointManager.Remove<hook_PollControllerForAllElements>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllElements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32)}, null), value);
                    }
                }
                /// <summary>
                /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.PollControllerForAllElementsDown(global::Rewired.ControllerType, Int32)"/>.
                /// </summary>
                public static event hook_PollControllerForAllElementsDown PollControllerForAllElementsDown
                {
                    // Same add pattern as PollControllerForAllElements, aimed at the method named
                    // PollControllerForAllElementsDown, with the same (ControllerType, Int32)
                    // parameter list.
                    add
                    {
                        // Only the generic delegate argument and the method-name string differ
                        // from the earlier add. The generic argument is the handler's delegate
                        // type for this particular hook.
                        HookEndpointManager.Add<hook_PollControllerForAllElementsDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllElementsDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32)}, null), value);
                    }
                    // Unsubscribes from PollControllerForAllElementsDown. The accessor keeps no
                    // record of what was added, so every -= goes straight to
                    // HookEndpointManager.Remove.
                    remove
                    {
                        // Resolves the target with the add accessor's exact arguments before
                        // removing.
                        HookEndpointManager.Remove<hook_PollControllerForAllElementsDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllElementsDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32)}, null), value);
                    }
                }
                /// <summary>
                /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.PollControllerForAllButtons(global::Rewired.ControllerType, Int32)"/>.
                /// </summary>
                public static event hook_PollControllerForAllButtons PollControllerForAllButtons
                {
                    // Subscribes a detour on the method named PollControllerForAllButtons. Each +=
                    // is its own HookEndpointManager.Add call, so several handlers can be attached
                    // one after another.
                    add
                    {
                        // This GetMethod call repeats on every subscription, because nothing here
                        // caches the MethodInfo.
                        HookEndpointManager.Add<hook_PollControllerForAllButtons>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32)}, null), value);
                    }
                    // Detaches one handler from PollControllerForAllButtons, leaving any others in
                    // place.
                    remove
                    {
                        // Same name, flags and parameter types as the add above, so both accessors
                        // resolve the same method.
                        HookEndpointManager.Remove<hook_PollControllerForAllButtons>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32)}, null), value);
                    }
                }
                /// <summary>
                /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.PollControllerForAllButtonsDown(global::Rewired.ControllerType, Int32)"/>.
                /// </summary>
                public static event hook_PollControllerForAllButtonsDown PollControllerForAllButtonsDown
                {
                    // Hooks the method named PollControllerForAllButtonsDown, with parameter types
                    // ControllerType and then Int32.
                    add
                    {
                        // GetMethod matches the Type array by position, so an array of (Int32,
                        // ControllerType) would match no method.
                        HookEndpointManager.Add<hook_PollControllerForAllButtonsDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllButtonsDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32)}, null), value);
                    }
                    // Removes a PollControllerForAllButtonsDown handler through the same kind of
                    // lookup.
                    remove
                    {
                        // Kept identical to the add lookup so both sides name one MethodInfo.
                        HookEndpointManager.Remove<hook_PollControllerForAllButtonsDown>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllButtonsDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32)}, null), value);
                    }
                }
                /// <summary>
                /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.PollControllerForAllAxes(global::Rewired.ControllerType, Int32)"/>.
                /// </summary>
                public static event hook_PollControllerForAllAxes PollControllerForAllAxes
                {
                    // Last of the five method events. It targets the method named
                    // PollControllerForAllAxes, using the same flags and signature as the others.
                    add
                    {
                        // Installs the detour through HookEndpointManager.Add with the
                        // hook_PollControllerForAllAxes handler.
                        HookEndpointManager.Add<hook_PollControllerForAllAxes>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllAxes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32)}, null), value);
                    }
                    // Detaches a PollControllerForAllAxes handler.
                    remove
                    {
                        // Mirrors the add lookup exactly before calling
                        // HookEndpointManager.Remove.
                        HookEndpointManager.Remove<hook_PollControllerForAllAxes>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper).GetMethod("PollControllerForAllAxes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Rewired.ControllerType), typeof(Int32)}, null), value);
                    }
                }
                /// <summary>
                /// Holds the constructor hook for the Rewired class GtMnkGVccndBpkYDzttgdBKyydij
                /// nested in PollingHelper. This wrapper is static and contains only the ctor event
                /// and the two delegate types its handlers use.
                /// </summary>
                public static class GtMnkGVccndBpkYDzttgdBKyydij
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.GtMnkGVccndBpkYDzttgdBKyydij..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Runs on ctor += handler. GetConstructor, with Instance and both
                        // visibility flags, finds the constructor whose only parameter is an
                        // Int32, and HookEndpointManager.Add detours it so the handler runs
                        // whenever that constructor runs.
                        add
                        {
                            // The target comes from the Rewired type, not from this wrapper class.
                            // The Type array {Int32} picks the one-argument constructor from any
                            // overloads.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.GtMnkGVccndBpkYDzttgdBKyydij).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Runs on ctor -= handler and undoes the hook added with that same
                        // handler.
                        remove
                        {
                            // Uses the same constructor lookup as add, so both sides refer to one
                            // ConstructorInfo.
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.GtMnkGVccndBpkYDzttgdBKyydij).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    /// <summary>
                    /// Handler signature. orig is the original constructor, self is the instance
                    /// being built (typed as object), and p2 is the Int32 argument.
                    /// EditorBrowsable(Never) hides the type from editor completion lists but does
                    /// not change its accessibility.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    /// <summary>
                    /// Inside a handler, calling orig(self, p2) runs the original constructor body,
                    /// and a handler that never calls it leaves that body unrun. The parameter is
                    /// named p1 here, but it is the same Int32 that the handler receives as p2.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                /// <summary>
                /// Constructor hook wrapper for the Rewired class qKnqVCpopSdxwCtuuSrzOcCFDKAK. Its
                /// members follow the same layout as the previous wrapper.
                /// </summary>
                public static class qKnqVCpopSdxwCtuuSrzOcCFDKAK
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.qKnqVCpopSdxwCtuuSrzOcCFDKAK..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Detours the qKnqVCpopSdxwCtuuSrzOcCFDKAK constructor that takes one
                        // Int32, looked up with the same flags as the other ctor events.
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.qKnqVCpopSdxwCtuuSrzOcCFDKAK).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Removes a handler previously added to this constructor.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.qKnqVCpopSdxwCtuuSrzOcCFDKAK).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    /// <summary>
                    /// The handler gets the original constructor, the instance as object, and the
                    /// Int32 argument.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    /// <summary>
                    /// The original constructor as a delegate, which handlers call to let
                    /// construction proceed.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                /// <summary>
                /// Constructor hook wrapper for the Rewired class jufXBRVMJkDZpBiwFFwqQpNQqJtK.
                /// </summary>
                public static class jufXBRVMJkDZpBiwFFwqQpNQqJtK
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.jufXBRVMJkDZpBiwFFwqQpNQqJtK..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Subscribing detours the jufXBRVMJkDZpBiwFFwqQpNQqJtK constructor that
                        // takes one Int32.
                        add
                        {
                            // GetConstructor is given the Instance flag, which instance
                            // constructors need in order to match.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.jufXBRVMJkDZpBiwFFwqQpNQqJtK).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Unsubscribing passes the same handler and the re-resolved constructor to
                        // HookEndpointManager.Remove.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.jufXBRVMJkDZpBiwFFwqQpNQqJtK).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    /// <summary>
                    /// Same handler shape as the other wrappers: orig, self as object, and the
                    /// Int32 argument p2.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                /// <summary>
                /// Constructor hook wrapper for the Rewired class iDVaUZvxPXqGrHSSYbYiLaZUXEF.
                /// </summary>
                public static class iDVaUZvxPXqGrHSSYbYiLaZUXEF
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.iDVaUZvxPXqGrHSSYbYiLaZUXEF..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Attaches a handler to the iDVaUZvxPXqGrHSSYbYiLaZUXEF constructor with a
                        // single Int32 parameter.
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.iDVaUZvxPXqGrHSSYbYiLaZUXEF).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Detaches that handler again, using the identical constructor lookup.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.iDVaUZvxPXqGrHSSYbYiLaZUXEF).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    /// <summary>
                    /// Handlers decide whether and when to call orig, so they can run code before
                    /// or after the original constructor.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                /// <summary>
                /// Constructor hook wrapper for the Rewired class FrbWwmeEdyoxiEnyaRPsCMjMIQAC.
                /// </summary>
                public static class FrbWwmeEdyoxiEnyaRPsCMjMIQAC
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.FrbWwmeEdyoxiEnyaRPsCMjMIQAC..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Detours the FrbWwmeEdyoxiEnyaRPsCMjMIQAC constructor that takes one
                        // Int32.
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.FrbWwmeEdyoxiEnyaRPsCMjMIQAC).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Removes the hook for the handler given, resolving the constructor again
                        // first.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.FrbWwmeEdyoxiEnyaRPsCMjMIQAC).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    /// <summary>
                    /// Handler type for this constructor, hidden from completion lists like the
                    /// other delegate types here.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                /// <summary>
                /// Constructor hook wrapper for the Rewired class tSgCjKCHflGSfuBgSOMYjgKdVHda.
                /// </summary>
                public static class tSgCjKCHflGSfuBgSOMYjgKdVHda
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.tSgCjKCHflGSfuBgSOMYjgKdVHda..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Hooks the tSgCjKCHflGSfuBgSOMYjgKdVHda constructor that takes one Int32,
                        // with public and non-public instance constructors both eligible.
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.tSgCjKCHflGSfuBgSOMYjgKdVHda).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Unhooks the handler, using the same lookup as add.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.tSgCjKCHflGSfuBgSOMYjgKdVHda).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    /// <summary>
                    /// orig, the instance typed as object, and the Int32 argument, as in the other
                    /// wrappers.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                /// <summary>
                /// Constructor hook wrapper for the Rewired class diqJXGltkaWUwMQnYKqPZyeiSjy.
                /// </summary>
                public static class diqJXGltkaWUwMQnYKqPZyeiSjy
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.diqJXGltkaWUwMQnYKqPZyeiSjy..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Detours the diqJXGltkaWUwMQnYKqPZyeiSjy constructor that takes one
                        // Int32.
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.diqJXGltkaWUwMQnYKqPZyeiSjy).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Removes a handler from that constructor, passing the same delegate that
                        // was added.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.diqJXGltkaWUwMQnYKqPZyeiSjy).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    /// <summary>
                    /// Handler signature for this constructor hook.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                /// <summary>
                /// Constructor hook wrapper for the Rewired class pKmnSFYUYkcOtHNXMReaSAHXpGw.
                /// </summary>
                public static class pKmnSFYUYkcOtHNXMReaSAHXpGw
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.pKmnSFYUYkcOtHNXMReaSAHXpGw..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Attaches a handler to the pKmnSFYUYkcOtHNXMReaSAHXpGw constructor with
                        // one Int32 parameter.
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.pKmnSFYUYkcOtHNXMReaSAHXpGw).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Detaches it, re-resolving the constructor exactly as add does.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.pKmnSFYUYkcOtHNXMReaSAHXpGw).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    /// <summary>
                    /// Invoking this delegate from a handler runs the original
                    /// pKmnSFYUYkcOtHNXMReaSAHXpGw constructor.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                /// <summary>
                /// Constructor hook wrapper for the Rewired class kSVYsIXVaWWXwBjPfFGKfYKbPoj.
                /// </summary>
                public static class kSVYsIXVaWWXwBjPfFGKfYKbPoj
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.kSVYsIXVaWWXwBjPfFGKfYKbPoj..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Detours the kSVYsIXVaWWXwBjPfFGKfYKbPoj constructor that takes one
                        // Int32.
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.kSVYsIXVaWWXwBjPfFGKfYKbPoj).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Removes that detour for the handler given.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.kSVYsIXVaWWXwBjPfFGKfYKbPoj).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    /// <summary>
                    /// Same handler shape: orig, self as object, and the Int32 argument.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                /// <summary>
                /// Constructor hook wrapper for the Rewired class SXBoXLlLwMaHedbeWjmWJhpeRQF.
                /// </summary>
                public static class SXBoXLlLwMaHedbeWjmWJhpeRQF
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.SXBoXLlLwMaHedbeWjmWJhpeRQF..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Hooks the SXBoXLlLwMaHedbeWjmWJhpeRQF constructor whose only parameter
                        // is an Int32.
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.SXBoXLlLwMaHedbeWjmWJhpeRQF).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Unhooks the handler through the matching remove call.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.SXBoXLlLwMaHedbeWjmWJhpeRQF).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    /// <summary>
                    /// The original constructor as a delegate, which takes the instance and the
                    /// Int32 argument.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                /// <summary>
                /// Constructor hook wrapper for the Rewired class BXwHfvXkJLhwnwMCvQnPgZzyFh.
                /// </summary>
                public static class BXwHfvXkJLhwnwMCvQnPgZzyFh
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.BXwHfvXkJLhwnwMCvQnPgZzyFh..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Detours the BXwHfvXkJLhwnwMCvQnPgZzyFh constructor that takes one Int32.
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.BXwHfvXkJLhwnwMCvQnPgZzyFh).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Removes a handler from that constructor.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.BXwHfvXkJLhwnwMCvQnPgZzyFh).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    /// <summary>
                    /// Handler type: orig, the instance as object, and the Int32 argument p2.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                /// <summary>
                /// Constructor hook wrapper for the Rewired class AXAzmpqXDxqCcuCZVEtpBtJuHEbg, the
                /// last of the twelve non-partial wrappers.
                /// </summary>
                public static class AXAzmpqXDxqCcuCZVEtpBtJuHEbg
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.AXAzmpqXDxqCcuCZVEtpBtJuHEbg..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Attaches a handler to the AXAzmpqXDxqCcuCZVEtpBtJuHEbg constructor with
                        // a single Int32 parameter.
                        add
                        {
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.AXAzmpqXDxqCcuCZVEtpBtJuHEbg).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Detaches it, using the same constructor lookup as add.
                        remove
                        {
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.AXAzmpqXDxqCcuCZVEtpBtJuHEbg).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                    /// <summary>
                    /// Handlers call this delegate to run the original AXAzmpqXDxqCcuCZVEtpBtJuHEbg
                    /// constructor.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self, Int32 p1);
                }
                public static partial class nYlLuHSjFXUVhfyMXDsTsCZtwSl
                {
                    /// <summary>
                    /// Detour for <see cref="global::Rewired.ReInput.ControllerHelper.PollingHelper.nYlLuHSjFXUVhfyMXDsTsCZtwSl..ctor(Int32)"/>.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Unlike the twelve wrappers above it, the class holding this event is
                        // declared partial. Its ctor event still hooks the
                        // nYlLuHSjFXUVhfyMXDsTsCZtwSl constructor that takes one Int32, following
                        // the same add pattern.
                        add
                        {
                            // Same GetConstructor flags and {Int32} Type array as every other ctor
                            // event in this file.
                            HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.nYlLuHSjFXUVhfyMXDsTsCZtwSl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                        // Removes a handler from the nYlLuHSjFXUVhfyMXDsTsCZtwSl constructor.
                        remove
                        {
                            // Repeats the add lookup exactly, so the removal targets the
                            // constructor that was hooked.
                            HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ReInput.ControllerHelper.PollingHelper.nYlLuHSjFXUVhfyMXDsTsCZtwSl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(Int32)}, null), value);
                        }
                    }
                    /// <summary>
                    /// Same handler shape as the other wrappers (orig, the instance as object, and
                    /// the Int32 argument p2), and hidden from completion lists by
                    /// EditorBrowsable(Never).
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self, Int32 p2);
                }
            }
        }
    }
}
