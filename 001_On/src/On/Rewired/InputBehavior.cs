/*
 * Exposes static events that attach and detach detours on the instance methods and constructors of
 * Rewired.InputBehavior through MonoMod's HookEndpointManager. Each event has two delegate types.
 * The orig_ delegate matches the target's signature, with the instance first. The hook_ delegate
 * receives that orig_ delegate plus the same arguments, so a handler can wrap, replace or skip the
 * original call. Every accessor resolves its target by reflection each time it runs, using public
 * and non-public instance binding and an exact parameter type list, so add and remove reach the
 * same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired
{
    public static class InputBehavior
    {
        /// <summary>
        /// Signature of the parameterless constructor as called through a detour: the instance
        /// being built is the only argument. EditorBrowsable(Never) keeps these delegate types out
        /// of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.InputBehavior self);

        /// <summary>
        /// A handler for the parameterless constructor gets the orig_ctor delegate and the
        /// instance. Calling orig(self) runs the constructor body; not calling it leaves that body
        /// unrun for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputBehavior self);

        /// <summary>
        /// Copy-style constructor: self is the new instance and source is the InputBehavior passed
        /// to the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_InputBehavior(global::Rewired.InputBehavior self, global::Rewired.InputBehavior source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_InputBehavior(orig_ctor_InputBehavior orig, global::Rewired.InputBehavior self, global::Rewired.InputBehavior source);

        /// <summary>
        /// Instance method with no arguments; the hook's string return value is what callers of
        /// ToXmlString receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToXmlString(global::Rewired.InputBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToXmlString(orig_ToXmlString orig, global::Rewired.InputBehavior self);

        /// <summary>
        /// The bool returned by the hook is what the caller of ImportXmlString receives, so a
        /// handler that skips orig must supply its own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ImportXmlString(global::Rewired.InputBehavior self, string xmlString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ImportXmlString(orig_ImportXmlString orig, global::Rewired.InputBehavior self, string xmlString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToJsonString(global::Rewired.InputBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToJsonString(orig_ToJsonString orig, global::Rewired.InputBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ImportJsonString(global::Rewired.InputBehavior self, string jsonString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ImportJsonString(orig_ImportJsonString orig, global::Rewired.InputBehavior self, string jsonString);

        /// <summary>
        /// Two instances are involved here: self receives the import and inputBehavior is the one
        /// passed in as the data to import.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ImportData(global::Rewired.InputBehavior self, global::Rewired.InputBehavior inputBehavior);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ImportData(orig_ImportData orig, global::Rewired.InputBehavior self, global::Rewired.InputBehavior inputBehavior);

        /// <summary>
        /// A Clone hook must return an InputBehavior; returning orig(self) keeps the original copy,
        /// while returning another object changes what every caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputBehavior orig_Clone(global::Rewired.InputBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.InputBehavior hook_Clone(orig_Clone orig, global::Rewired.InputBehavior self);

        /// <summary>
        /// Reset takes no arguments and returns nothing, so a hook can only run code before or
        /// after orig(self), or leave it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Rewired.InputBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Rewired.InputBehavior self);

        /// <summary>
        /// The reflection lookup for this method names Rewired.Utils.Classes.Data.SerializedObject
        /// as the parameter type, but this delegate types it as object. Handlers therefore receive
        /// the argument as object and must cast it to use its members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_qzwTiOYclfcHLjOOEvZSVuRbOQX(global::Rewired.InputBehavior self, object serializedObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_qzwTiOYclfcHLjOOEvZSVuRbOQX(orig_qzwTiOYclfcHLjOOEvZSVuRbOQX orig, global::Rewired.InputBehavior self, object serializedObject);

        /// <summary>
        /// The return type here is object, so a hook gets the original result as object from orig
        /// and must hand back an object too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_TMAnICAVywenRSvIXiyZDCZrtnG(global::Rewired.InputBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_TMAnICAVywenRSvIXiyZDCZrtnG(orig_TMAnICAVywenRSvIXiyZDCZrtnG orig, global::Rewired.InputBehavior self);

        /// <summary>
        /// Adding a handler resolves ImportXmlString(string) on the instance type and registers the
        /// hook_ delegate with HookEndpointManager. Every event below follows the same pattern and
        /// differs only in the member name and parameter list.
        /// </summary>
        public static event hook_ImportXmlString ImportXmlString
        {
            add
            {
                // The Type[] argument selects the overload that takes exactly one string;
                // GetMethod returns null when no instance method with this name and parameter list
                // exists.
                HookEndpointManager.Add<hook_ImportXmlString>(typeof(global::Rewired.InputBehavior).GetMethod("ImportXmlString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Removal repeats the identical lookup so it reaches the same method the add accessor
            // used, and passes the handler being detached.
            remove
            {
                HookEndpointManager.Remove<hook_ImportXmlString>(typeof(global::Rewired.InputBehavior).GetMethod("ImportXmlString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Same lookup as ImportXmlString, matched on a single string parameter under the name
        /// ImportJsonString.
        /// </summary>
        public static event hook_ImportJsonString ImportJsonString
        {
            add
            {
                HookEndpointManager.Add<hook_ImportJsonString>(typeof(global::Rewired.InputBehavior).GetMethod("ImportJsonString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ImportJsonString>(typeof(global::Rewired.InputBehavior).GetMethod("ImportJsonString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// ImportData is matched by its single InputBehavior parameter, so an overload with other
        /// parameter types would not be picked.
        /// </summary>
        public static event hook_ImportData ImportData
        {
            add
            {
                HookEndpointManager.Add<hook_ImportData>(typeof(global::Rewired.InputBehavior).GetMethod("ImportData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.InputBehavior)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ImportData>(typeof(global::Rewired.InputBehavior).GetMethod("ImportData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.InputBehavior)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty Type[] restricts the lookup to the overload of Clone that has no parameters.
        /// </summary>
        public static event hook_Clone Clone
        {
            add
            {
                HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.InputBehavior).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.InputBehavior).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Reset is matched with no parameters; overloads of Reset that take arguments are not
        /// detoured by this event.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::Rewired.InputBehavior).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Rewired.InputBehavior).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The lookup uses the concrete SerializedObject parameter type, which must match the
        /// method's real signature even though the hook delegate declares the parameter as object.
        /// </summary>
        public static event hook_qzwTiOYclfcHLjOOEvZSVuRbOQX qzwTiOYclfcHLjOOEvZSVuRbOQX
        {
            add
            {
                HookEndpointManager.Add<hook_qzwTiOYclfcHLjOOEvZSVuRbOQX>(typeof(global::Rewired.InputBehavior).GetMethod("qzwTiOYclfcHLjOOEvZSVuRbOQX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.Utils.Classes.Data.SerializedObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_qzwTiOYclfcHLjOOEvZSVuRbOQX>(typeof(global::Rewired.InputBehavior).GetMethod("qzwTiOYclfcHLjOOEvZSVuRbOQX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.Utils.Classes.Data.SerializedObject)
                }, null), value);
            }
        }

        /// <summary>
        /// This member is matched with an empty parameter list, and its hook delegate carries the
        /// result as object.
        /// </summary>
        public static event hook_TMAnICAVywenRSvIXiyZDCZrtnG TMAnICAVywenRSvIXiyZDCZrtnG
        {
            add
            {
                HookEndpointManager.Add<hook_TMAnICAVywenRSvIXiyZDCZrtnG>(typeof(global::Rewired.InputBehavior).GetMethod("TMAnICAVywenRSvIXiyZDCZrtnG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TMAnICAVywenRSvIXiyZDCZrtnG>(typeof(global::Rewired.InputBehavior).GetMethod("TMAnICAVywenRSvIXiyZDCZrtnG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type[] selects the parameterless constructor, which matches
        /// orig_ctor carrying only self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.InputBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.InputBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes one InputBehavior, which matches the extra source
        /// argument of orig_ctor_InputBehavior.
        /// </summary>
        public static event hook_ctor_InputBehavior ctor_InputBehavior
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_InputBehavior>(typeof(global::Rewired.InputBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.InputBehavior)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_InputBehavior>(typeof(global::Rewired.InputBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Rewired.InputBehavior)
                }, null), value);
            }
        }

        /// <summary>
        /// ToXmlString is matched with no parameters; a hook returning a string replaces what
        /// callers get unless it returns the result of orig(self).
        /// </summary>
        public static event hook_ToXmlString ToXmlString
        {
            add
            {
                HookEndpointManager.Add<hook_ToXmlString>(typeof(global::Rewired.InputBehavior).GetMethod("ToXmlString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToXmlString>(typeof(global::Rewired.InputBehavior).GetMethod("ToXmlString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Detour on the parameterless ToJsonString; a handler that calls orig(self) and alters the
        /// returned string changes the string every caller sees.
        /// </summary>
        public static event hook_ToJsonString ToJsonString
        {
            add
            {
                HookEndpointManager.Add<hook_ToJsonString>(typeof(global::Rewired.InputBehavior).GetMethod("ToJsonString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToJsonString>(typeof(global::Rewired.InputBehavior).GetMethod("ToJsonString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
