/*
 * Exposes static events that attach detours to instance methods and constructors of Rewired's
 * ActionCategoryMap, its nested Entry type and two other nested types. Each target gets an orig_
 * delegate, which matches its signature with the instance passed first as self, and a hook_
 * delegate, which takes that orig followed by the same arguments. Subscribing to an event finds
 * the target by reflection, using the method name and exact parameter types or, for constructors,
 * the parameter types alone. It then passes the resulting MethodBase and the handler to
 * HookEndpointManager.Add, and unsubscribing runs the same lookup and calls Remove. Nothing is
 * cached or stored here, so every add and every remove repeats the reflection lookup.
 */
namespace On.Rewired.Data.Mapping
{
    /// <summary>
    /// Mirrors Rewired.Data.Mapping.ActionCategoryMap, with one orig/hook/event trio per hookable
    /// member. The nested Entry class does the same for ActionCategoryMap.Entry, and the last two
    /// classes cover further nested types.
    /// </summary>
    public static class ActionCategoryMap
    {
        /// <summary>
        /// A hook receives an instance of this delegate as its first argument. Calling orig(self,
        /// categoryId) runs the real ActionIdsInCategory, or the next handler in line.
        /// EditorBrowsable(Never) keeps the type out of editor completion lists, but it stays
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> orig_ActionIdsInCategory(global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId);

        /// <summary>
        /// Whatever the handler returns is what every caller of ActionIdsInCategory gets back.
        /// Returning orig(self, categoryId) unchanged keeps the existing behaviour, while returning
        /// another sequence replaces it. The detour sits on the method rather than on one object,
        /// so self is the only way to tell instances apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<int> hook_ActionIdsInCategory(orig_ActionIdsInCategory orig, global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId);

        /// <summary>
        /// The event is static, so a single subscription affects calls on every ActionCategoryMap
        /// instance, not just one.
        /// </summary>
        public static event hook_ActionIdsInCategory ActionIdsInCategory
        {
            add
            {
                // The flags Instance|Public|NonPublic let the lookup find the method whether it is
                // public or not, but never a static one. The null binder means default matching
                // and the last null means no parameter modifiers. The one-element Type array
                // selects only the overload taking exactly one int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActionIdsInCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("ActionIdsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }

            // Detaching repeats the identical lookup, so the handler is removed from the same
            // MethodBase it was added to. Keep a reference to the subscribed delegate and pass
            // that same one here, because two separately written lambdas are not equal delegates.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActionIdsInCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("ActionIdsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// AddAction returns bool, so a hook must produce a bool itself or pass through the result
        /// of orig(self, categoryId, actionId).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddAction(global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId, int actionId);

        /// <summary>
        /// The hook gets three arguments after orig: self, categoryId and actionId. It can change
        /// the two ints before forwarding them, or skip orig and return its own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddAction(orig_AddAction orig, global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId, int actionId);

        public static event hook_AddAction AddAction
        {
            add
            {
                // The types int, int identify the target only by position and type. Swapping
                // categoryId and actionId when calling orig would compile without error and
                // silently pass them the wrong way round.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("AddAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }

            // Uses the same two-int signature as the add accessor, so removal targets the
            // AddAction(int, int) overload and no other.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("AddAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// AddCategory returns nothing. A handler that skips orig(self, id) therefore suppresses
        /// the original body entirely, with no return value to make up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCategory(global::Rewired.Data.Mapping.ActionCategoryMap self, int id);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCategory(orig_AddCategory orig, global::Rewired.Data.Mapping.ActionCategoryMap self, int id);

        /// <summary>
        /// Subscribing runs the reflection lookup once for that call. Adding the same handler twice
        /// performs two separate Add calls on the same method.
        /// </summary>
        public static event hook_AddCategory AddCategory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("AddCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("AddCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The order here is actionId then newCategoryId, the reverse of AddAction's categoryId
        /// then actionId. Both are int, so the compiler cannot catch a mix-up when a hook forwards
        /// them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ChangeCategory(global::Rewired.Data.Mapping.ActionCategoryMap self, int actionId, int newCategoryId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ChangeCategory(orig_ChangeCategory orig, global::Rewired.Data.Mapping.ActionCategoryMap self, int actionId, int newCategoryId);

        /// <summary>
        /// The returned bool passes through the hook, so a handler can veto the move by returning
        /// its own value instead of calling orig.
        /// </summary>
        public static event hook_ChangeCategory ChangeCategory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("ChangeCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("ChangeCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Clone returns an ActionCategoryMap. A hook can call orig(self) and then adjust or
        /// replace the returned object before handing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ActionCategoryMap orig_Clone(global::Rewired.Data.Mapping.ActionCategoryMap self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ActionCategoryMap hook_Clone(orig_Clone orig, global::Rewired.Data.Mapping.ActionCategoryMap self);

        /// <summary>
        /// The lookup passes an empty Type array, which selects only a Clone overload with no
        /// parameters.
        /// </summary>
        public static event hook_Clone Clone
        {
            add
            {
                // new Type[0] means zero parameters, not "any parameters". A Clone that took
                // arguments would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// For a constructor, self is the object under construction, and calling orig(self) runs
        /// the constructor body on it. Code placed before that call sees the object before that
        /// body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.Mapping.ActionCategoryMap self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.ActionCategoryMap self);

        /// <summary>
        /// Named ctor because constructors have no method name to look up. The parameterless
        /// constructor takes this plain name, and the overload with a parameter is suffixed by its
        /// parameter type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor matches on flags and parameter types only. The empty Type array
                // picks the parameterless constructor, separate from the one taking a source map
                // further down.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// source is the ActionCategoryMap passed to this constructor overload, and self is the new
        /// instance being initialised. Both reach the hook, which must pass them on to orig in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ActionCategoryMap(global::Rewired.Data.Mapping.ActionCategoryMap self, global::Rewired.Data.Mapping.ActionCategoryMap source);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ActionCategoryMap(orig_ctor_ActionCategoryMap orig, global::Rewired.Data.Mapping.ActionCategoryMap self, global::Rewired.Data.Mapping.ActionCategoryMap source);

        /// <summary>
        /// The suffix ActionCategoryMap names the parameter type, which keeps this event distinct
        /// from the parameterless ctor event above.
        /// </summary>
        public static event hook_ctor_ActionCategoryMap ctor_ActionCategoryMap
        {
            add
            {
                // The lookup is keyed on a single parameter of type ActionCategoryMap, so only the
                // constructor taking exactly that type is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ActionCategoryMap>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Rewired.Data.Mapping.ActionCategoryMap)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ActionCategoryMap>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Rewired.Data.Mapping.ActionCategoryMap)
                }, null), value);
            }
        }

        /// <summary>
        /// IndexOfAction takes categoryId then actionId and returns an int. A hook's return value
        /// replaces that index for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IndexOfAction(global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId, int actionId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IndexOfAction(orig_IndexOfAction orig, global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId, int actionId);

        /// <summary>
        /// Targets the outer IndexOfAction(int, int). The Entry class further down has its own
        /// IndexOfAction event with a single int, which hooks a different method.
        /// </summary>
        public static event hook_IndexOfAction IndexOfAction
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndexOfAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("IndexOfAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndexOfAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("IndexOfAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The int result of IndexOfCategory comes from whichever handler runs last in the chain,
        /// or from the original if every handler forwards to orig(self, id).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IndexOfCategory(global::Rewired.Data.Mapping.ActionCategoryMap self, int id);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IndexOfCategory(orig_IndexOfCategory orig, global::Rewired.Data.Mapping.ActionCategoryMap self, int id);

        /// <summary>
        /// Targets IndexOfCategory(int) on ActionCategoryMap instances. Static overloads are
        /// excluded by the Instance flag in the lookup.
        /// </summary>
        public static event hook_IndexOfCategory IndexOfCategory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndexOfCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("IndexOfCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndexOfCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("IndexOfCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// InsertAction takes three ints in the order categoryId, actionId, index, so orig has four
        /// parameters counting self and the hook has five. All three are the same type, so only
        /// their position keeps them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InsertAction(global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId, int actionId, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsertAction(orig_InsertAction orig, global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId, int actionId, int index);

        public static event hook_InsertAction InsertAction
        {
            add
            {
                // The three-int Type array has to match the target's parameter count exactly. An
                // InsertAction with only two ints would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsertAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("InsertAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsertAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("InsertAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// ReorderAction takes categoryId, actionId, offsetDown and offsetNow. Counting self, orig
        /// has five parameters, and the hook has six once orig is added in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReorderAction(global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId, int actionId, bool offsetDown, bool offsetNow);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReorderAction(orig_ReorderAction orig, global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId, int actionId, bool offsetDown, bool offsetNow);

        /// <summary>
        /// Two ints followed by two bools; the bools are as interchangeable by type as the ints, so
        /// forwarding them out of order still compiles.
        /// </summary>
        public static event hook_ReorderAction ReorderAction
        {
            add
            {
                // The lookup order int, int, bool, bool must match the target's declared parameter
                // order. A method declared as bool, bool, int, int would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReorderAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("ReorderAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReorderAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("ReorderAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// ReorderCategory takes the category id and one bool, offsetDown. The bool result goes
        /// back through the hook to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReorderCategory(global::Rewired.Data.Mapping.ActionCategoryMap self, int id, bool offsetDown);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReorderCategory(orig_ReorderCategory orig, global::Rewired.Data.Mapping.ActionCategoryMap self, int id, bool offsetDown);

        public static event hook_ReorderCategory ReorderCategory
        {
            add
            {
                // Resolves ReorderCategory(int, bool) on the outer map only. Entry has no
                // ReorderCategory event here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReorderCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("ReorderCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReorderCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("ReorderCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// RemoveAction takes categoryId and actionId and returns void. A hook that does not call
        /// orig leaves the action in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAction(global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId, int actionId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAction(orig_RemoveAction orig, global::Rewired.Data.Mapping.ActionCategoryMap self, int categoryId, int actionId);

        /// <summary>
        /// Any number of handlers can be attached, and each one that forwards to orig passes
        /// control further along until the real RemoveAction runs.
        /// </summary>
        public static event hook_RemoveAction RemoveAction
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("RemoveAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("RemoveAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// RemoveCategory takes one int id and returns nothing, so the hook's only effects are
        /// whether and how it calls orig(self, id).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCategory(global::Rewired.Data.Mapping.ActionCategoryMap self, int id);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCategory(orig_RemoveCategory orig, global::Rewired.Data.Mapping.ActionCategoryMap self, int id);

        /// <summary>
        /// Lookup and removal mirror AddCategory's, with the same single int parameter but a
        /// different method name.
        /// </summary>
        public static event hook_RemoveCategory RemoveCategory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("RemoveCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCategory>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap).GetMethod("RemoveCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for ActionCategoryMap.Entry, where self is an Entry rather than the map.
        /// Several event names repeat the outer ones but target Entry's own methods, whose
        /// parameter lists leave out categoryId. Subscribe through
        /// ActionCategoryMap.Entry.AddAction, not ActionCategoryMap.AddAction, to hook that method.
        /// </summary>
        public static class Entry
        {
            /// <summary>
            /// Entry.AddAction takes only actionId and returns void, unlike the outer AddAction,
            /// which takes categoryId too and returns bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddAction(global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int actionId);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddAction(orig_AddAction orig, global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int actionId);

            /// <summary>
            /// This event's add accessor looks up the method on the Entry type, so it never touches
            /// the outer map's AddAction.
            /// </summary>
            public static event hook_AddAction AddAction
            {
                add
                {
                    // typeof(ActionCategoryMap.Entry) anchors the lookup on the nested type, and
                    // the single int matches AddAction(int) there.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("AddAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("AddAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Entry.InsertAction takes actionId and index and returns bool. Both are int, so their
            /// order when calling orig is not checked by type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_InsertAction(global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int actionId, int index);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InsertAction(orig_InsertAction orig, global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int actionId, int index);

            public static event hook_InsertAction InsertAction
            {
                add
                {
                    // The two-int signature distinguishes this lookup from the outer
                    // InsertAction's three ints, even though the method names match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsertAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("InsertAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsertAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("InsertAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Same parameters as the outer ReorderAction minus categoryId: actionId, offsetDown
            /// and offsetNow, giving four parameters on orig and five on the hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ReorderAction(global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int actionId, bool offsetDown, bool offsetNow);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ReorderAction(orig_ReorderAction orig, global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int actionId, bool offsetDown, bool offsetNow);

            public static event hook_ReorderAction ReorderAction
            {
                add
                {
                    // Type order int, bool, bool must follow the Entry method's declaration
                    // exactly for GetMethod to return it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReorderAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("ReorderAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(bool),
                        typeof(bool)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReorderAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("ReorderAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(bool),
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Entry.RemoveAction takes actionId alone and returns void, so skipping orig leaves
            /// the Entry unchanged as far as this call goes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveAction(global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int actionId);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveAction(orig_RemoveAction orig, global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int actionId);

            public static event hook_RemoveAction RemoveAction
            {
                add
                {
                    // The lookup's single int and the Entry type together select this overload,
                    // separate from the outer RemoveAction(int, int).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("RemoveAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("RemoveAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Here the single parameter is named id rather than actionId. The name has no effect
            /// on binding, since the hook forwards it to orig by position.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_IndexOfAction(global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int id);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_IndexOfAction(orig_IndexOfAction orig, global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int id);

            /// <summary>
            /// Same event name as the outer IndexOfAction, but resolved on Entry with one int, so
            /// the two events attach to different methods.
            /// </summary>
            public static event hook_IndexOfAction IndexOfAction
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndexOfAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("IndexOfAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndexOfAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("IndexOfAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// ContainsAction exists only at the Entry level in this file. A hook returning
            /// orig(self, id) keeps the original answer, and returning a constant forces it for
            /// every Entry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ContainsAction(global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int id);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ContainsAction(orig_ContainsAction orig, global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int id);

            public static event hook_ContainsAction ContainsAction
            {
                add
                {
                    // Resolves ContainsAction(int) as an instance method of Entry, found whether
                    // it is public or non-public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("ContainsAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsAction>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("ContainsAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Entry.Clone returns an Entry. The hook can inspect or replace the copy that
            /// orig(self) produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.Data.Mapping.ActionCategoryMap.Entry orig_Clone(global::Rewired.Data.Mapping.ActionCategoryMap.Entry self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.Data.Mapping.ActionCategoryMap.Entry hook_Clone(orig_Clone orig, global::Rewired.Data.Mapping.ActionCategoryMap.Entry self);

            public static event hook_Clone Clone
            {
                add
                {
                    // The empty Type array again restricts the match to a Clone with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Parameterless constructor of Entry. self is the new Entry, and any work done before
            /// orig(self) happens before the constructor body runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.ActionCategoryMap.Entry self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.ActionCategoryMap.Entry self);

            public static event hook_ctor ctor
            {
                add
                {
                    // Found by GetConstructor with no parameter types, separate from the int and
                    // Entry overloads that follow.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// The constructor taking one int categoryId. The _int suffix on the delegates and
            /// event distinguishes it from the parameterless and copying constructors.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int(global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int categoryId);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_int(orig_ctor_int orig, global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, int categoryId);

            public static event hook_ctor_int ctor_int
            {
                add
                {
                    // A single int parameter selects this constructor; a constructor with an int
                    // and another argument would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Copying constructor taking a source Entry. self is the new instance, and source is
            /// the Entry passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Entry(global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, global::Rewired.Data.Mapping.ActionCategoryMap.Entry source);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Entry(orig_ctor_Entry orig, global::Rewired.Data.Mapping.ActionCategoryMap.Entry self, global::Rewired.Data.Mapping.ActionCategoryMap.Entry source);

            public static event hook_ctor_Entry ctor_Entry
            {
                add
                {
                    // Keyed on exactly one parameter of type ActionCategoryMap.Entry, the same
                    // type as self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Entry>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Entry>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks only the one-int constructor of the nested type fgVVZXiCEjyMuUkgewkvEPujEWJ
            /// inside Entry. Its delegates type self as object, so a hook that needs the instance's
            /// members has to cast or use reflection.
            /// </summary>
            public static class fgVVZXiCEjyMuUkgewkvEPujEWJ
            {
                /// <summary>
                /// The int is named p1 here and p2 in hook_ctor. Delegate parameter names do not
                /// affect invocation, so the hook passes its p2 straight to orig as the second
                /// argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, int p1);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, int p2);

                /// <summary>
                /// A single event covers this type, since the lookup below selects only its
                /// constructor taking one int.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The typeof expression reaches the type through ActionCategoryMap.Entry,
                        // so the lookup runs against the nested type itself and not against Entry.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry.fgVVZXiCEjyMuUkgewkvEPujEWJ).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(int)
                        }, null), value);
                    }

                    remove
                    {
                        // Removal rebuilds the same one-int constructor lookup on the same nested
                        // type before calling Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.Entry.fgVVZXiCEjyMuUkgewkvEPujEWJ).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(int)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Same constructor-only pattern for BLpfWAPijtyReYVmqkpGWdarUAL, which is nested directly
        /// in ActionCategoryMap rather than in Entry. self is again typed object.
        /// </summary>
        public static class BLpfWAPijtyReYVmqkpGWdarUAL
        {
            /// <summary>
            /// As in the other nested class, orig's int is named p1 and the hook's is p2. Only
            /// position matters when forwarding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);

            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with a single int type resolves the constructor of
                    // BLpfWAPijtyReYVmqkpGWdarUAL that takes one int.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.BLpfWAPijtyReYVmqkpGWdarUAL).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }

                remove
                {
                    // Remove mirrors the add lookup exactly, so detaching targets the same
                    // constructor the handler was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.ActionCategoryMap.BLpfWAPijtyReYVmqkpGWdarUAL).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }
        }
    }
}
