/*
 * Lets code attach and detach MonoMod runtime detours on constructors and methods of Rewired's
 * InputMapper and of the types nested inside it. Each public static event stands for one target
 * member. Its add accessor finds that member by reflection and hands it, with the subscriber's
 * handler, to HookEndpointManager.Add. Its remove accessor repeats the same lookup and hands both
 * to HookEndpointManager.Remove. Each target also has two delegates: hook_X is the handler's
 * shape, which receives an orig_X plus the original arguments, and orig_X mirrors the target's own
 * signature so the handler can call on to the original body.
 */
namespace On.Rewired
{
    /// <summary>
    /// Holds the hooks for members declared on Rewired.InputMapper itself; each nested static class
    /// holds the hooks for the Rewired type nested under the same name. No state is kept here. Live
    /// hooks are tracked inside HookEndpointManager, which is why removing a hook needs both the
    /// same target member and the same handler instance that was added.
    /// </summary>
    public static class InputMapper
    {
        /// <summary>
        /// Hooks the parameterless instance constructor, which is selected by passing an empty Type
        /// array to GetConstructor. The handler runs on an instance that already exists. If the
        /// handler never calls orig, the constructor's own body does not run for that object.
        /// Unsubscribe with -= and the very delegate instance that was added; a fresh lambda with
        /// the same body is a different delegate and would not match.
        /// </summary>
        public static event global::On.Rewired.InputMapper.hook_ctor ctor
        {
            add
            {
                // The lookup includes the Instance, Public and NonPublic flags, so the constructor
                // is found whatever its access level. The Type array selects the overload by
                // parameter types. The resulting ConstructorInfo and the handler go to
                // HookEndpointManager.Add, which detours the constructor so that later calls reach
                // the handler first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.hook_ctor>(typeof(global::Rewired.InputMapper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup word for word. Remove can only undo what Add
                // set up when both calls resolve to the same member and receive the same handler,
                // so any edit to one of these lookups has to be made to the other as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.hook_ctor>(typeof(global::Rewired.InputMapper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance RemoveEventListeners overload whose single parameter is declared as
        /// object; the typeof(object) entry in the Type array is what selects it. The handler
        /// receives the instance as self and the argument as listenerOrParent, and it can pass a
        /// different object to orig.
        /// </summary>
        public static event global::On.Rewired.InputMapper.hook_RemoveEventListeners RemoveEventListeners
        {
            add
            {
                // Uses the same flag set as every other instance lookup in this class. Static is
                // left out, so a static method with this name and parameter list would not be
                // found here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.hook_RemoveEventListeners>(typeof(global::Rewired.InputMapper).GetMethod("RemoveEventListeners", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.hook_RemoveEventListeners>(typeof(global::Rewired.InputMapper).GetMethod("RemoveEventListeners", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless RemoveAllEventListeners. The handler takes the place of the
        /// call, so the original body runs only if the handler calls orig(self). A handler that
        /// returns without calling orig leaves that body out for every caller.
        /// </summary>
        public static event global::On.Rewired.InputMapper.hook_RemoveAllEventListeners RemoveAllEventListeners
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.hook_RemoveAllEventListeners>(typeof(global::Rewired.InputMapper).GetMethod("RemoveAllEventListeners", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.hook_RemoveAllEventListeners>(typeof(global::Rewired.InputMapper).GetMethod("RemoveAllEventListeners", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method jsqqIDxyWyMGYVmtRbperbwPpbf that takes one object-typed
        /// parameter. The name string has to match the member exactly, because GetMethod compares
        /// names case-sensitively unless BindingFlags.IgnoreCase is included, and it is not
        /// included here.
        /// </summary>
        public static event global::On.Rewired.InputMapper.hook_jsqqIDxyWyMGYVmtRbperbwPpbf jsqqIDxyWyMGYVmtRbperbwPpbf
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.hook_jsqqIDxyWyMGYVmtRbperbwPpbf>(typeof(global::Rewired.InputMapper).GetMethod("jsqqIDxyWyMGYVmtRbperbwPpbf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.hook_jsqqIDxyWyMGYVmtRbperbwPpbf>(typeof(global::Rewired.InputMapper).GetMethod("jsqqIDxyWyMGYVmtRbperbwPpbf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method TkTcNwVWEMFBtaoiituceJdNHrcn. If the name string
        /// stops matching a member, GetMethod returns null rather than throwing, so the lookup
        /// itself raises no error and the null is passed on to HookEndpointManager.Add.
        /// </summary>
        public static event global::On.Rewired.InputMapper.hook_TkTcNwVWEMFBtaoiituceJdNHrcn TkTcNwVWEMFBtaoiituceJdNHrcn
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.hook_TkTcNwVWEMFBtaoiituceJdNHrcn>(typeof(global::Rewired.InputMapper).GetMethod("TkTcNwVWEMFBtaoiituceJdNHrcn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.hook_TkTcNwVWEMFBtaoiituceJdNHrcn>(typeof(global::Rewired.InputMapper).GetMethod("TkTcNwVWEMFBtaoiituceJdNHrcn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks Start, the overload that takes a single Rewired.InputMapper.Context. The handler
        /// type returns bool, so every handler must supply the value the caller receives. Returning
        /// the result of orig(self, mappingContext) keeps the original outcome, while returning a
        /// constant replaces it for every caller.
        /// </summary>
        public static event global::On.Rewired.InputMapper.hook_Start Start
        {
            add
            {
                // typeof(global::Rewired.InputMapper.Context) names the nested type through its
                // enclosing type. A different type called Context elsewhere would not match this
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.hook_Start>(typeof(global::Rewired.InputMapper).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper.Context) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.hook_Start>(typeof(global::Rewired.InputMapper).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper.Context) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Stop. The hooks on Start and Stop are independent detours, so
        /// subscribing to one does not affect the other. A handler that tracks whether mapping is
        /// running has to subscribe to both events.
        /// </summary>
        public static event global::On.Rewired.InputMapper.hook_Stop Stop
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.hook_Stop>(typeof(global::Rewired.InputMapper).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.hook_Stop>(typeof(global::Rewired.InputMapper).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Clear. As with every instance hook in this class, the handler
        /// receives the InputMapper as self and must pass that same instance to orig for the
        /// original body to act on it.
        /// </summary>
        public static event global::On.Rewired.InputMapper.hook_Clear Clear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.hook_Clear>(typeof(global::Rewired.InputMapper).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.hook_Clear>(typeof(global::Rewired.InputMapper).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks for Rewired.InputMapper.Context, the type that Start takes and that the nested
        /// ZOQuilHbXYKoEVkpxHkFZDlLoFJ and KFIfLMJhIpfzcbhqEXHpaKpGsgeZ methods also receive.
        /// </summary>
        public static class Context
        {
            /// <summary>
            /// Hooks Context's parameterless constructor. Each event named ctor is bound by typeof
            /// to its own type, so this one never fires for the InputMapper or Options
            /// constructors, even though all three share the event name.
            /// </summary>
            public static event global::On.Rewired.InputMapper.Context.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.Context.hook_ctor>(typeof(global::Rewired.InputMapper.Context).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.Context.hook_ctor>(typeof(global::Rewired.InputMapper.Context).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks Context.Clone. The handler returns a Context, and whatever it returns is what
            /// Clone's caller receives. Returning self instead of orig's result would give the
            /// caller the very instance it cloned from.
            /// </summary>
            public static event global::On.Rewired.InputMapper.Context.hook_Clone Clone
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.Context.hook_Clone>(typeof(global::Rewired.InputMapper.Context).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.Context.hook_Clone>(typeof(global::Rewired.InputMapper.Context).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance method ttsWKAIcScieTpSwxQDrqzPBBrP on Context. The
            /// handler gets the Context as self and returns nothing.
            /// </summary>
            public static event global::On.Rewired.InputMapper.Context.hook_ttsWKAIcScieTpSwxQDrqzPBBrP ttsWKAIcScieTpSwxQDrqzPBBrP
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.Context.hook_ttsWKAIcScieTpSwxQDrqzPBBrP>(typeof(global::Rewired.InputMapper.Context).GetMethod("ttsWKAIcScieTpSwxQDrqzPBBrP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.Context.hook_ttsWKAIcScieTpSwxQDrqzPBBrP>(typeof(global::Rewired.InputMapper.Context).GetMethod("ttsWKAIcScieTpSwxQDrqzPBBrP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static Copy(Context, Context). The flags use Static in place of Instance,
            /// so an instance method named Copy with the same parameters would not match. For the
            /// same reason, hook_Copy and orig_Copy take no self: the first Context is source and
            /// the second is destination.
            /// </summary>
            public static event global::On.Rewired.InputMapper.Context.hook_Copy Copy
            {
                add
                {
                    // The two typeof(Context) entries make the lookup require exactly two
                    // parameters. A Copy overload with one Context or three would not be selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.Context.hook_Copy>(typeof(global::Rewired.InputMapper.Context).GetMethod("Copy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper.Context), typeof(global::Rewired.InputMapper.Context) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.Context.hook_Copy>(typeof(global::Rewired.InputMapper.Context).GetMethod("Copy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper.Context), typeof(global::Rewired.InputMapper.Context) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape for Context.Clone: orig first, then the instance. The handler's return
            /// value replaces Clone's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputMapper.Context hook_Clone(orig_Clone orig, global::Rewired.InputMapper.Context self);
            /// <summary>
            /// Handler shape for the static Copy: no instance, only orig and the two Contexts. The
            /// handler decides which values reach orig, or whether orig is called at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Copy(orig_Copy orig, global::Rewired.InputMapper.Context source, global::Rewired.InputMapper.Context destination);
            /// <summary>
            /// Handler shape for the Context constructor. It returns void, so the handler cannot
            /// substitute a different object for the one being built. It can only act on self
            /// before or after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputMapper.Context self);
            /// <summary>
            /// Handler shape for ttsWKAIcScieTpSwxQDrqzPBBrP: orig followed by the Context
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ttsWKAIcScieTpSwxQDrqzPBBrP(orig_ttsWKAIcScieTpSwxQDrqzPBBrP orig, global::Rewired.InputMapper.Context self);
            /// <summary>
            /// Calls on to the original Clone, or to the next handler when several are attached to
            /// the same member. The instance comes first, followed by the target's own parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputMapper.Context orig_Clone(global::Rewired.InputMapper.Context self);
            /// <summary>
            /// Mirrors Copy's own parameter list, source then destination. It has no instance
            /// because Copy is static.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Copy(global::Rewired.InputMapper.Context source, global::Rewired.InputMapper.Context destination);
            /// <summary>
            /// Runs the original Context constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.InputMapper.Context self);
            /// <summary>
            /// Runs the original ttsWKAIcScieTpSwxQDrqzPBBrP on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ttsWKAIcScieTpSwxQDrqzPBBrP(global::Rewired.InputMapper.Context self);
        }

        /// <summary>
        /// Hooks for Rewired.InputMapper.EventData, whose constructor takes the InputMapper it is
        /// built for.
        /// </summary>
        public static class EventData
        {
            /// <summary>
            /// Selects the EventData constructor with exactly one parameter of type
            /// Rewired.InputMapper. The handler receives that argument as inputMapper. Whatever
            /// mapper the handler passes to orig is the one the original constructor body receives.
            /// </summary>
            public static event global::On.Rewired.InputMapper.EventData.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.EventData.hook_ctor>(typeof(global::Rewired.InputMapper.EventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.EventData.hook_ctor>(typeof(global::Rewired.InputMapper.EventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape for the EventData constructor: orig, the EventData being built, then
            /// the mapper argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputMapper.EventData self, global::Rewired.InputMapper inputMapper);
            /// <summary>
            /// Calls the original EventData constructor with self and the mapper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.InputMapper.EventData self, global::Rewired.InputMapper inputMapper);
        }

        /// <summary>
        /// Hooks for Rewired.InputMapper.InputMappedEventData, whose constructor takes an
        /// ActionElementMap after the mapper.
        /// </summary>
        public static class InputMappedEventData
        {
            /// <summary>
            /// Selects the constructor taking an InputMapper and then an ActionElementMap. The
            /// order of the Type array has to follow the declared parameter order, so listing the
            /// two types the other way round would find no constructor.
            /// </summary>
            public static event global::On.Rewired.InputMapper.InputMappedEventData.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.InputMappedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.InputMappedEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper), typeof(global::Rewired.ActionElementMap) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.InputMappedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.InputMappedEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper), typeof(global::Rewired.ActionElementMap) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape: orig, self, then mapper and actionElementMap in the constructor's own
            /// order. Either argument can be replaced before it is passed to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputMapper.InputMappedEventData self, global::Rewired.InputMapper mapper, global::Rewired.ActionElementMap actionElementMap);
            /// <summary>
            /// Calls the original InputMappedEventData constructor with the same three values, in
            /// the same order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.InputMapper.InputMappedEventData self, global::Rewired.InputMapper mapper, global::Rewired.ActionElementMap actionElementMap);
        }

        /// <summary>
        /// Hooks for Rewired.InputMapper.CanceledEventData, which is built from a mapper and a
        /// string message.
        /// </summary>
        public static class CanceledEventData
        {
            /// <summary>
            /// Selects the (InputMapper, string) constructor. ErrorEventData has a constructor with
            /// the same parameter list, but each lookup is bound to its own type through typeof, so
            /// the two hooks never see each other's instances.
            /// </summary>
            public static event global::On.Rewired.InputMapper.CanceledEventData.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.CanceledEventData.hook_ctor>(typeof(global::Rewired.InputMapper.CanceledEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper), typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.CanceledEventData.hook_ctor>(typeof(global::Rewired.InputMapper.CanceledEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape: orig, self, mapper, message. The handler may pass a different message
            /// string to orig, and the original constructor then receives that string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputMapper.CanceledEventData self, global::Rewired.InputMapper mapper, string message);
            /// <summary>
            /// Calls the original CanceledEventData constructor with self, mapper and message.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.InputMapper.CanceledEventData self, global::Rewired.InputMapper mapper, string message);
        }

        /// <summary>
        /// Hooks for Rewired.InputMapper.ErrorEventData.
        /// </summary>
        public static class ErrorEventData
        {
            /// <summary>
            /// Selects ErrorEventData's (InputMapper, string) constructor. A handler added here
            /// runs only when an ErrorEventData is constructed.
            /// </summary>
            public static event global::On.Rewired.InputMapper.ErrorEventData.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.ErrorEventData.hook_ctor>(typeof(global::Rewired.InputMapper.ErrorEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper), typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.ErrorEventData.hook_ctor>(typeof(global::Rewired.InputMapper.ErrorEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape for the ErrorEventData constructor. It matches CanceledEventData's
            /// apart from the type of self, so one lambda body cannot serve both events without
            /// changing that parameter type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputMapper.ErrorEventData self, global::Rewired.InputMapper mapper, string message);
            /// <summary>
            /// Calls the original ErrorEventData constructor with self, mapper and message.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.InputMapper.ErrorEventData self, global::Rewired.InputMapper mapper, string message);
        }

        /// <summary>
        /// Hooks for Rewired.InputMapper.TimedOutEventData, which is built from a mapper alone.
        /// </summary>
        public static class TimedOutEventData
        {
            /// <summary>
            /// Selects TimedOutEventData's constructor that takes a single InputMapper.
            /// </summary>
            public static event global::On.Rewired.InputMapper.TimedOutEventData.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.TimedOutEventData.hook_ctor>(typeof(global::Rewired.InputMapper.TimedOutEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.TimedOutEventData.hook_ctor>(typeof(global::Rewired.InputMapper.TimedOutEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape: orig, the TimedOutEventData being built, and the mapper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputMapper.TimedOutEventData self, global::Rewired.InputMapper mapper);
            /// <summary>
            /// Calls the original TimedOutEventData constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.InputMapper.TimedOutEventData self, global::Rewired.InputMapper mapper);
        }

        /// <summary>
        /// Hooks for Rewired.InputMapper.StartedEventData, which also takes only the mapper.
        /// </summary>
        public static class StartedEventData
        {
            /// <summary>
            /// Selects StartedEventData's constructor that takes a single InputMapper. It is a
            /// separate detour from the one on StoppedEventData, even though their parameter lists
            /// match.
            /// </summary>
            public static event global::On.Rewired.InputMapper.StartedEventData.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.StartedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.StartedEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.StartedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.StartedEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape: orig, the StartedEventData being built, and the mapper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputMapper.StartedEventData self, global::Rewired.InputMapper mapper);
            /// <summary>
            /// Calls the original StartedEventData constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.InputMapper.StartedEventData self, global::Rewired.InputMapper mapper);
        }

        /// <summary>
        /// Hooks for Rewired.InputMapper.StoppedEventData.
        /// </summary>
        public static class StoppedEventData
        {
            /// <summary>
            /// Selects StoppedEventData's constructor that takes a single InputMapper.
            /// </summary>
            public static event global::On.Rewired.InputMapper.StoppedEventData.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.StoppedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.StoppedEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.StoppedEventData.hook_ctor>(typeof(global::Rewired.InputMapper.StoppedEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape: orig, the StoppedEventData being built, and the mapper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputMapper.StoppedEventData self, global::Rewired.InputMapper mapper);
            /// <summary>
            /// Calls the original StoppedEventData constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.InputMapper.StoppedEventData self, global::Rewired.InputMapper mapper);
        }

        /// <summary>
        /// Hooks for Rewired.InputMapper.ConflictFoundEventData, which has the longest constructor
        /// in this set.
        /// </summary>
        public static class ConflictFoundEventData
        {
            /// <summary>
            /// Selects the five-parameter constructor: InputMapper, Action&lt;ConflictResponse&gt;,
            /// ElementAssignmentInfo, IList&lt;ElementAssignmentConflictInfo&gt; and bool, in that
            /// order.
            /// </summary>
            public static event global::On.Rewired.InputMapper.ConflictFoundEventData.hook_ctor ctor
            {
                add
                {
                    // The two generic entries in the Type array are closed with their type
                    // arguments, so they are looked up as those constructed types,
                    // Action<ConflictResponse> and IList<ElementAssignmentConflictInfo>, and not
                    // as open generic definitions.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.ConflictFoundEventData.hook_ctor>(typeof(global::Rewired.InputMapper.ConflictFoundEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper), typeof(global::System.Action<global::Rewired.InputMapper.ConflictResponse>), typeof(global::Rewired.ElementAssignmentInfo), typeof(global::System.Collections.Generic.IList<global::Rewired.ElementAssignmentConflictInfo>), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.ConflictFoundEventData.hook_ctor>(typeof(global::Rewired.InputMapper.ConflictFoundEventData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper), typeof(global::System.Action<global::Rewired.InputMapper.ConflictResponse>), typeof(global::Rewired.ElementAssignmentInfo), typeof(global::System.Collections.Generic.IList<global::Rewired.ElementAssignmentConflictInfo>), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape: after orig and self come mapper, responseCallback, assignment,
            /// conflicts and isProtected. A handler can wrap responseCallback in its own
            /// Action&lt;ConflictResponse&gt; before handing it to orig, and so see every call made
            /// to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputMapper.ConflictFoundEventData self, global::Rewired.InputMapper mapper, global::System.Action<global::Rewired.InputMapper.ConflictResponse> responseCallback, global::Rewired.ElementAssignmentInfo assignment, global::System.Collections.Generic.IList<global::Rewired.ElementAssignmentConflictInfo> conflicts, bool isProtected);
            /// <summary>
            /// Calls the original ConflictFoundEventData constructor with all five arguments in
            /// declared order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.InputMapper.ConflictFoundEventData self, global::Rewired.InputMapper mapper, global::System.Action<global::Rewired.InputMapper.ConflictResponse> responseCallback, global::Rewired.ElementAssignmentInfo assignment, global::System.Collections.Generic.IList<global::Rewired.ElementAssignmentConflictInfo> conflicts, bool isProtected);
        }

        /// <summary>
        /// Hooks for the nested type bjmXAZzfoBkinLswuadRzSHmfOu. Its hook and orig delegates type
        /// the instance as object, so a handler receives self as object and can reach the
        /// instance's members only by casting it or by reflection.
        /// </summary>
        public static class bjmXAZzfoBkinLswuadRzSHmfOu
        {
            /// <summary>
            /// Selects the constructor that takes the parent InputMapper and a Dictionary keyed by
            /// EiaJWzDmXKyoKzlpnDlIJkxLkX with Rewired.Utils.SafeDelegate values. The delegates
            /// below expose that dictionary only as an object named events, so a handler that wants
            /// its entries has to cast it back to that Dictionary type.
            /// </summary>
            public static event global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_ctor>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper), typeof(global::System.Collections.Generic.Dictionary<global::Rewired.InputMapper.EiaJWzDmXKyoKzlpnDlIJkxLkX, global::Rewired.Utils.SafeDelegate>) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_ctor>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper), typeof(global::System.Collections.Generic.Dictionary<global::Rewired.InputMapper.EiaJWzDmXKyoKzlpnDlIJkxLkX, global::Rewired.Utils.SafeDelegate>) }, null), value);
                }
            }

            /// <summary>
            /// Hooks Finalize, found as a parameterless instance method. The garbage collector
            /// calls it, not user code, so a handler here runs when the object is collected, on the
            /// runtime's finalizer thread. A handler that skips orig also skips whatever that body
            /// does.
            /// </summary>
            public static event global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_Finalize Finalize
            {
                add
                {
                    // The lookup uses the same Instance, Public and NonPublic flags as the other
                    // members. Finalize is not public, so without NonPublic this lookup would
                    // return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_Finalize>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_Finalize>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks ZOQuilHbXYKoEVkpxHkFZDlLoFJ, the method in this class that takes both a
            /// Context and an Options, in that order.
            /// </summary>
            public static event global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ ZOQuilHbXYKoEVkpxHkFZDlLoFJ
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("ZOQuilHbXYKoEVkpxHkFZDlLoFJ", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper.Context), typeof(global::Rewired.InputMapper.Options) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("ZOQuilHbXYKoEVkpxHkFZDlLoFJ", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper.Context), typeof(global::Rewired.InputMapper.Options) }, null), value);
                }
            }

            /// <summary>
            /// Hooks XruDlDvVjSZGRdhdwHEDbZXovkr(string). The handler receives the string as p2,
            /// after orig and self.
            /// </summary>
            public static event global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_XruDlDvVjSZGRdhdwHEDbZXovkr XruDlDvVjSZGRdhdwHEDbZXovkr
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_XruDlDvVjSZGRdhdwHEDbZXovkr>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("XruDlDvVjSZGRdhdwHEDbZXovkr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_XruDlDvVjSZGRdhdwHEDbZXovkr>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("XruDlDvVjSZGRdhdwHEDbZXovkr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Hooks xPYzZRwKzQtFoMMgWbiQcnhwvmgM, which takes the same
            /// Rewired.InputMapper.ConflictResponse type that ConflictFoundEventData's callback
            /// accepts.
            /// </summary>
            public static event global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_xPYzZRwKzQtFoMMgWbiQcnhwvmgM xPYzZRwKzQtFoMMgWbiQcnhwvmgM
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_xPYzZRwKzQtFoMMgWbiQcnhwvmgM>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("xPYzZRwKzQtFoMMgWbiQcnhwvmgM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper.ConflictResponse) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.hook_xPYzZRwKzQtFoMMgWbiQcnhwvmgM>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu).GetMethod("xPYzZRwKzQtFoMMgWbiQcnhwvmgM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper.ConflictResponse) }, null), value);
                }
            }

            /// <summary>
            /// Hooks for sMrWbKgOhkYXaseFNJhUROLZhSiG, nested one level deeper inside
            /// bjmXAZzfoBkinLswuadRzSHmfOu. Its target type is named through both enclosing types,
            /// and its instances also reach handlers typed as object.
            /// </summary>
            public static class sMrWbKgOhkYXaseFNJhUROLZhSiG
            {
                /// <summary>
                /// Selects sMrWbKgOhkYXaseFNJhUROLZhSiG's parameterless instance constructor.
                /// </summary>
                public static event global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_ctor>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_ctor>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Hooks KFIfLMJhIpfzcbhqEXHpaKpGsgeZ, selected by a Rewired.Player parameter
                /// followed by a Context parameter.
                /// </summary>
                public static event global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ KFIfLMJhIpfzcbhqEXHpaKpGsgeZ
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("KFIfLMJhIpfzcbhqEXHpaKpGsgeZ", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.InputMapper.Context) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("KFIfLMJhIpfzcbhqEXHpaKpGsgeZ", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.InputMapper.Context) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless dcClOSKiMkeJhVbfxzETpmvURAS on this nested type. Options
                /// declares a method with the same name, but the typeof in each lookup keeps the
                /// two hooks on separate members.
                /// </summary>
                public static event global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_dcClOSKiMkeJhVbfxzETpmvURAS dcClOSKiMkeJhVbfxzETpmvURAS
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the DdigTKgEbaCtZbITSQqtACuoczO overload that takes one
                /// ControllerPollingInfo. Three overloads share that name, so the event names carry
                /// the parameter types as suffixes. Only the Type array, not the event name,
                /// decides which overload the detour lands on.
                /// </summary>
                public static event global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo
                {
                    add
                    {
                        // The lookup passes the bare method name; the _ControllerPollingInfo
                        // suffix exists only in the C# event and delegate names, and adding it to
                        // the string would match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerPollingInfo) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerPollingInfo) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the overload taking a ControllerPollingInfo and then a ModifierKeyFlags. A
                /// handler added here is bound to this overload alone. Calls to the other two
                /// overloads reach it only if their own bodies call this one.
                /// </summary>
                public static event global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo_ModifierKeyFlags DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo_ModifierKeyFlags
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo_ModifierKeyFlags>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerPollingInfo), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo_ModifierKeyFlags>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerPollingInfo), typeof(global::Rewired.ModifierKeyFlags) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless DdigTKgEbaCtZbITSQqtACuoczO, selected by the empty Type
                /// array. When GetMethod is given a Type array, an empty array means no parameters,
                /// not any parameters.
                /// </summary>
                public static event global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO DdigTKgEbaCtZbITSQqtACuoczO
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG.hook_DdigTKgEbaCtZbITSQqtACuoczO>(typeof(global::Rewired.InputMapper.bjmXAZzfoBkinLswuadRzSHmfOu.sMrWbKgOhkYXaseFNJhUROLZhSiG).GetMethod("DdigTKgEbaCtZbITSQqtACuoczO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for the parameterless overload. It returns an ElementAssignment,
                /// which replaces the method's result for the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ElementAssignment hook_DdigTKgEbaCtZbITSQqtACuoczO(orig_DdigTKgEbaCtZbITSQqtACuoczO orig, object self);
                /// <summary>
                /// Handler shape for the ControllerPollingInfo overload. The argument is named p2
                /// here but p1 in the matching orig delegate; the two refer to the same argument,
                /// since only position matters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ElementAssignment hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo(orig_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo orig, object self, global::Rewired.ControllerPollingInfo p2);
                /// <summary>
                /// Handler shape for the two-argument overload. The handler gets p2 and p3 and
                /// returns the ElementAssignment that the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ElementAssignment hook_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo_ModifierKeyFlags(orig_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo_ModifierKeyFlags orig, object self, global::Rewired.ControllerPollingInfo p2, global::Rewired.ModifierKeyFlags p3);
                /// <summary>
                /// Handler shape for KFIfLMJhIpfzcbhqEXHpaKpGsgeZ: orig, the instance as object,
                /// then the Player and the Context.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ(orig_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ orig, object self, global::Rewired.Player p2, global::Rewired.InputMapper.Context p3);
                /// <summary>
                /// Handler shape for sMrWbKgOhkYXaseFNJhUROLZhSiG's constructor. Here self is the
                /// new instance, typed as object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
                /// <summary>
                /// Handler shape for this type's dcClOSKiMkeJhVbfxzETpmvURAS. It differs from the
                /// Options delegate of the same name in its enclosing class and in its object-typed
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_dcClOSKiMkeJhVbfxzETpmvURAS(orig_dcClOSKiMkeJhVbfxzETpmvURAS orig, object self);
                /// <summary>
                /// Calls the original parameterless overload with self and returns its
                /// ElementAssignment.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ElementAssignment orig_DdigTKgEbaCtZbITSQqtACuoczO(object self);
                /// <summary>
                /// Calls the original single-ControllerPollingInfo overload and returns its result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ElementAssignment orig_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo(object self, global::Rewired.ControllerPollingInfo p1);
                /// <summary>
                /// Calls the original two-argument overload with the polling info and modifier
                /// flags, in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.ElementAssignment orig_DdigTKgEbaCtZbITSQqtACuoczO_ControllerPollingInfo_ModifierKeyFlags(object self, global::Rewired.ControllerPollingInfo p1, global::Rewired.ModifierKeyFlags p2);
                /// <summary>
                /// Calls the original KFIfLMJhIpfzcbhqEXHpaKpGsgeZ with self, the Player and the
                /// Context.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ(object self, global::Rewired.Player p1, global::Rewired.InputMapper.Context p2);
                /// <summary>
                /// Runs the original sMrWbKgOhkYXaseFNJhUROLZhSiG constructor body on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                /// <summary>
                /// Runs the original dcClOSKiMkeJhVbfxzETpmvURAS of this nested type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_dcClOSKiMkeJhVbfxzETpmvURAS(object self);
            }
            /// <summary>
            /// Handler shape for Finalize: orig and self only, returning nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Finalize(orig_Finalize orig, object self);
            /// <summary>
            /// Handler shape for XruDlDvVjSZGRdhdwHEDbZXovkr: orig, the instance as object, and the
            /// string argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_XruDlDvVjSZGRdhdwHEDbZXovkr(orig_XruDlDvVjSZGRdhdwHEDbZXovkr orig, object self, string p2);
            /// <summary>
            /// Handler shape for ZOQuilHbXYKoEVkpxHkFZDlLoFJ. The Context and Options arrive as p2
            /// and p3, and either can be swapped for another instance before it is passed to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ZOQuilHbXYKoEVkpxHkFZDlLoFJ(orig_ZOQuilHbXYKoEVkpxHkFZDlLoFJ orig, object self, global::Rewired.InputMapper.Context p2, global::Rewired.InputMapper.Options p3);
            /// <summary>
            /// Handler shape for the constructor. The parent stays typed as Rewired.InputMapper,
            /// while the dictionary argument is exposed only as an object named events.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Rewired.InputMapper parent, object events);
            /// <summary>
            /// Handler shape for xPYzZRwKzQtFoMMgWbiQcnhwvmgM. The ConflictResponse arrives as p2,
            /// and the handler can pass a different value to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_xPYzZRwKzQtFoMMgWbiQcnhwvmgM(orig_xPYzZRwKzQtFoMMgWbiQcnhwvmgM orig, object self, global::Rewired.InputMapper.ConflictResponse p2);
            /// <summary>
            /// Runs the original Finalize body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Finalize(object self);
            /// <summary>
            /// Calls the original XruDlDvVjSZGRdhdwHEDbZXovkr with self and the string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_XruDlDvVjSZGRdhdwHEDbZXovkr(object self, string p1);
            /// <summary>
            /// Calls the original ZOQuilHbXYKoEVkpxHkFZDlLoFJ with self, the Context and the
            /// Options.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ZOQuilHbXYKoEVkpxHkFZDlLoFJ(object self, global::Rewired.InputMapper.Context p1, global::Rewired.InputMapper.Options p2);
            /// <summary>
            /// Runs the original constructor with self, the parent and the dictionary passed as
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Rewired.InputMapper parent, object events);
            /// <summary>
            /// Calls the original xPYzZRwKzQtFoMMgWbiQcnhwvmgM with self and the response.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_xPYzZRwKzQtFoMMgWbiQcnhwvmgM(object self, global::Rewired.InputMapper.ConflictResponse p1);
        }

        /// <summary>
        /// Hooks for Rewired.InputMapper.Options, the type passed alongside Context to
        /// ZOQuilHbXYKoEVkpxHkFZDlLoFJ.
        /// </summary>
        public static class Options
        {
            /// <summary>
            /// Hooks Options' parameterless constructor. The handler can act on the new instance
            /// before or after orig runs the original body.
            /// </summary>
            public static event global::On.Rewired.InputMapper.Options.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.Options.hook_ctor>(typeof(global::Rewired.InputMapper.Options).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.Options.hook_ctor>(typeof(global::Rewired.InputMapper.Options).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks Options.Clone. The Options that the handler returns is what Clone's caller
            /// receives in place of orig's result.
            /// </summary>
            public static event global::On.Rewired.InputMapper.Options.hook_Clone Clone
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.Options.hook_Clone>(typeof(global::Rewired.InputMapper.Options).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.Options.hook_Clone>(typeof(global::Rewired.InputMapper.Options).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks ToString on Options. The string the handler returns is what the hooked method
            /// returns, so a handler that does not call orig decides the whole text.
            /// </summary>
            public static event global::On.Rewired.InputMapper.Options.hook_ToString ToString
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.Options.hook_ToString>(typeof(global::Rewired.InputMapper.Options).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.Options.hook_ToString>(typeof(global::Rewired.InputMapper.Options).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks Options' parameterless dcClOSKiMkeJhVbfxzETpmvURAS. Here the delegates type
            /// self as Options, not object, so the handler can use the instance directly.
            /// </summary>
            public static event global::On.Rewired.InputMapper.Options.hook_dcClOSKiMkeJhVbfxzETpmvURAS dcClOSKiMkeJhVbfxzETpmvURAS
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.Options.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.InputMapper.Options).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.Options.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.InputMapper.Options).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static Copy(Options, Options) using Static flags. As with Context.Copy,
            /// the delegates have no self and keep source before destination.
            /// </summary>
            public static event global::On.Rewired.InputMapper.Options.hook_Copy Copy
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.InputMapper.Options.hook_Copy>(typeof(global::Rewired.InputMapper.Options).GetMethod("Copy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper.Options), typeof(global::Rewired.InputMapper.Options) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.InputMapper.Options.hook_Copy>(typeof(global::Rewired.InputMapper.Options).GetMethod("Copy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.InputMapper.Options), typeof(global::Rewired.InputMapper.Options) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape for Options.Clone. The returned Options replaces Clone's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputMapper.Options hook_Clone(orig_Clone orig, global::Rewired.InputMapper.Options self);
            /// <summary>
            /// Handler shape for the static Options.Copy: orig, source and destination, with no
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Copy(orig_Copy orig, global::Rewired.InputMapper.Options source, global::Rewired.InputMapper.Options destination);
            /// <summary>
            /// Handler shape for ToString. The handler must return a string, which becomes the
            /// method's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::Rewired.InputMapper.Options self);
            /// <summary>
            /// Handler shape for the Options constructor. It returns void and acts on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputMapper.Options self);
            /// <summary>
            /// Handler shape for Options' dcClOSKiMkeJhVbfxzETpmvURAS, with self typed as Options.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_dcClOSKiMkeJhVbfxzETpmvURAS(orig_dcClOSKiMkeJhVbfxzETpmvURAS orig, global::Rewired.InputMapper.Options self);
            /// <summary>
            /// Calls the original Options.Clone on self and returns its result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.InputMapper.Options orig_Clone(global::Rewired.InputMapper.Options self);
            /// <summary>
            /// Calls the original static Copy with source and destination.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Copy(global::Rewired.InputMapper.Options source, global::Rewired.InputMapper.Options destination);
            /// <summary>
            /// Calls the original ToString on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::Rewired.InputMapper.Options self);
            /// <summary>
            /// Runs the original Options constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.InputMapper.Options self);
            /// <summary>
            /// Runs the original dcClOSKiMkeJhVbfxzETpmvURAS of Options.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_dcClOSKiMkeJhVbfxzETpmvURAS(global::Rewired.InputMapper.Options self);
        }

        /// <summary>
        /// Handler shape for InputMapper.Clear. EditorBrowsable(Never) only hides these delegates
        /// from editor completion; they stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Rewired.InputMapper self);
        /// <summary>
        /// Handler shape for RemoveAllEventListeners: orig and the InputMapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllEventListeners(orig_RemoveAllEventListeners orig, global::Rewired.InputMapper self);
        /// <summary>
        /// Handler shape for RemoveEventListeners. The object argument follows self and can be
        /// changed before it is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveEventListeners(orig_RemoveEventListeners orig, global::Rewired.InputMapper self, object listenerOrParent);
        /// <summary>
        /// Handler shape for Start. It returns the bool that Start's caller receives, after orig
        /// and the mapper come the mappingContext.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Start(orig_Start orig, global::Rewired.InputMapper self, global::Rewired.InputMapper.Context mappingContext);
        /// <summary>
        /// Handler shape for Stop: orig and the InputMapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::Rewired.InputMapper self);
        /// <summary>
        /// Handler shape for TkTcNwVWEMFBtaoiituceJdNHrcn: orig and the InputMapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TkTcNwVWEMFBtaoiituceJdNHrcn(orig_TkTcNwVWEMFBtaoiituceJdNHrcn orig, global::Rewired.InputMapper self);
        /// <summary>
        /// Handler shape for the InputMapper constructor, which acts on the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputMapper self);
        /// <summary>
        /// Handler shape for jsqqIDxyWyMGYVmtRbperbwPpbf. Its object argument is named p2 here and
        /// p1 in the orig delegate; the names differ, but the position is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_jsqqIDxyWyMGYVmtRbperbwPpbf(orig_jsqqIDxyWyMGYVmtRbperbwPpbf orig, global::Rewired.InputMapper self, object p2);
        /// <summary>
        /// Calls the original Clear on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Rewired.InputMapper self);
        /// <summary>
        /// Calls the original RemoveAllEventListeners on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllEventListeners(global::Rewired.InputMapper self);
        /// <summary>
        /// Calls the original RemoveEventListeners with self and the listener or parent object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveEventListeners(global::Rewired.InputMapper self, object listenerOrParent);
        /// <summary>
        /// Calls the original Start and returns its bool, which a handler usually passes through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Start(global::Rewired.InputMapper self, global::Rewired.InputMapper.Context mappingContext);
        /// <summary>
        /// Calls the original Stop on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Rewired.InputMapper self);
        /// <summary>
        /// Calls the original TkTcNwVWEMFBtaoiituceJdNHrcn on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TkTcNwVWEMFBtaoiituceJdNHrcn(global::Rewired.InputMapper self);
        /// <summary>
        /// Runs the original InputMapper constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.InputMapper self);
        /// <summary>
        /// Calls the original jsqqIDxyWyMGYVmtRbperbwPpbf with self and its object argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_jsqqIDxyWyMGYVmtRbperbwPpbf(global::Rewired.InputMapper self, object p1);
    }
}
