/*
 * Exposes static events that let other code attach detours to methods and constructors of nested
 * types inside Rewired.Data.UserData. Each event's add accessor looks up the target member by
 * reflection and passes it with the handler to MonoMod's HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls Remove. The orig_ and hook_ delegate pairs set the
 * shapes handlers must have: a hook gets a delegate for the original code plus the instance and
 * arguments, and returns what the target returns. No state is held here; HookEndpointManager keeps
 * the registrations.
 */
namespace On.Rewired.Data {
    public static partial class UserData {
        public static partial class QqvjGLYPVIMONzllVSOvAxHjupa {
            public static partial class dUzvWKajBvEsqZZJBBcdxHVqYAd {
                /// <summary>
                /// Attaching a handler detours the instance method KsnLEjtplfFAuvHKcsuGvsiOjKW,
                /// which takes a ControllerMap_Editor and an IList of ControllerMap_Editor and
                /// returns an int. The handler's shape is the hook_ delegate declared further down
                /// in this class. Detaching with -= undoes it.
                /// </summary>
                public static event hook_KsnLEjtplfFAuvHKcsuGvsiOjKW KsnLEjtplfFAuvHKcsuGvsiOjKW {
                    // The reflection lookup in add must stay identical to the one in remove.
                    // Remove locates the registration by the same MethodBase, so if the name or
                    // parameter list is changed in only one accessor, a handler could be attached
                    // and then never detached. The flags include Instance but not Static, so a
                    // static method of this name would not be found.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KsnLEjtplfFAuvHKcsuGvsiOjKW>(
                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd)
                            .GetMethod("KsnLEjtplfFAuvHKcsuGvsiOjKW", global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[]
                                {
                                    typeof(global::Rewired.Data.Mapping.ControllerMap_Editor),
                                    typeof(global::System.Collections.Generic.IList<global::Rewired.Data.Mapping.ControllerMap_Editor>)
                                }, null), value);
                    // Repeats the add lookup exactly, so that HookEndpointManager.Remove gets the
                    // same method that Add received and drops the matching handler.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KsnLEjtplfFAuvHKcsuGvsiOjKW>(
                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd)
                            .GetMethod("KsnLEjtplfFAuvHKcsuGvsiOjKW", global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[]
                                {
                                    typeof(global::Rewired.Data.Mapping.ControllerMap_Editor),
                                    typeof(global::System.Collections.Generic.IList<global::Rewired.Data.Mapping.ControllerMap_Editor>)
                                }, null), value);
                }

                /// <summary>
                /// Holds the hook events and delegate shapes for the nested type
                /// JUhZvcCNblhndtIVTfAtHzsbfbiD: its parameterless constructor and two
                /// bool-returning methods. Each of those methods takes one
                /// uawBfMgMYwvjrmKxZIjayZUtEAjM argument.
                /// </summary>
                public static class JUhZvcCNblhndtIVTfAtHzsbfbiD {
                    /// <summary>
                    /// Detours the constructor of JUhZvcCNblhndtIVTfAtHzsbfbiD. The handler
                    /// receives orig and the new instance. Calling orig runs the constructor body,
                    /// so code placed before or after that call runs before or after the object is
                    /// set up.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // An empty Type array makes GetConstructor match only a constructor with
                        // zero parameters. For example, a constructor taking one int would not be
                        // picked up. Instance is in the flags because constructors are instance
                        // members.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .JUhZvcCNblhndtIVTfAtHzsbfbiD)
                                .GetConstructor(global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                    }, null), value);
                        // Uses the same zero-parameter constructor lookup as add, so the handler
                        // removed is the one that was attached.
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .JUhZvcCNblhndtIVTfAtHzsbfbiD)
                                .GetConstructor(global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                    }, null), value);
                    }

                    /// <summary>
                    /// Detours the bool-returning instance method jJnTjcLFcbxiYhWqLwMyOWBIXEz. A
                    /// handler can return orig's result unchanged, change it, or return its own
                    /// value without calling orig, in which case the original body does not run.
                    /// </summary>
                    public static event hook_jJnTjcLFcbxiYhWqLwMyOWBIXEz jJnTjcLFcbxiYhWqLwMyOWBIXEz {
                        // Matches by name and by a single parameter of type
                        // uawBfMgMYwvjrmKxZIjayZUtEAjM. If the target gains or loses a parameter,
                        // this array must change in both accessors.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_jJnTjcLFcbxiYhWqLwMyOWBIXEz>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .JUhZvcCNblhndtIVTfAtHzsbfbiD)
                                .GetMethod("jJnTjcLFcbxiYhWqLwMyOWBIXEz", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new global::System.Type[]
                                    {
                                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)
                                    }, null), value);
                        // Mirrors the add lookup so that Remove targets the same method.
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_jJnTjcLFcbxiYhWqLwMyOWBIXEz>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .JUhZvcCNblhndtIVTfAtHzsbfbiD)
                                .GetMethod("jJnTjcLFcbxiYhWqLwMyOWBIXEz", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new global::System.Type[]
                                    {
                                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)
                                    }, null), value);
                    }

                    /// <summary>
                    /// Detours MeXgIHWbXMgnQOfMBBSobZmONXw, which has the same shape as
                    /// jJnTjcLFcbxiYhWqLwMyOWBIXEz: one uawBfMgMYwvjrmKxZIjayZUtEAjM argument and a
                    /// bool result. Handlers for the two are separate registrations on separate
                    /// methods.
                    /// </summary>
                    public static event hook_MeXgIHWbXMgnQOfMBBSobZmONXw MeXgIHWbXMgnQOfMBBSobZmONXw {
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MeXgIHWbXMgnQOfMBBSobZmONXw>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .JUhZvcCNblhndtIVTfAtHzsbfbiD)
                                .GetMethod("MeXgIHWbXMgnQOfMBBSobZmONXw", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new global::System.Type[]
                                    {
                                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)
                                    }, null), value);
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MeXgIHWbXMgnQOfMBBSobZmONXw>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .JUhZvcCNblhndtIVTfAtHzsbfbiD)
                                .GetMethod("MeXgIHWbXMgnQOfMBBSobZmONXw", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new global::System.Type[]
                                    {
                                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)
                                    }, null), value);
                    }


                    /// <summary>
                    /// Shape of the original constructor as passed to a hook. The instance is typed
                    /// object, so a hook must cast it to reach the instance's members.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);

                    /// <summary>
                    /// A constructor hook returns void; its only way to affect the result is
                    /// through calling orig and acting on self.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);

                    /// <summary>
                    /// Original-method shape for jJnTjcLFcbxiYhWqLwMyOWBIXEz. The instance comes
                    /// first, then the single argument, both typed as object.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_jJnTjcLFcbxiYhWqLwMyOWBIXEz(object self, object p1);

                    /// <summary>
                    /// A hook gets orig first, then the instance and the argument. It should pass
                    /// those on when it calls orig so the original receives the same values, unless
                    /// it means to swap them.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_jJnTjcLFcbxiYhWqLwMyOWBIXEz(orig_jJnTjcLFcbxiYhWqLwMyOWBIXEz orig,
                        object self, object p2);

                    /// <summary>
                    /// Original-method shape for MeXgIHWbXMgnQOfMBBSobZmONXw: instance, then one
                    /// argument, returning bool.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_MeXgIHWbXMgnQOfMBBSobZmONXw(object self, object p1);

                    /// <summary>
                    /// Hook shape for MeXgIHWbXMgnQOfMBBSobZmONXw. The bool it returns becomes the
                    /// method's result for the caller.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_MeXgIHWbXMgnQOfMBBSobZmONXw(orig_MeXgIHWbXMgnQOfMBBSobZmONXw orig,
                        object self, object p2);
                }

                /// <summary>
                /// Holds hook events and delegate shapes for the nested type
                /// ZvefkQosrpqEregSZfwOAophAEUp: its parameterless constructor and two
                /// bool-returning methods taking one uawBfMgMYwvjrmKxZIjayZUtEAjM argument.
                /// </summary>
                public static class ZvefkQosrpqEregSZfwOAophAEUp {
                    /// <summary>
                    /// Detours the zero-parameter constructor of ZvefkQosrpqEregSZfwOAophAEUp. Add
                    /// and remove both resolve it with an empty Type array.
                    /// </summary>
                    public static event hook_ctor ctor {
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .ZvefkQosrpqEregSZfwOAophAEUp).GetConstructor(global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                    }, null), value);
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .ZvefkQosrpqEregSZfwOAophAEUp).GetConstructor(global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                    }, null), value);
                    }

                    /// <summary>
                    /// Detours the instance method PQTdGTmdsOGuUYUhoaJvHQCRCBs, found by name plus
                    /// one uawBfMgMYwvjrmKxZIjayZUtEAjM parameter. The remove accessor uses the
                    /// identical lookup, so a handler attached here can be detached with -=.
                    /// </summary>
                    public static event hook_PQTdGTmdsOGuUYUhoaJvHQCRCBs PQTdGTmdsOGuUYUhoaJvHQCRCBs {
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PQTdGTmdsOGuUYUhoaJvHQCRCBs>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .ZvefkQosrpqEregSZfwOAophAEUp)
                                .GetMethod("PQTdGTmdsOGuUYUhoaJvHQCRCBs", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new global::System.Type[]
                                    {
                                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)
                                    }, null), value);
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PQTdGTmdsOGuUYUhoaJvHQCRCBs>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .ZvefkQosrpqEregSZfwOAophAEUp)
                                .GetMethod("PQTdGTmdsOGuUYUhoaJvHQCRCBs", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new global::System.Type[]
                                    {
                                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)
                                    }, null), value);
                    }

                    /// <summary>
                    /// Detours VttCtBAUqtXmaaLcnfsiltoIfEf. It has the same lookup pattern as
                    /// PQTdGTmdsOGuUYUhoaJvHQCRCBs but a different method name, so the two keep
                    /// separate hook lists.
                    /// </summary>
                    public static event hook_VttCtBAUqtXmaaLcnfsiltoIfEf VttCtBAUqtXmaaLcnfsiltoIfEf {
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VttCtBAUqtXmaaLcnfsiltoIfEf>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .ZvefkQosrpqEregSZfwOAophAEUp)
                                .GetMethod("VttCtBAUqtXmaaLcnfsiltoIfEf", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new global::System.Type[]
                                    {
                                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)
                                    }, null), value);
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VttCtBAUqtXmaaLcnfsiltoIfEf>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .ZvefkQosrpqEregSZfwOAophAEUp)
                                .GetMethod("VttCtBAUqtXmaaLcnfsiltoIfEf", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new global::System.Type[]
                                    {
                                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)
                                    }, null), value);
                    }


                    /// <summary>
                    /// Constructor shape for ZvefkQosrpqEregSZfwOAophAEUp. These are distinct types
                    /// from the identically named delegates in the sibling nested classes, because
                    /// each is scoped to its own enclosing class.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);

                    /// <summary>
                    /// Original shape of PQTdGTmdsOGuUYUhoaJvHQCRCBs: instance and argument as
                    /// object, result bool.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_PQTdGTmdsOGuUYUhoaJvHQCRCBs(object self, object p1);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_PQTdGTmdsOGuUYUhoaJvHQCRCBs(orig_PQTdGTmdsOGuUYUhoaJvHQCRCBs orig,
                        object self, object p2);

                    /// <summary>
                    /// Original shape of VttCtBAUqtXmaaLcnfsiltoIfEf, matching the lookup's
                    /// one-argument signature.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_VttCtBAUqtXmaaLcnfsiltoIfEf(object self, object p1);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_VttCtBAUqtXmaaLcnfsiltoIfEf(orig_VttCtBAUqtXmaaLcnfsiltoIfEf orig,
                        object self, object p2);
                }

                /// <summary>
                /// Holds hook events and delegate shapes for the nested type
                /// bAhEJJejNgxBqhRxPcQlPVhHNjHj: a parameterless constructor and one bool-returning
                /// method.
                /// </summary>
                public static class bAhEJJejNgxBqhRxPcQlPVhHNjHj {
                    public static event hook_ctor ctor {
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .bAhEJJejNgxBqhRxPcQlPVhHNjHj).GetConstructor(global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                    }, null), value);
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .bAhEJJejNgxBqhRxPcQlPVhHNjHj).GetConstructor(global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                    }, null), value);
                    }

                    /// <summary>
                    /// Detours kuqghJyTaeZBuyHHQmrdEXGUhiO, resolved by name plus one
                    /// uawBfMgMYwvjrmKxZIjayZUtEAjM parameter with instance binding. Add and remove
                    /// must keep the same lookup so that detaching works.
                    /// </summary>
                    public static event hook_kuqghJyTaeZBuyHHQmrdEXGUhiO kuqghJyTaeZBuyHHQmrdEXGUhiO {
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_kuqghJyTaeZBuyHHQmrdEXGUhiO>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .bAhEJJejNgxBqhRxPcQlPVhHNjHj)
                                .GetMethod("kuqghJyTaeZBuyHHQmrdEXGUhiO", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new global::System.Type[]
                                    {
                                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)
                                    }, null), value);
                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_kuqghJyTaeZBuyHHQmrdEXGUhiO>(
                            typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.dUzvWKajBvEsqZZJBBcdxHVqYAd
                                    .bAhEJJejNgxBqhRxPcQlPVhHNjHj)
                                .GetMethod("kuqghJyTaeZBuyHHQmrdEXGUhiO", global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new global::System.Type[]
                                    {
                                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.uawBfMgMYwvjrmKxZIjayZUtEAjM)
                                    }, null), value);
                    }


                    /// <summary>
                    /// Constructor shape scoped to bAhEJJejNgxBqhRxPcQlPVhHNjHj. Code outside this
                    /// class must qualify it with the class name to tell it apart from the other
                    /// orig_ctor types here.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(object self);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, object self);

                    /// <summary>
                    /// Original shape of kuqghJyTaeZBuyHHQmrdEXGUhiO: instance and argument as
                    /// object, result bool.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_kuqghJyTaeZBuyHHQmrdEXGUhiO(object self, object p1);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_kuqghJyTaeZBuyHHQmrdEXGUhiO(orig_kuqghJyTaeZBuyHHQmrdEXGUhiO orig,
                        object self, object p2);
                }

                /// <summary>
                /// Original shape of KsnLEjtplfFAuvHKcsuGvsiOjKW. Unlike the nested-class methods,
                /// its two arguments keep their real types, ControllerMap_Editor and IList of
                /// ControllerMap_Editor, so a hook can use them without casting. Only the instance
                /// is typed object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_KsnLEjtplfFAuvHKcsuGvsiOjKW(object self,
                    global::Rewired.Data.Mapping.ControllerMap_Editor p1,
                    global::System.Collections.Generic.IList<global::Rewired.Data.Mapping.ControllerMap_Editor> p2);

                /// <summary>
                /// A hook returns the int the caller will see. Calling orig with the same map and
                /// list yields the original value, which the hook can then keep or change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_KsnLEjtplfFAuvHKcsuGvsiOjKW(orig_KsnLEjtplfFAuvHKcsuGvsiOjKW orig,
                    object self, global::Rewired.Data.Mapping.ControllerMap_Editor p2,
                    global::System.Collections.Generic.IList<global::Rewired.Data.Mapping.ControllerMap_Editor> p3);

                /// <summary>
                /// Constructor shapes at this level belong to dUzvWKajBvEsqZZJBBcdxHVqYAd itself,
                /// not to its nested classes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);

                /// <summary>
                /// Original shape of zDfjRMWQzNkWdiQAKPsVRROPqix: takes the instance and one object
                /// argument and returns a ControllerMap_Editor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.ControllerMap_Editor orig_zDfjRMWQzNkWdiQAKPsVRROPqix(
                    object self, object p1);

                /// <summary>
                /// A hook for zDfjRMWQzNkWdiQAKPsVRROPqix can return orig's ControllerMap_Editor or
                /// supply a different one. Whatever it returns is what the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_zDfjRMWQzNkWdiQAKPsVRROPqix(
                    orig_zDfjRMWQzNkWdiQAKPsVRROPqix orig, object self, object p2);
            }

            public static partial class ogGhKUwEYTcPrBFzNzrMMtVWKMj {
                /// <summary>
                /// Detours the zero-parameter instance constructor of ogGhKUwEYTcPrBFzNzrMMtVWKMj.
                /// Add and remove use the same empty-Type-array lookup.
                /// </summary>
                public static event hook_ctor ctor {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj)
                            .GetConstructor(global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                {
                                }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj)
                            .GetConstructor(global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                {
                                }, null), value);
                }

                /// <summary>
                /// Detours CtQIVVVwMZoVyKqJNZIsbDquxCT on ogGhKUwEYTcPrBFzNzrMMtVWKMj. It is
                /// matched by name and by the same two parameter types as
                /// KsnLEjtplfFAuvHKcsuGvsiOjKW: ControllerMap_Editor, then IList of
                /// ControllerMap_Editor, in that order.
                /// </summary>
                public static event hook_CtQIVVVwMZoVyKqJNZIsbDquxCT CtQIVVVwMZoVyKqJNZIsbDquxCT {
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtQIVVVwMZoVyKqJNZIsbDquxCT>(
                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj)
                            .GetMethod("CtQIVVVwMZoVyKqJNZIsbDquxCT", global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[]
                                {
                                    typeof(global::Rewired.Data.Mapping.ControllerMap_Editor),
                                    typeof(global::System.Collections.Generic.IList<global::Rewired.Data.Mapping.ControllerMap_Editor>)
                                }, null), value);
                    // Repeats the add lookup, including the order of the two parameter types.
                    // Swapping them in only one accessor would make removal resolve a different or
                    // absent method.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtQIVVVwMZoVyKqJNZIsbDquxCT>(
                        typeof(global::Rewired.Data.UserData.QqvjGLYPVIMONzllVSOvAxHjupa.ogGhKUwEYTcPrBFzNzrMMtVWKMj)
                            .GetMethod("CtQIVVVwMZoVyKqJNZIsbDquxCT", global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance, null,
                                new global::System.Type[]
                                {
                                    typeof(global::Rewired.Data.Mapping.ControllerMap_Editor),
                                    typeof(global::System.Collections.Generic.IList<global::Rewired.Data.Mapping.ControllerMap_Editor>)
                                }, null), value);
                }
            }
        }
    }
}
