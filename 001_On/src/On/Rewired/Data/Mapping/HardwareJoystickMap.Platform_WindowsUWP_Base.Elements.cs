/*
 * Lets code attach handlers that run in place of constructors and instance methods of Rewired's
 * HardwareJoystickMap.Platform_WindowsUWP_Base element types and some of their nested types. Each
 * static event's add accessor finds its target constructor or method by reflection, from a name
 * and a list of parameter types, and passes it with the handler to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls Remove. For each
 * hooked member, an orig_ delegate gives the original signature with the instance first, and a
 * hook_ delegate puts an orig_ in front of that. The static classes hold no state, because
 * registrations are kept by HookEndpointManager.
 */
using System;
using System.Collections.Generic;

namespace On.Rewired.Data.Mapping
{
    public static partial class HardwareJoystickMap
    {
        public static partial class Platform_WindowsUWP_Base
        {
            public static partial class Elements
            {
                /// <summary>
                /// Writing Elements.ctor += handler runs the add accessor below with the handler as
                /// value, and -= runs remove. The target is the parameterless constructor of
                /// Rewired's Elements type, not of this static class, which has no instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Runs once per +=, and the reflection lookup is redone on every subscription
                    // rather than being cached in a field.
                    add
                    {
                        // An empty Type array selects only the constructor with no parameters. The
                        // flags include both NonPublic and Public, so the match works whatever the
                        // constructor's access level is. Instance excludes the static type
                        // initializer.
                        // The delegate type argument must match the signature of the hooked
                        // member: orig, then self, then the original parameters in order. If it
                        // does not, the handler cannot be bound to the method.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                    // The lookup from add is repeated here, so both accessors must keep identical
                    // binding flags and Type arrays. Otherwise Remove is handed a different member
                    // than the one Add received.
                    remove
                    {
                        // Pass the same delegate object that was subscribed, usually kept in a
                        // field. A lambda written again at the -= site is a separate delegate from
                        // the one registered.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Elements.CopyVars, whose single parameter is the Elements_Base that the
                /// delegates below name destination. A handler can act on self or destination
                /// before or after it calls orig(self, destination).
                /// </summary>
                public static event hook_CopyVars CopyVars
                {
                    // Each += on CopyVars runs this accessor once, so subscribing the same handler
                    // twice asks HookEndpointManager to register it twice.
                    add
                    {
                        // GetMethod is given both the name and the exact parameter list. Another
                        // CopyVars overload with different parameters is therefore never picked
                        // up. If the list is changed, the lookup can bind to a different overload.
                        // Handlers added here are combined with any others on the same method.
                        // Each one gets an orig that leads to the next handler or to the original,
                        // so every handler must call orig to let the rest of the chain run.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements)
                            .GetMethod("CopyVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)
                            }, null), value);
                    }
                    // Uses the same name, flags and Type array as add, so it resolves to the
                    // overload that the handler was attached to.
                    remove
                    {
                        // When no CopyVars fits the name, flags and parameter list, GetMethod
                        // returns null, and that null is what gets passed to Remove.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements)
                            .GetMethod("CopyVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)
                            }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks the Int32 constructor of Elements' nested type
                /// hSxkUHEiDoqxTMNqPqHwmfBYfeQ. Its delegates type self as object, so a handler
                /// sees that instance only through object.
                /// </summary>
                public static class StateMachineA
                {
                    /// <summary>
                    /// Subscribe with StateMachineA.ctor += handler. The handler receives orig, the
                    /// new instance as object and the Int32 argument, and it calls orig(self,
                    /// value) to run the original constructor.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // The full global:: path names the target type. Inside namespace
                        // On.Rewired, a bare Rewired would resolve to On.Rewired instead.
                        add
                        {
                            // Only the constructor whose single parameter is exactly Int32
                            // matches. A constructor taking a long, or any other parameter list,
                            // is ignored.
                            // Inside this class, hook_ctor resolves to StateMachineA.hook_ctor.
                            // Moving this call outside the class would bind it to a different
                            // delegate type with a different signature.
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hSxkUHEiDoqxTMNqPqHwmfBYfeQ)
                                .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                {
                                    typeof(global::System.Int32)
                                }, null), value);
                        }
                        // Mirrors the add lookup: same nested type, same flags, and a list holding
                        // a single Int32.
                        remove
                        {
                            // The Int32 in this array has to stay in step with the int parameter
                            // of orig_ctor and hook_ctor below, or the delegate no longer fits the
                            // constructor found.
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.hSxkUHEiDoqxTMNqPqHwmfBYfeQ)
                                .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                {
                                    typeof(global::System.Int32)
                                }, null), value);
                        }
                    }
                    
                    /// <summary>
                    /// The hooked constructor's signature as a handler calls it: the instance, then
                    /// the Int32 argument. With a value of 5, orig(self, 5) runs the original
                    /// constructor on self with 5.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public delegate void orig_ctor(object self, int p1);
                    
                    /// <summary>
                    /// Delegates bind by position and type, so naming this parameter p2 while
                    /// orig_ctor uses p1 has no effect. The int received here is the one to forward
                    /// to orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                }
                
                /// <summary>
                /// Applies the same pattern as StateMachineA to Elements' nested type
                /// DXQxVJQCbVtQClEAMVyMSaGvEUk, which also has a constructor taking one Int32.
                /// </summary>
                public static class StateMachineB
                {
                    /// <summary>
                    /// Subscribe with StateMachineB.ctor += handler. The handler takes orig, self
                    /// as object and the Int32 argument, in that order.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Each += repeats this reflection lookup on DXQxVJQCbVtQClEAMVyMSaGvEUk
                        // before registering the handler.
                        add
                        {
                            // The target type differs from StateMachineA, so handlers added here
                            // never run for StateMachineA's type, and the reverse is also true.
                            // Inside this class, hook_ctor resolves to StateMachineB.hook_ctor.
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.DXQxVJQCbVtQClEAMVyMSaGvEUk)
                                .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                {
                                    typeof(global::System.Int32)
                                }, null), value);
                        }
                        // Must resolve the same constructor as add for HookEndpointManager.Remove
                        // to pair with the earlier Add.
                        remove
                        {
                            // Passes the handler being unsubscribed, which should be the same
                            // delegate object that was given to +=.
                            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.DXQxVJQCbVtQClEAMVyMSaGvEUk)
                                .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                {
                                    typeof(global::System.Int32)
                                }, null), value);
                        }
                    }
                    
                    /// <summary>
                    /// Original constructor shape for DXQxVJQCbVtQClEAMVyMSaGvEUk: the instance as
                    /// object, then its Int32 argument.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public delegate void orig_ctor(object self, int p1);
                    
                    /// <summary>
                    /// Handler shape. Leaving out the orig call means the original constructor body
                    /// does not run for that instance.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                    public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                }
                /// <summary>
                /// Elements' parameterless constructor, with the new instance passed as self.
                /// EditorBrowsable(Advanced) hides this delegate from IntelliSense unless advanced
                /// members are shown, and it has no effect at run time.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self);
                
                /// <summary>
                /// Handler shape for the ctor event above: orig first, then self. Calling
                /// orig(self) twice would run the constructor body twice on the same object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self);
                
                /// <summary>
                /// CopyVars as called on self with destination. The Elements_Base type here matches
                /// the single entry in the Type array used by the CopyVars lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                
                /// <summary>
                /// Handler shape for CopyVars. The return type is void, so a handler's effect comes
                /// only through self, destination, or whether and when it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                
                /// <summary>
                /// A DeepClone on Elements that takes only the instance and returns its result
                /// typed as object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self);
                
                /// <summary>
                /// Handler shape for that DeepClone. The object the handler returns becomes the
                /// call's result, so returning orig(self) keeps the original one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self);
                
                /// <summary>
                /// GetAxis takes an int axisIndex and returns Rewired's
                /// Platform_WindowsUWP_Base.Axis. The global:: prefix is needed because here an
                /// unqualified Platform_WindowsUWP_Base.Axis would resolve to the static hook class
                /// Axis declared further down.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis orig_GetAxis(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self, int axisIndex);
                
                /// <summary>
                /// With axisIndex 2, a handler can return orig(self, 2) unchanged or substitute
                /// another Axis. The GetAxis caller receives whatever the handler returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis hook_GetAxis(orig_GetAxis orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self, int axisIndex);
                
                /// <summary>
                /// Reports two results: a bool return, and an AxisRange written through the out
                /// parameter axisRange.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                
                /// <summary>
                /// Because axisRange is out, C# makes every path through a handler assign it before
                /// returning. Calling orig(self, elementIdentifier, out axisRange) does that by
                /// letting the original set it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                
                /// <summary>
                /// Maps a ControllerElementIdentifier to a ControllerElementType for this Elements
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                
                /// <summary>
                /// The handler's return value is the ControllerElementType that callers receive.
                /// Returning orig(self, elementIdentifier) keeps the original answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            }
            
            /// <summary>
            /// Hooks for Rewired's Platform_WindowsUWP_Base.Element, covering its parameterless
            /// constructor and ImportVars.
            /// </summary>
            public static class Element
            {
                /// <summary>
                /// Subscribe with Element.ctor += handler. The handler gets orig and the new
                /// Element as self, and calling orig(self) runs the original constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Each += repeats this constructor lookup on Rewired's Element type.
                    add
                    {
                        // Only the parameterless instance constructor is matched.
                        // Inside this class, hook_ctor resolves to Element.hook_ctor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                    // Unsubscribing looks the constructor up again instead of reusing the result
                    // from add.
                    remove
                    {
                        // Must match the add lookup.
                        // Removes only the exact delegate instance that was added.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks ImportVars as the lookup below finds it on Element. The Button and Axis
                /// classes further down do their own lookups on their own types.
                /// </summary>
                public static event hook_ImportVars ImportVars
                {
                    // Runs on each += and registers the handler against the MethodInfo that
                    // GetMethod returns for Element.
                    add
                    {
                        // Only the overload whose parameter type is exactly Element matches.
                        // The handler receives orig, self and source, in that order.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element)
                            .GetMethod("ImportVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element)
                            }, null), value);
                    }
                    // Runs on each -= and repeats the add lookup before calling Remove.
                    remove
                    {
                        // Must match the add lookup.
                        // Removes the same delegate instance that was added.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element)
                            .GetMethod("ImportVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element)
                            }, null), value);
                    }
                }
                /// <summary>
                /// Element's parameterless constructor, with the new instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element self);
                
                /// <summary>
                /// Handler shape for Element.ctor: orig first, then the instance being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element self);
                
                /// <summary>
                /// ImportVars as called on self with source, where both are typed Element.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element source);
                
                /// <summary>
                /// Handler shape for ImportVars. To keep the original behaviour, a handler calls
                /// orig(self, source) with the source it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element source);
            }
            
            /// <summary>
            /// Hooks for Rewired's Platform_WindowsUWP_Base.Button, covering its parameterless
            /// constructor, DeepClone and ImportVars.
            /// </summary>
            public static class Button
            {
                /// <summary>
                /// Subscribe with Button.ctor += handler. The handler receives orig and the new
                /// Button as self.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Each += repeats this lookup of Button's parameterless constructor.
                    add
                    {
                        // Parameterless instance constructor only.
                        // Inside this class, hook_ctor resolves to Button.hook_ctor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                    // Repeats the add lookup so that Remove gets the constructor the handler was
                    // added to.
                    remove
                    {
                        // Give this the same delegate object that += received, not a newly written
                        // lambda.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                }
                
                /// <summary>
                /// Subscribe with Button.DeepClone += handler. The handler takes orig and self and
                /// returns an object.
                /// </summary>
                public static event hook_DeepClone DeepClone
                {
                    // Runs on each += and looks up DeepClone on Button with an empty parameter
                    // list.
                    add
                    {
                        // Only the DeepClone declared with no parameters matches this lookup.
                        // Whatever the handler returns is the clone that callers get back.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button)
                            .GetMethod("DeepClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                    // Repeats the lookup from add, so both accessors must keep the empty Type
                    // array.
                    remove
                    {
                        // If no parameterless DeepClone is found, GetMethod returns null, and null
                        // is what Remove receives.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button)
                            .GetMethod("DeepClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                }
                
                /// <summary>
                /// Subscribe with Button.ImportVars += handler, which hooks the ImportVars found on
                /// Button.
                /// </summary>
                public static event hook_ImportVars ImportVars
                {
                    // Runs on each += and registers against the ImportVars that GetMethod finds on
                    // Button.
                    add
                    {
                        // Parameter type Element is required for this match. A Button-typed
                        // overload would not be found by this lookup.
                        // The handler receives orig, self and source.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button)
                            .GetMethod("ImportVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element)
                            }, null), value);
                    }
                    // Must keep the Element parameter type used by add, so that the same overload
                    // is found.
                    remove
                    {
                        // Pass the delegate that was subscribed so that Remove can match it.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button)
                            .GetMethod("ImportVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element)
                            }, null), value);
                    }
                }
                /// <summary>
                /// Button's parameterless constructor, with the new instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button self);
                
                /// <summary>
                /// Handler shape for Button.ctor. Leaving out orig(self) means the original
                /// constructor body does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button self);
                
                /// <summary>
                /// Button's DeepClone: takes only the instance and returns an object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button self);
                
                /// <summary>
                /// Handler shape for Button.DeepClone. Returning orig(self) keeps the original
                /// result, and returning anything else replaces it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button self);
                
                /// <summary>
                /// self is a Button while source is typed Element, matching the lookup. So source
                /// may be any Element, and a handler that needs Button members must check its type
                /// first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element source);
                
                /// <summary>
                /// Handler shape for Button.ImportVars: orig, then the Button, then the Element
                /// source.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element source);
            }
            
            /// <summary>
            /// Hooks for Rewired's Platform_WindowsUWP_Base.Axis, covering its parameterless
            /// constructor, DeepClone and ImportVars. It follows the same pattern as Button.
            /// </summary>
            public static class Axis
            {
                /// <summary>
                /// Subscribe with Axis.ctor += handler. The handler receives orig and the new Axis
                /// as self.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Each += repeats this lookup of Axis's parameterless constructor.
                    add
                    {
                        // Parameterless instance constructor of Axis.
                        // Inside this class, hook_ctor resolves to Axis.hook_ctor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                    // Repeats the add lookup so that Remove targets the same constructor.
                    remove
                    {
                        // Pass the same delegate object that += received.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                }
                
                /// <summary>
                /// Subscribe with Axis.DeepClone += handler. The handler takes orig and self and
                /// returns an object.
                /// </summary>
                public static event hook_DeepClone DeepClone
                {
                    // Runs on each += and looks up DeepClone on Axis with an empty parameter list.
                    add
                    {
                        // No-parameter overload only.
                        // The handler's return value replaces the clone.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis)
                            .GetMethod("DeepClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                    // Must keep the empty Type array used by add so that the same DeepClone is
                    // found.
                    remove
                    {
                        // Takes the delegate being unsubscribed and passes it to
                        // HookEndpointManager.Remove.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis)
                            .GetMethod("DeepClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                            }, null), value);
                    }
                }
                
                /// <summary>
                /// Subscribe with Axis.ImportVars += handler, which hooks the ImportVars found on
                /// Axis.
                /// </summary>
                public static event hook_ImportVars ImportVars
                {
                    // Runs on each += and registers against the ImportVars that GetMethod finds on
                    // Axis.
                    add
                    {
                        // Parameter type Element is required for the match.
                        // The handler receives orig, self and source.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis)
                            .GetMethod("ImportVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element)
                            }, null), value);
                    }
                    // Keeps the Element parameter type from add so that the same overload
                    // resolves.
                    remove
                    {
                        // Pass the subscribed delegate so that Remove can pair it with the earlier
                        // Add.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis)
                            .GetMethod("ImportVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element)
                            }, null), value);
                    }
                }
                /// <summary>
                /// Axis's parameterless constructor, with the new instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis self);
                
                /// <summary>
                /// Handler shape for Axis.ctor: orig first, then the Axis being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis self);
                
                /// <summary>
                /// Axis's DeepClone: takes only the instance and returns an object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis self);
                
                /// <summary>
                /// Handler shape for Axis.DeepClone. The returned object is the result that callers
                /// receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis self);
                
                /// <summary>
                /// self is an Axis and source is typed Element, so a handler cannot assume source
                /// is an Axis without checking.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element source);
                
                /// <summary>
                /// Handler shape for Axis.ImportVars: orig, then the Axis, then the Element source.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Element source);
            }
            
            /// <summary>
            /// Hooks the Int32 constructor of lZNiHMrypEwbSPBjdInLIDTITmN. Unlike StateMachineA and
            /// StateMachineB, this target is nested directly in Platform_WindowsUWP_Base rather
            /// than in Elements.
            /// </summary>
            public static class StateMachineC
            {
                /// <summary>
                /// Subscribe with StateMachineC.ctor += handler. The handler gets orig, self as
                /// object and the Int32 argument.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Each += repeats this constructor lookup on lZNiHMrypEwbSPBjdInLIDTITmN.
                    add
                    {
                        // Only the constructor with exactly one Int32 parameter is matched.
                        // Inside this class, hook_ctor resolves to StateMachineC.hook_ctor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.lZNiHMrypEwbSPBjdInLIDTITmN)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::System.Int32)
                            }, null), value);
                    }
                    // Mirrors add: same type, same flags and a single Int32 parameter.
                    remove
                    {
                        // Pass the same delegate object that was subscribed to StateMachineC.ctor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.lZNiHMrypEwbSPBjdInLIDTITmN)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::System.Int32)
                            }, null), value);
                    }
                }
                
                /// <summary>
                /// Original constructor shape: the instance as object, then the Int32. For example,
                /// orig(self, 0) runs it with 0.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(object self, int p1);
                
                /// <summary>
                /// Handler shape. Parameter names do not take part in delegate binding; only their
                /// position and type do.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            }
            
            /// <summary>
            /// Hooks the Int32 constructor of zTUAflhLQjLuwFGdqXrGLwKLbfsH, which is also nested
            /// directly in Platform_WindowsUWP_Base.
            /// </summary>
            public static class StateMachineD
            {
                /// <summary>
                /// Subscribe with StateMachineD.ctor += handler. The handler gets orig, self as
                /// object and the Int32 argument.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Each += repeats this constructor lookup on zTUAflhLQjLuwFGdqXrGLwKLbfsH.
                    add
                    {
                        // Only the constructor with exactly one Int32 parameter is matched.
                        // Inside this class, hook_ctor resolves to StateMachineD.hook_ctor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.zTUAflhLQjLuwFGdqXrGLwKLbfsH)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::System.Int32)
                            }, null), value);
                    }
                    // Mirrors add: same type, same flags and a single Int32 parameter.
                    remove
                    {
                        // Pass the same delegate object that was subscribed to StateMachineD.ctor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.zTUAflhLQjLuwFGdqXrGLwKLbfsH)
                            .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(global::System.Int32)
                            }, null), value);
                    }
                }
                
                /// <summary>
                /// Original constructor shape for zTUAflhLQjLuwFGdqXrGLwKLbfsH: the instance as
                /// object, then its Int32 argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void orig_ctor(object self, int p1);
                
                /// <summary>
                /// Handler shape. The int received is the value to forward when the handler calls
                /// orig(self, value).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            }
        }
    }
}
