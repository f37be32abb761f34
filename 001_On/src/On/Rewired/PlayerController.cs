#pragma warning disable CS0108 // hides inherited member
namespace On.Rewired {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using global::System.ComponentModel;
    
    
    /// <summary>
    /// Holds one event per hooked PlayerController member, plus nested static classes that mirror
    /// PlayerController's nested types. The nested classes reuse simple names such as hook_ctor and
    /// orig_ctor, and C# resolves each use to the innermost declaration. So Definition.ctor expects
    /// Definition.hook_ctor, not the hook_ctor declared in this class, and a handler written for
    /// one will not compile against the other.
    /// </summary>
    public static class PlayerController
    {
        
        /// <summary>
        /// Hooks the instance constructor that takes a single PlayerController.Definition. The
        /// handler runs in place of the constructor body. Calling orig(self, definition) runs that
        /// body, so code placed before the call sees self before the constructor's own
        /// initialization, and code placed after sees the finished object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup find the constructor
                // whatever its visibility. The Type array must list the parameter types exactly,
                // since GetConstructor matches on them and returns null when no constructor
                // matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::Rewired.PlayerController.Definition)
                            }, null), value);
            }
            remove
            {
                // Removal looks the constructor up again with identical arguments and passes on
                // the delegate being unsubscribed. Pass the very delegate instance that was added:
                // a new lambda with the same body is a different delegate and will not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::Rewired.PlayerController.Definition)
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method named Finalize. .NET calls a method with that
        /// name and signature as the object's finalizer, so this handler runs when the garbage
        /// collector finalizes a PlayerController, on the runtime's finalizer thread rather than on
        /// any thread that used the object.
        /// </summary>
        public static event hook_Finalize Finalize
        {
            add
            {
                // An empty Type array asks for the overload with no parameters, so no same-named
                // overload that takes arguments is ever picked by this lookup.
                HookEndpointManager.Add<hook_Finalize>(typeof(global::Rewired.PlayerController).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor so that Remove receives the same method the handler was
                // attached to; if the two lookups differed, the handler could not be found for
                // removal.
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::Rewired.PlayerController).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetButton(int index), which returns bool. Whatever the handler returns is what
        /// callers get. Returning orig(self, index) keeps the normal result, while returning true
        /// when index is 3 and orig(self, index) otherwise makes only index 3 report true.
        /// </summary>
        public static event hook_GetButton GetButton
        {
            add
            {
                // The method name and the single int parameter together pick the overload. Any
                // GetButton overload with other parameter types is left unhooked by this event.
                HookEndpointManager.Add<hook_GetButton>(typeof(global::Rewired.PlayerController).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
            remove
            {
                // Each remove repeats the reflection lookup instead of reading a stored
                // MethodBase, so no field in this class has to stay in step with the target type.
                HookEndpointManager.Remove<hook_GetButton>(typeof(global::Rewired.PlayerController).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetButtonDown(int), which has the same bool-returning shape as GetButton. Each
        /// method gets its own detour and its own handler chain, so a handler on GetButton does not
        /// by itself change what GetButtonDown returns.
        /// </summary>
        public static event hook_GetButtonDown GetButtonDown
        {
            add
            {
                // Same binding flags and single int parameter as GetButton; only the name string
                // differs, and it must match the target method's name exactly, including case.
                HookEndpointManager.Add<hook_GetButtonDown>(typeof(global::Rewired.PlayerController).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetButtonDown>(typeof(global::Rewired.PlayerController).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetButtonUp(int). When several handlers are subscribed, each handler's orig leads
        /// to the next handler, and at the end of the chain to the original method. A handler that
        /// never calls orig cuts off every handler behind it as well as the original.
        /// </summary>
        public static event hook_GetButtonUp GetButtonUp
        {
            add
            {
                // Subscribing the same handler twice asks HookEndpointManager for two
                // registrations on this method; unsubscribing asks it to drop one of them.
                HookEndpointManager.Add<hook_GetButtonUp>(typeof(global::Rewired.PlayerController).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetButtonUp>(typeof(global::Rewired.PlayerController).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetAxis(int), which returns float. A handler can scale the original: returning
        /// orig(self, index) * 0.5f turns a returned 0.8 into 0.4. The hook applies to every
        /// PlayerController instance, so compare self to a stored reference to limit it to one
        /// instance.
        /// </summary>
        public static event hook_GetAxis GetAxis
        {
            add
            {
                // The int in the Type array is the axis index parameter; it also separates this
                // lookup from any GetAxis overload that takes a different argument type.
                HookEndpointManager.Add<hook_GetAxis>(typeof(global::Rewired.PlayerController).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAxis>(typeof(global::Rewired.PlayerController).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetAxisRaw(int), which is a separate method from GetAxis. A handler that adjusts
        /// GetAxis leaves GetAxisRaw results unchanged unless it is attached here too.
        /// </summary>
        public static event hook_GetAxisRaw GetAxisRaw
        {
            add
            {
                // Same lookup shape as GetAxis, with only the method name changed.
                HookEndpointManager.Add<hook_GetAxisRaw>(typeof(global::Rewired.PlayerController).GetMethod("GetAxisRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAxisRaw>(typeof(global::Rewired.PlayerController).GetMethod("GetAxisRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetElement(int), which returns a PlayerController.Element. A handler may hand back
        /// the orig result or a different Element instance, and callers then receive that instance
        /// in place of the original result.
        /// </summary>
        public static event hook_GetElement GetElement
        {
            add
            {
                HookEndpointManager.Add<hook_GetElement>(typeof(global::Rewired.PlayerController).GetMethod("GetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetElement>(typeof(global::Rewired.PlayerController).GetMethod("GetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(int)
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks Update, which takes an UpdateLoopType and returns bool. The updateLoop argument
        /// lets a handler act for one loop type and pass every other value straight to orig with
        /// its result unchanged.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The lookup names global::Rewired.UpdateLoopType as the parameter type, so an
                // Update overload with a different signature on this type is not the one hooked.
                HookEndpointManager.Add<hook_Update>(typeof(global::Rewired.PlayerController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::Rewired.UpdateLoopType)
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Rewired.PlayerController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::Rewired.UpdateLoopType)
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks UpdateFinished, which takes no arguments and returns nothing. The only choices a
        /// handler has are whether orig runs and whether its own code runs before or after it;
        /// skipping orig skips the whole original body.
        /// </summary>
        public static event hook_UpdateFinished UpdateFinished
        {
            add
            {
                // The empty Type array targets the parameterless UpdateFinished on
                // PlayerController itself, looked up with Instance binding.
                HookEndpointManager.Add<hook_UpdateFinished>(typeof(global::Rewired.PlayerController).GetMethod("UpdateFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFinished>(typeof(global::Rewired.PlayerController).GetMethod("UpdateFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless void ClearVars. As with UpdateFinished, a handler affects the
        /// outcome only by running code around orig or by leaving orig out.
        /// </summary>
        public static event hook_ClearVars ClearVars
        {
            add
            {
                // Looked up by name with no parameters and any visibility, like the other
                // parameterless instance members in this class.
                HookEndpointManager.Add<hook_ClearVars>(typeof(global::Rewired.PlayerController).GetMethod("ClearVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearVars>(typeof(global::Rewired.PlayerController).GetMethod("ClearVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The event name is the method name ckwsekfvECSqCFlZYCdJVuYaeOv with the parameter type
        /// Element appended. The lookup itself uses the bare name with a single
        /// PlayerController.Element parameter, and the method returns void.
        /// </summary>
        public static event hook_ckwsekfvECSqCFlZYCdJVuYaeOv_Element ckwsekfvECSqCFlZYCdJVuYaeOv_Element
        {
            add
            {
                // The single PlayerController.Element parameter type is what selects this overload
                // of ckwsekfvECSqCFlZYCdJVuYaeOv on PlayerController.
                HookEndpointManager.Add<hook_ckwsekfvECSqCFlZYCdJVuYaeOv_Element>(typeof(global::Rewired.PlayerController).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::Rewired.PlayerController.Element)
                            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ckwsekfvECSqCFlZYCdJVuYaeOv_Element>(typeof(global::Rewired.PlayerController).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::Rewired.PlayerController.Element)
                            }, null), value);
            }
        }
        
        /// <summary>
        /// The original constructor in callable form: self first, then the constructor's parameter.
        /// A hook receives one of these as orig and invokes it to run the original.
        /// EditorBrowsable(Never) only keeps the type out of code completion; it stays public and
        /// usable by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.PlayerController self, global::Rewired.PlayerController.Definition definition);
        
        /// <summary>
        /// Handler shape for the ctor event: orig first, then the same arguments. The return type
        /// is void, so a handler changes the outcome only through self, or by passing a different
        /// definition to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController self, global::Rewired.PlayerController.Definition definition);
        
        /// <summary>
        /// Original finalizer as a delegate taking only the instance being finalized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Rewired.PlayerController self);
        
        /// <summary>
        /// A handler of this shape decides whether the original finalization code runs, by calling
        /// or not calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Rewired.PlayerController self);
        
        /// <summary>
        /// index is forwarded unchanged unless the handler passes another value. Calling orig(self,
        /// 5) when asked for 2 makes index 2 report whatever index 5 reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButton(global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// The bool a handler of this shape returns becomes the result of GetButton for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButton(orig_GetButton orig, global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// Same parameters and return type as orig_GetButton, but it can only be obtained from the
        /// GetButtonDown event, so the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDown(global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// A handler for GetButtonDown; its returned bool is what callers of GetButtonDown receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// The original GetButtonUp in callable form: instance, then the int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonUp(global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// A handler for GetButtonUp; calling orig yields the original bool, which may be returned
        /// as is or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonUp(orig_GetButtonUp orig, global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// Returns the original float for an index; handlers typically read this value and then
        /// return it as is, scaled or clamped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxis(global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// The float a handler returns is passed on as GetAxis's result, with no range check on the
        /// way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxis(orig_GetAxis orig, global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// The original GetAxisRaw in callable form, separate from orig_GetAxis even though the
        /// shapes match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRaw(global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// The handler's float return becomes GetAxisRaw's result for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRaw(orig_GetAxisRaw orig, global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// Returns the original Element for an index, typed as the base PlayerController.Element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.PlayerController.Element orig_GetElement(global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// A handler may return any PlayerController.Element, including an instance it built
        /// itself, as GetElement's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.PlayerController.Element hook_GetElement(orig_GetElement orig, global::Rewired.PlayerController self, int index);
        
        /// <summary>
        /// The original Update: instance and loop type in, bool out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Update(global::Rewired.PlayerController self, global::Rewired.UpdateLoopType updateLoop);
        
        /// <summary>
        /// The bool a handler returns replaces Update's result, so returning a constant overrides
        /// whatever the original would have reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Update(orig_Update orig, global::Rewired.PlayerController self, global::Rewired.UpdateLoopType updateLoop);
        
        /// <summary>
        /// The original UpdateFinished, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFinished(global::Rewired.PlayerController self);
        
        /// <summary>
        /// A handler of this shape wraps UpdateFinished; code after orig(self) runs once the
        /// original body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFinished(orig_UpdateFinished orig, global::Rewired.PlayerController self);
        
        /// <summary>
        /// The original ClearVars, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearVars(global::Rewired.PlayerController self);
        
        /// <summary>
        /// A handler of this shape wraps ClearVars; leaving out orig(self) leaves the original body
        /// unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearVars(orig_ClearVars orig, global::Rewired.PlayerController self);
        
        /// <summary>
        /// The original ckwsekfvECSqCFlZYCdJVuYaeOv on PlayerController, taking the instance and
        /// one Element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ckwsekfvECSqCFlZYCdJVuYaeOv_Element(global::Rewired.PlayerController self, global::Rewired.PlayerController.Element p1);
        
        /// <summary>
        /// Parameter names differ (p1 in orig, p2 here), but delegates bind arguments by position,
        /// so the Element a hook receives as p2 is the value it passes to orig as p1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ckwsekfvECSqCFlZYCdJVuYaeOv_Element(orig_ckwsekfvECSqCFlZYCdJVuYaeOv_Element orig, global::Rewired.PlayerController self, global::Rewired.PlayerController.Element p2);
        
        /// <summary>
        /// Hooks on PlayerController.Definition, the type that PlayerController's constructor and
        /// Factory.Create both take as input. Only the parameterless constructor is hooked here.
        /// </summary>
        public static class Definition
        {
            /// <summary>
            /// Hooks the parameterless Definition constructor. It fires for each Definition built
            /// through that constructor, whether or not a PlayerController is ever made from it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the constructor with no parameters, and
                    // Instance binding is the one that finds constructors.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// The original Definition constructor, taking only the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.PlayerController.Definition self);
            
            /// <summary>
            /// Handler shape for Definition.ctor; work done after orig(self) sees the object as the
            /// original constructor left it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.Definition self);
        }
        
        /// <summary>
        /// Hooks on PlayerController.Factory. Its Create method is static, so the lookup uses
        /// BindingFlags.Static and the delegates carry no self.
        /// </summary>
        public static class Factory
        {
            /// <summary>
            /// Hooks Create(Definition), which returns a PlayerController. A handler can change the
            /// definition before calling orig(definition), or change or replace the returned object
            /// after the call; callers receive whatever the handler returns.
            /// </summary>
            public static event hook_Create Create
            {
                add
                {
                    // Static is used in place of Instance here. A search with Instance would not
                    // find a static Create and would return null.
                    HookEndpointManager.Add<hook_Create>(typeof(global::Rewired.PlayerController.Factory).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Definition)
                                }, null), value);
                }
                remove
                {
                    // Removal uses the same static lookup, so the method it unhooks is the one
                    // that add attached to.
                    HookEndpointManager.Remove<hook_Create>(typeof(global::Rewired.PlayerController.Factory).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Definition)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// The original Create as a delegate: definition in, PlayerController out, with no
            /// instance parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.PlayerController orig_Create(global::Rewired.PlayerController.Definition definition);
            
            /// <summary>
            /// Handler shape for Create; the returned PlayerController is what every caller of
            /// Factory.Create receives for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.PlayerController hook_Create(orig_Create orig, global::Rewired.PlayerController.Definition definition);
        }
        
        /// <summary>
        /// Hooks on PlayerController.Element. Its constructor, Update and EnabledStateChanged are
        /// instance members. IsTypeWithSource, IsCompoundType, GetMaxElementCount, GetElementTitle
        /// and CreateDefinition are static and are looked up with BindingFlags.Static.
        /// </summary>
        public static class Element
        {
            /// <summary>
            /// Hooks the Element constructor taking the parent PlayerController and an
            /// Element.Definition. Code after orig can read both the finished element and its
            /// parent.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The two-entry Type array must list PlayerController first and
                    // Element.Definition second, in that order, to match the constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.Element.Definition)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.Element.Definition)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks Element's parameterless Update. It is unrelated to
            /// PlayerController.Update(UpdateLoopType): this one resolves on Element, takes no
            /// argument and returns nothing.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // Instance binding with an empty Type array finds Update on Element whatever
                    // its visibility.
                    HookEndpointManager.Add<hook_Update>(typeof(global::Rewired.PlayerController.Element).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::Rewired.PlayerController.Element).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks EnabledStateChanged(bool). A handler can pass a different state to orig than
            /// the one it received, so the original body acts on that value instead.
            /// </summary>
            public static event hook_EnabledStateChanged EnabledStateChanged
            {
                add
                {
                    HookEndpointManager.Add<hook_EnabledStateChanged>(typeof(global::Rewired.PlayerController.Element).GetMethod("EnabledStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(bool)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EnabledStateChanged>(typeof(global::Rewired.PlayerController.Element).GetMethod("EnabledStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(bool)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// The lookup names Element.Type as the parameter type, but the delegates below carry
            /// it as int. A handler receives the numeric value and should cast it to
            /// global::Rewired.PlayerController.Element.Type before comparing it with named values.
            /// </summary>
            public static event hook_IsTypeWithSource IsTypeWithSource
            {
                add
                {
                    // Static binding is required because IsTypeWithSource is a static method; no
                    // instance is involved in its hooks.
                    HookEndpointManager.Add<hook_IsTypeWithSource>(typeof(global::Rewired.PlayerController.Element).GetMethod("IsTypeWithSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element.Type)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_IsTypeWithSource>(typeof(global::Rewired.PlayerController.Element).GetMethod("IsTypeWithSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element.Type)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the static IsCompoundType(Element.Type), which returns bool. A forced true or
            /// false changes only what callers of this static method see.
            /// </summary>
            public static event hook_IsCompoundType IsCompoundType
            {
                add
                {
                    // Looked up with Static binding and the Element.Type parameter, in the same
                    // way as IsTypeWithSource.
                    HookEndpointManager.Add<hook_IsCompoundType>(typeof(global::Rewired.PlayerController.Element).GetMethod("IsCompoundType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element.Type)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_IsCompoundType>(typeof(global::Rewired.PlayerController.Element).GetMethod("IsCompoundType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element.Type)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the static GetMaxElementCount(Element.Type), which returns int. A handler may
            /// return orig(type) or a different count for some type values.
            /// </summary>
            public static event hook_GetMaxElementCount GetMaxElementCount
            {
                add
                {
                    // The single Element.Type parameter selects the overload, as with the other
                    // static Element lookups.
                    HookEndpointManager.Add<hook_GetMaxElementCount>(typeof(global::Rewired.PlayerController.Element).GetMethod("GetMaxElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element.Type)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetMaxElementCount>(typeof(global::Rewired.PlayerController.Element).GetMethod("GetMaxElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element.Type)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the static GetElementTitle(Element.Type, int), which returns a string. Both
            /// arguments arrive as ints in the delegates, and the handler's string is what callers
            /// receive.
            /// </summary>
            public static event hook_GetElementTitle GetElementTitle
            {
                add
                {
                    // The Type array lists Element.Type first and int second; reversing them would
                    // match no method.
                    HookEndpointManager.Add<hook_GetElementTitle>(typeof(global::Rewired.PlayerController.Element).GetMethod("GetElementTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element.Type),
                                    typeof(int)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetElementTitle>(typeof(global::Rewired.PlayerController.Element).GetMethod("GetElementTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element.Type),
                                    typeof(int)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the static CreateDefinition(Element.Type), which returns an
            /// Element.Definition. A handler may adjust or replace the definition that orig(type)
            /// produces.
            /// </summary>
            public static event hook_CreateDefinition CreateDefinition
            {
                add
                {
                    // Static binding with one Element.Type parameter, like the other static
                    // Element lookups.
                    HookEndpointManager.Add<hook_CreateDefinition>(typeof(global::Rewired.PlayerController.Element).GetMethod("CreateDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element.Type)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CreateDefinition>(typeof(global::Rewired.PlayerController.Element).GetMethod("CreateDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element.Type)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// The original Element constructor: self, then parent and definition, in the same
            /// order as the Type array used to find it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.PlayerController.Element self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.Element.Definition definition);
            
            /// <summary>
            /// Handler shape for Element.ctor; a handler may pass a different parent or definition
            /// to orig than the one it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.Element self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.Element.Definition definition);
            
            /// <summary>
            /// The original parameterless Element.Update, taking only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Rewired.PlayerController.Element self);
            
            /// <summary>
            /// Handler shape for Element.Update; a handler that skips orig(self) leaves the
            /// original update unrun for that element on that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Rewired.PlayerController.Element self);
            
            /// <summary>
            /// The original EnabledStateChanged: instance and the new bool state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EnabledStateChanged(global::Rewired.PlayerController.Element self, bool state);
            
            /// <summary>
            /// Handler shape for EnabledStateChanged; the state it hands to orig is the one the
            /// original body acts on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnabledStateChanged(orig_EnabledStateChanged orig, global::Rewired.PlayerController.Element self, bool state);
            
            /// <summary>
            /// There is no self parameter because the target is static; type is the sole argument
            /// and arrives as an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsTypeWithSource(int type);
            
            /// <summary>
            /// The bool a handler returns becomes IsTypeWithSource's result for that type value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsTypeWithSource(orig_IsTypeWithSource orig, int type);
            
            /// <summary>
            /// The original IsCompoundType in callable form: int type in, bool out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsCompoundType(int type);
            
            /// <summary>
            /// A handler's bool return replaces IsCompoundType's result for the given type value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsCompoundType(orig_IsCompoundType orig, int type);
            
            /// <summary>
            /// The original GetMaxElementCount: int type in, int count out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetMaxElementCount(int type);
            
            /// <summary>
            /// A handler's int return is passed on as the maximum count, with no check on the way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetMaxElementCount(orig_GetMaxElementCount orig, int type);
            
            /// <summary>
            /// The original GetElementTitle: type and index as ints, string out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetElementTitle(int type, int index);
            
            /// <summary>
            /// A handler of this shape can override the title for selected type and index pairs and
            /// call orig for the rest.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetElementTitle(orig_GetElementTitle orig, int type, int index);
            
            /// <summary>
            /// The original CreateDefinition: int type in, Element.Definition out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.PlayerController.Element.Definition orig_CreateDefinition(int type);
            
            /// <summary>
            /// A handler's returned Element.Definition is what callers of CreateDefinition receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.PlayerController.Element.Definition hook_CreateDefinition(orig_CreateDefinition orig, int type);
            
            /// <summary>
            /// Hooks on PlayerController.Element.Definition; only its parameterless constructor is
            /// hooked here.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Hooks the parameterless Element.Definition constructor. This is the
                /// Element.Definition type, not PlayerController.Definition, even though both
                /// nested classes use the name Definition.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The full type name global::Rewired.PlayerController.Element.Definition
                        // keeps this lookup from resolving to another class named Definition.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.Element.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.Element.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// The original Element.Definition constructor, taking only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.PlayerController.Element.Definition self);
                
                /// <summary>
                /// Handler shape for Element.Definition.ctor; code after orig(self) sees the
                /// constructed definition.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.Element.Definition self);
            }
            
            /// <summary>
            /// Hooks on the nested type Element.KxzGKqbUgubBwzaOrfUsbfNnhwp, whose hooked
            /// constructor takes a ControllerElementType, an int and a float.
            /// </summary>
            public static class KxzGKqbUgubBwzaOrfUsbfNnhwp
            {
                /// <summary>
                /// Hooks the three-argument constructor of KxzGKqbUgubBwzaOrfUsbfNnhwp. Its
                /// delegates pass self as ref ValueType rather than as the declared type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type array lists ControllerElementType, int and float in that order;
                        // the constructor is matched only on that exact sequence.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.Element.KxzGKqbUgubBwzaOrfUsbfNnhwp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.ControllerElementType),
                                        typeof(int),
                                        typeof(float)
                                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.Element.KxzGKqbUgubBwzaOrfUsbfNnhwp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.ControllerElementType),
                                        typeof(int),
                                        typeof(float)
                                    }, null), value);
                    }
                }
                
                /// <summary>
                /// self is a ref to ValueType. Casting it to the concrete type unboxes a copy, per
                /// C# rules, so edits made to that copy stay in the copy; to change self, assign a
                /// new boxed value through the ref.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref ValueType self, global::Rewired.ControllerElementType elementType, int index, float value);
                
                /// <summary>
                /// Handler shape for that constructor: orig, then the ref self and the three
                /// arguments. A handler may change elementType, index or value before passing them
                /// to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref ValueType self, global::Rewired.ControllerElementType elementType, int index, float value);
            }
        }
        
        /// <summary>
        /// Hooks on PlayerController.ElementWithSource; only its constructor and its Definition's
        /// constructor are hooked here.
        /// </summary>
        public static class ElementWithSource
        {
            /// <summary>
            /// Hooks the ElementWithSource constructor taking the parent PlayerController and an
            /// ElementWithSource.Definition.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The second parameter type is ElementWithSource.Definition, not
                    // Element.Definition; the lookup matches only that exact type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.ElementWithSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.ElementWithSource.Definition)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.ElementWithSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.ElementWithSource.Definition)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// The original ElementWithSource constructor: self, parent, definition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.PlayerController.ElementWithSource self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.ElementWithSource.Definition definition);
            
            /// <summary>
            /// Handler shape for ElementWithSource.ctor; the arguments passed to orig are the ones
            /// the original constructor uses.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.ElementWithSource self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.ElementWithSource.Definition definition);
            
            /// <summary>
            /// Hooks on ElementWithSource.Definition; only its parameterless constructor is hooked
            /// here.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Fires for each ElementWithSource.Definition built through its parameterless
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The empty Type array selects the parameterless constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.ElementWithSource.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.ElementWithSource.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// The original ElementWithSource.Definition constructor, taking only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.PlayerController.ElementWithSource.Definition self);
                
                /// <summary>
                /// Handler shape for that constructor; skipping orig(self) skips the original
                /// initialization.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.ElementWithSource.Definition self);
            }
        }
        
        /// <summary>
        /// Hooks on PlayerController.Axis: its constructor, plus the constructor and CreateElement
        /// method of Axis.Definition.
        /// </summary>
        public static class Axis
        {
            /// <summary>
            /// Hooks the Axis constructor taking the parent PlayerController and an
            /// Axis.Definition.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array names Axis.Definition as the second parameter, which
                    // separates this constructor from those of the other element types.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.Axis.Definition)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.Axis.Definition)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// The original Axis constructor: self, parent, definition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.PlayerController.Axis self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.Axis.Definition definition);
            
            /// <summary>
            /// Handler shape for Axis.ctor; code after orig sees the finished Axis.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.Axis self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.Axis.Definition definition);
            
            /// <summary>
            /// Hooks on Axis.Definition: its parameterless constructor and CreateElement.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Fires for each Axis.Definition built through its parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The empty Type array selects the parameterless constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.Axis.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.Axis.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Axis.Definition.CreateElement, which takes the parent PlayerController and
                /// returns an Element typed as the base class. A handler may return the orig result
                /// or another Element, and callers receive it as PlayerController.Element.
                /// </summary>
                public static event hook_CreateElement CreateElement
                {
                    add
                    {
                        // The single PlayerController parameter and Instance binding find
                        // CreateElement as declared for Axis.Definition.
                        HookEndpointManager.Add<hook_CreateElement>(typeof(global::Rewired.PlayerController.Axis.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_CreateElement>(typeof(global::Rewired.PlayerController.Axis.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                }
                
                /// <summary>
                /// The original Axis.Definition constructor, taking only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.PlayerController.Axis.Definition self);
                
                /// <summary>
                /// Handler shape for Axis.Definition.ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.Axis.Definition self);
                
                /// <summary>
                /// The original CreateElement: the definition as self and the parent
                /// PlayerController as p1, returning Element.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element orig_CreateElement(global::Rewired.PlayerController.Axis.Definition self, global::Rewired.PlayerController p1);
                
                /// <summary>
                /// The parent is named p2 here and p1 in orig; arguments bind by position, so it is
                /// the same value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element hook_CreateElement(orig_CreateElement orig, global::Rewired.PlayerController.Axis.Definition self, global::Rewired.PlayerController p2);
            }
        }
        
        /// <summary>
        /// Hooks on PlayerController.MouseAxis, laid out like Axis: a constructor plus a Definition
        /// with a constructor and CreateElement.
        /// </summary>
        public static class MouseAxis
        {
            /// <summary>
            /// Hooks the MouseAxis constructor taking the parent PlayerController and a
            /// MouseAxis.Definition.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Matched on PlayerController followed by MouseAxis.Definition; the
                    // constructors of Axis and the other element types do not match this lookup.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.MouseAxis.Definition)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.MouseAxis.Definition)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// The original MouseAxis constructor: self, parent, definition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.PlayerController.MouseAxis self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.MouseAxis.Definition definition);
            
            /// <summary>
            /// Handler shape for MouseAxis.ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.MouseAxis self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.MouseAxis.Definition definition);
            
            /// <summary>
            /// Hooks on MouseAxis.Definition: its parameterless constructor and CreateElement.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Fires for each MouseAxis.Definition built through its parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// A separate detour from Axis.Definition.CreateElement. Each lookup targets the
                /// method as found on its own Definition type, so hooking one does not affect the
                /// others unless both lookups resolve to the same method.
                /// </summary>
                public static event hook_CreateElement CreateElement
                {
                    add
                    {
                        // Instance binding with one PlayerController parameter, searched on
                        // MouseAxis.Definition.
                        HookEndpointManager.Add<hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseAxis.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseAxis.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.PlayerController.MouseAxis.Definition self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.MouseAxis.Definition self);
                
                /// <summary>
                /// The original MouseAxis.Definition.CreateElement: definition as self, parent as
                /// p1, Element out.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element orig_CreateElement(global::Rewired.PlayerController.MouseAxis.Definition self, global::Rewired.PlayerController p1);
                
                /// <summary>
                /// Handler shape for that CreateElement; the returned Element is what callers
                /// receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element hook_CreateElement(orig_CreateElement orig, global::Rewired.PlayerController.MouseAxis.Definition self, global::Rewired.PlayerController p2);
            }
        }
        
        /// <summary>
        /// Hooks on PlayerController.CompoundElement: its constructor, two instance methods with
        /// odd names, and its Definition's constructor.
        /// </summary>
        public static class CompoundElement
        {
            /// <summary>
            /// Hooks the CompoundElement constructor, which takes an array of Element.Definition
            /// after the parent and its own definition.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The third Type entry is the array type Element.Definition[]; a lookup naming
                    // a single Element.Definition would match a different constructor or none.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.CompoundElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.CompoundElement.Definition),
                                    typeof(global::Rewired.PlayerController.Element.Definition[])
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.CompoundElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.CompoundElement.Definition),
                                    typeof(global::Rewired.PlayerController.Element.Definition[])
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the void instance method ZPlrhweIBldyYUuHPdRshEQLBBT on CompoundElement, which
            /// takes one List of Element.
            /// </summary>
            public static event hook_ZPlrhweIBldyYUuHPdRshEQLBBT ZPlrhweIBldyYUuHPdRshEQLBBT
            {
                add
                {
                    // The Type array names the closed generic
                    // List<global::Rewired.PlayerController.Element>; a List of any other element
                    // type would not match.
                    HookEndpointManager.Add<hook_ZPlrhweIBldyYUuHPdRshEQLBBT>(typeof(global::Rewired.PlayerController.CompoundElement).GetMethod("ZPlrhweIBldyYUuHPdRshEQLBBT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(List<global::Rewired.PlayerController.Element>)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ZPlrhweIBldyYUuHPdRshEQLBBT>(typeof(global::Rewired.PlayerController.CompoundElement).GetMethod("ZPlrhweIBldyYUuHPdRshEQLBBT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(List<global::Rewired.PlayerController.Element>)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Shares its name and parameter type with the method hooked by PlayerController's
            /// ckwsekfvECSqCFlZYCdJVuYaeOv_Element event. This one is looked up on CompoundElement
            /// and its delegates take a CompoundElement self, so the two events are subscribed
            /// separately.
            /// </summary>
            public static event hook_ckwsekfvECSqCFlZYCdJVuYaeOv ckwsekfvECSqCFlZYCdJVuYaeOv
            {
                add
                {
                    // The method is searched on CompoundElement with one Element parameter and
                    // Instance binding.
                    HookEndpointManager.Add<hook_ckwsekfvECSqCFlZYCdJVuYaeOv>(typeof(global::Rewired.PlayerController.CompoundElement).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ckwsekfvECSqCFlZYCdJVuYaeOv>(typeof(global::Rewired.PlayerController.CompoundElement).GetMethod("ckwsekfvECSqCFlZYCdJVuYaeOv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController.Element)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// The original CompoundElement constructor: self, parent, definition, then the array
            /// of element definitions.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.PlayerController.CompoundElement self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.CompoundElement.Definition definition, global::Rewired.PlayerController.Element.Definition[] elementDefinitions);
            
            /// <summary>
            /// A handler can pass a different or filtered elementDefinitions array to orig, so the
            /// original constructor builds from that array instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.CompoundElement self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.CompoundElement.Definition definition, global::Rewired.PlayerController.Element.Definition[] elementDefinitions);
            
            /// <summary>
            /// The original ZPlrhweIBldyYUuHPdRshEQLBBT: self and the List as p1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ZPlrhweIBldyYUuHPdRshEQLBBT(global::Rewired.PlayerController.CompoundElement self, List<global::Rewired.PlayerController.Element> p1);
            
            /// <summary>
            /// The List is named p2 here and p1 in orig; binding is by position. The same List
            /// instance is passed through, so changes a handler makes to it before or after orig
            /// affect that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ZPlrhweIBldyYUuHPdRshEQLBBT(orig_ZPlrhweIBldyYUuHPdRshEQLBBT orig, global::Rewired.PlayerController.CompoundElement self, List<global::Rewired.PlayerController.Element> p2);
            
            /// <summary>
            /// The original CompoundElement.ckwsekfvECSqCFlZYCdJVuYaeOv: self and one Element as
            /// p1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ckwsekfvECSqCFlZYCdJVuYaeOv(global::Rewired.PlayerController.CompoundElement self, global::Rewired.PlayerController.Element p1);
            
            /// <summary>
            /// Handler shape for that method; the Element a handler passes to orig is the one the
            /// original body receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ckwsekfvECSqCFlZYCdJVuYaeOv(orig_ckwsekfvECSqCFlZYCdJVuYaeOv orig, global::Rewired.PlayerController.CompoundElement self, global::Rewired.PlayerController.Element p2);
            
            /// <summary>
            /// Hooks on CompoundElement.Definition; only its parameterless constructor is hooked
            /// here.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Fires for each CompoundElement.Definition built through its parameterless
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.CompoundElement.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.CompoundElement.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// The original CompoundElement.Definition constructor, taking only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.PlayerController.CompoundElement.Definition self);
                
                /// <summary>
                /// Handler shape for that constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.CompoundElement.Definition self);
            }
        }
        
        /// <summary>
        /// Hooks on PlayerController.Axis2D. It has two hooked constructors, so each event name
        /// carries its parameter types to tell the overloads apart.
        /// </summary>
        public static class Axis2D
        {
            /// <summary>
            /// Hooks the two-argument Axis2D constructor: parent and Axis2D.Definition.
            /// </summary>
            public static event hook_ctor_PlayerController_Definition ctor_PlayerController_Definition
            {
                add
                {
                    // A two-entry Type array matches this constructor only; the three-argument
                    // overload is picked up by the next event.
                    HookEndpointManager.Add<hook_ctor_PlayerController_Definition>(typeof(global::Rewired.PlayerController.Axis2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.Axis2D.Definition)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_PlayerController_Definition>(typeof(global::Rewired.PlayerController.Axis2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.Axis2D.Definition)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the three-argument Axis2D constructor, which also takes an
            /// Element.Definition[]. Objects built through the two-argument constructor pass
            /// through this hook only if that constructor calls this one.
            /// </summary>
            public static event hook_ctor_PlayerController_Definition_DefinitionArray ctor_PlayerController_Definition_DefinitionArray
            {
                add
                {
                    // The three-type array selects the overload with the extra
                    // Element.Definition[] parameter.
                    HookEndpointManager.Add<hook_ctor_PlayerController_Definition_DefinitionArray>(typeof(global::Rewired.PlayerController.Axis2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.Axis2D.Definition),
                                    typeof(global::Rewired.PlayerController.Element.Definition[])
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_PlayerController_Definition_DefinitionArray>(typeof(global::Rewired.PlayerController.Axis2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.Axis2D.Definition),
                                    typeof(global::Rewired.PlayerController.Element.Definition[])
                                }, null), value);
                }
            }
            
            /// <summary>
            /// The original two-argument Axis2D constructor: self, parent, definition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_PlayerController_Definition(global::Rewired.PlayerController.Axis2D self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.Axis2D.Definition definition);
            
            /// <summary>
            /// Handler shape for the two-argument constructor; it cannot be attached to the
            /// three-argument event, whose delegate type differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_PlayerController_Definition(orig_ctor_PlayerController_Definition orig, global::Rewired.PlayerController.Axis2D self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.Axis2D.Definition definition);
            
            /// <summary>
            /// The original three-argument Axis2D constructor: self, parent, definition and the
            /// definitions array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_PlayerController_Definition_DefinitionArray(global::Rewired.PlayerController.Axis2D self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.Axis2D.Definition definition, global::Rewired.PlayerController.Element.Definition[] definitions);
            
            /// <summary>
            /// A handler may pass a different definitions array to orig, so the original
            /// constructor builds from that array instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_PlayerController_Definition_DefinitionArray(orig_ctor_PlayerController_Definition_DefinitionArray orig, global::Rewired.PlayerController.Axis2D self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.Axis2D.Definition definition, global::Rewired.PlayerController.Element.Definition[] definitions);
            
            /// <summary>
            /// Hooks on Axis2D.Definition: its parameterless constructor and CreateElement.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Fires for each Axis2D.Definition built through its parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.Axis2D.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.Axis2D.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Axis2D.Definition.CreateElement. It returns the base Element type, so code
                /// that needs Axis2D members must cast the result.
                /// </summary>
                public static event hook_CreateElement CreateElement
                {
                    add
                    {
                        // Searched on Axis2D.Definition with one PlayerController parameter.
                        HookEndpointManager.Add<hook_CreateElement>(typeof(global::Rewired.PlayerController.Axis2D.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_CreateElement>(typeof(global::Rewired.PlayerController.Axis2D.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.PlayerController.Axis2D.Definition self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.Axis2D.Definition self);
                
                /// <summary>
                /// The original Axis2D.Definition.CreateElement: definition as self, parent as p1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element orig_CreateElement(global::Rewired.PlayerController.Axis2D.Definition self, global::Rewired.PlayerController p1);
                
                /// <summary>
                /// Handler shape for that CreateElement; its Element return is what callers
                /// receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element hook_CreateElement(orig_CreateElement orig, global::Rewired.PlayerController.Axis2D.Definition self, global::Rewired.PlayerController p2);
            }
        }
        
        /// <summary>
        /// Hooks on PlayerController.MouseAxis2D, laid out like Axis2D but with a single hooked
        /// constructor.
        /// </summary>
        public static class MouseAxis2D
        {
            /// <summary>
            /// Hooks the MouseAxis2D constructor taking parent and MouseAxis2D.Definition.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Matched on PlayerController followed by MouseAxis2D.Definition.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.MouseAxis2D.Definition)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.MouseAxis2D.Definition)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// The original MouseAxis2D constructor: self, parent, definition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.PlayerController.MouseAxis2D self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.MouseAxis2D.Definition definition);
            
            /// <summary>
            /// Handler shape for MouseAxis2D.ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.MouseAxis2D self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.MouseAxis2D.Definition definition);
            
            /// <summary>
            /// Hooks on MouseAxis2D.Definition: its parameterless constructor and CreateElement.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Fires for each MouseAxis2D.Definition built through its parameterless
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis2D.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.MouseAxis2D.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Hooks MouseAxis2D.Definition.CreateElement; a handler may return the orig result
                /// or another Element.
                /// </summary>
                public static event hook_CreateElement CreateElement
                {
                    add
                    {
                        // Searched on MouseAxis2D.Definition with one PlayerController parameter
                        // and Instance binding.
                        HookEndpointManager.Add<hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseAxis2D.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseAxis2D.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.PlayerController.MouseAxis2D.Definition self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.MouseAxis2D.Definition self);
                
                /// <summary>
                /// The original MouseAxis2D.Definition.CreateElement: definition as self, parent as
                /// p1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element orig_CreateElement(global::Rewired.PlayerController.MouseAxis2D.Definition self, global::Rewired.PlayerController p1);
                
                /// <summary>
                /// Handler shape for that CreateElement.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element hook_CreateElement(orig_CreateElement orig, global::Rewired.PlayerController.MouseAxis2D.Definition self, global::Rewired.PlayerController p2);
            }
        }
        
        /// <summary>
        /// Hooks on PlayerController.Button: its constructor and its Definition's constructor and
        /// CreateElement.
        /// </summary>
        public static class Button
        {
            /// <summary>
            /// Hooks the Button constructor taking parent and Button.Definition.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Matched on PlayerController followed by Button.Definition.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.Button.Definition)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.Button.Definition)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// The original Button constructor: self, parent, definition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.PlayerController.Button self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.Button.Definition definition);
            
            /// <summary>
            /// Handler shape for Button.ctor; code after orig sees the finished Button.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.Button self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.Button.Definition definition);
            
            /// <summary>
            /// Hooks on Button.Definition: its parameterless constructor and CreateElement.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Fires for each Button.Definition built through its parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.Button.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.Button.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Button.Definition.CreateElement. Its Element return can be replaced, so
                /// callers may receive an instance that did not come from orig.
                /// </summary>
                public static event hook_CreateElement CreateElement
                {
                    add
                    {
                        // Searched on Button.Definition with one PlayerController parameter.
                        HookEndpointManager.Add<hook_CreateElement>(typeof(global::Rewired.PlayerController.Button.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_CreateElement>(typeof(global::Rewired.PlayerController.Button.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.PlayerController.Button.Definition self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.Button.Definition self);
                
                /// <summary>
                /// The original Button.Definition.CreateElement: definition as self, parent as p1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element orig_CreateElement(global::Rewired.PlayerController.Button.Definition self, global::Rewired.PlayerController p1);
                
                /// <summary>
                /// Handler shape for that CreateElement.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element hook_CreateElement(orig_CreateElement orig, global::Rewired.PlayerController.Button.Definition self, global::Rewired.PlayerController p2);
            }
        }
        
        /// <summary>
        /// Hooks on PlayerController.MouseWheel: its constructor and its Definition's constructor
        /// and CreateElement.
        /// </summary>
        public static class MouseWheel
        {
            /// <summary>
            /// Hooks the MouseWheel constructor taking parent and MouseWheel.Definition.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Matched on PlayerController followed by MouseWheel.Definition;
                    // MouseWheelAxis has a separate constructor and its own event.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.MouseWheel.Definition)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.MouseWheel.Definition)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// The original MouseWheel constructor: self, parent, definition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.PlayerController.MouseWheel self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.MouseWheel.Definition definition);
            
            /// <summary>
            /// Handler shape for MouseWheel.ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.MouseWheel self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.MouseWheel.Definition definition);
            
            /// <summary>
            /// Hooks on MouseWheel.Definition: its parameterless constructor and CreateElement.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Fires for each MouseWheel.Definition built through its parameterless
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheel.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheel.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Hooks MouseWheel.Definition.CreateElement, which takes the parent and returns an
                /// Element.
                /// </summary>
                public static event hook_CreateElement CreateElement
                {
                    add
                    {
                        // Searched on MouseWheel.Definition with one PlayerController parameter.
                        HookEndpointManager.Add<hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseWheel.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseWheel.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.PlayerController.MouseWheel.Definition self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.MouseWheel.Definition self);
                
                /// <summary>
                /// The original MouseWheel.Definition.CreateElement: definition as self, parent as
                /// p1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element orig_CreateElement(global::Rewired.PlayerController.MouseWheel.Definition self, global::Rewired.PlayerController p1);
                
                /// <summary>
                /// Handler shape for that CreateElement.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element hook_CreateElement(orig_CreateElement orig, global::Rewired.PlayerController.MouseWheel.Definition self, global::Rewired.PlayerController p2);
            }
        }
        
        /// <summary>
        /// Hooks on PlayerController.MouseWheelAxis: its constructor, its own Update and
        /// EnabledStateChanged, and its Definition's constructor and CreateElement.
        /// </summary>
        public static class MouseWheelAxis
        {
            /// <summary>
            /// Hooks the MouseWheelAxis constructor taking parent and MouseWheelAxis.Definition.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Matched on PlayerController followed by MouseWheelAxis.Definition.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(global::Rewired.PlayerController),
                                    typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition)
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless Update as found on MouseWheelAxis. It is a separate
            /// subscription from Element.Update, and its delegates take a MouseWheelAxis self.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // The search starts at MouseWheelAxis rather than Element, so it returns the
                    // Update that reflection resolves for that type.
                    HookEndpointManager.Add<hook_Update>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks EnabledStateChanged(bool) as found on MouseWheelAxis; a handler may pass a
            /// different state to orig.
            /// </summary>
            public static event hook_EnabledStateChanged EnabledStateChanged
            {
                add
                {
                    // Searched on MouseWheelAxis with a single bool parameter and Instance
                    // binding.
                    HookEndpointManager.Add<hook_EnabledStateChanged>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetMethod("EnabledStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(bool)
                                }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EnabledStateChanged>(typeof(global::Rewired.PlayerController.MouseWheelAxis).GetMethod("EnabledStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                    typeof(bool)
                                }, null), value);
                }
            }

            /// <summary>
            /// The original MouseWheelAxis constructor: self, parent, definition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.PlayerController.MouseWheelAxis self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.MouseWheelAxis.Definition definition);

            /// <summary>
            /// Handler shape for MouseWheelAxis.ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.MouseWheelAxis self, global::Rewired.PlayerController parent, global::Rewired.PlayerController.MouseWheelAxis.Definition definition);

            /// <summary>
            /// The original MouseWheelAxis.Update, with self typed as MouseWheelAxis instead of
            /// Element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Rewired.PlayerController.MouseWheelAxis self);
            
            /// <summary>
            /// Handler shape for MouseWheelAxis.Update; skipping orig(self) leaves that update
            /// unrun for the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Rewired.PlayerController.MouseWheelAxis self);
            
            /// <summary>
            /// The original MouseWheelAxis.EnabledStateChanged: self and the bool state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EnabledStateChanged(global::Rewired.PlayerController.MouseWheelAxis self, bool state);
            
            /// <summary>
            /// Handler shape for that method; the state passed to orig is the one the original body
            /// uses.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnabledStateChanged(orig_EnabledStateChanged orig, global::Rewired.PlayerController.MouseWheelAxis self, bool state);
            
            /// <summary>
            /// Hooks on MouseWheelAxis.Definition: its parameterless constructor and CreateElement.
            /// </summary>
            public static class Definition
            {
                /// <summary>
                /// Fires for each MouseWheelAxis.Definition built through its parameterless
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    }
                }
                
                /// <summary>
                /// Hooks MouseWheelAxis.Definition.CreateElement, which takes the parent
                /// PlayerController and returns an Element.
                /// </summary>
                public static event hook_CreateElement CreateElement
                {
                    add
                    {
                        // Searched on MouseWheelAxis.Definition with one PlayerController
                        // parameter.
                        HookEndpointManager.Add<hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_CreateElement>(typeof(global::Rewired.PlayerController.MouseWheelAxis.Definition).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                        typeof(global::Rewired.PlayerController)
                                    }, null), value);
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Rewired.PlayerController.MouseWheelAxis.Definition self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.PlayerController.MouseWheelAxis.Definition self);
                
                /// <summary>
                /// The original MouseWheelAxis.Definition.CreateElement: definition as self, parent
                /// as p1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element orig_CreateElement(global::Rewired.PlayerController.MouseWheelAxis.Definition self, global::Rewired.PlayerController p1);
                
                /// <summary>
                /// Handler shape for that CreateElement; the parent arrives as p2 and maps by
                /// position to orig's p1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Rewired.PlayerController.Element hook_CreateElement(orig_CreateElement orig, global::Rewired.PlayerController.MouseWheelAxis.Definition self, global::Rewired.PlayerController p2);
            }
        }
    }
}
