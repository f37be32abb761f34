/*
 * Exposes methods and parameterless constructors of Rewired.UI.ControlMapper.Window and of its
 * nested Timer type as static events, so a handler added with += becomes a detour on that target
 * and -= takes it off again. Each target gets two delegate types: an orig_ delegate with the
 * target's own signature and the instance as first parameter, and a hook_ delegate that takes that
 * orig_ first, then the same arguments, and returns the same type. Every add accessor finds the
 * target by reflection from its name and exact parameter-type list and hands it with the handler
 * to MonoMod's HookEndpointManager.Add. The matching remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Nothing is stored here: registrations live inside
 * HookEndpointManager, and the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0108 // Hide inherited member.
#pragma warning disable CS0618 // Hide obsolete member usage.
namespace On.Rewired.UI.ControlMapper {
    /// <summary>
    /// Static counterpart of the Window type. Overloaded targets are told apart by suffixing the
    /// event and delegate names with their parameter type names, so AddContentImage appears twice,
    /// once ending in Vector2 and once ending in Vector2_string.
    /// </summary>
    public static class Window {
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from code completion; they stay
        /// public and usable. Inside a hook, invoking this delegate with self and the four
        /// arguments runs the four-parameter AddContentImage on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2(global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::Rewired.UI.UIPivot pivot, global::Rewired.UI.UIAnchor anchor, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// Shape a handler must have for the four-parameter AddContentImage: it is given orig plus
        /// the call's arguments, and may change prefab, pivot, anchor or offset before calling
        /// orig, call orig more than once, or not call it at all. With no call to orig, the
        /// original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2(orig_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2 orig, global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::Rewired.UI.UIPivot pivot, global::Rewired.UI.UIAnchor anchor, global::UnityEngine.Vector2 offset);
        
        /// <summary>
        /// Subscribing attaches the handler only to the overload whose parameters are exactly
        /// GameObject, UIPivot, UIAnchor, Vector2; the overload that adds a string parameter has
        /// its own event below.
        /// </summary>
        public static event hook_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2 AddContentImage_GameObject_UIPivot_UIAnchor_Vector2 {
            // Runs on +=; value is the handler being subscribed.
            add {
                // GetMethod is given the name, Instance together with Public and NonPublic so
                // non-public instance methods are found too, a null binder so the default binder
                // is used, the exact parameter types in order, and null modifiers. With the types
                // GameObject, UIPivot, UIAnchor, Vector2 the five-parameter overload ending in
                // string does not match.
                HookEndpointManager.Add<hook_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("AddContentImage", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Rewired.UI.UIPivot), typeof(global::Rewired.UI.UIAnchor), typeof(global::UnityEngine.Vector2) }
                    , null
                ), value);
            }
            // Runs on -=; pass the same handler that was subscribed so the registration for this
            // method can be found and removed.
            remove {
                // Repeats the add accessor's lookup argument for argument so both accessors
                // address the same MethodBase; if the two type lists drifted apart, removal would
                // target a different method than the one hooked.
                HookEndpointManager.Remove<hook_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("AddContentImage", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Rewired.UI.UIPivot), typeof(global::Rewired.UI.UIAnchor), typeof(global::UnityEngine.Vector2) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for the AddContentImage overload that also takes a string text
        /// argument last; it mirrors that overload's parameter order of prefab, pivot, anchor,
        /// offset, text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2_string(global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::Rewired.UI.UIPivot pivot, global::Rewired.UI.UIAnchor anchor, global::UnityEngine.Vector2 offset, string text);
        /// <summary>
        /// Handler shape for the five-parameter AddContentImage; the text argument can be replaced
        /// before it is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2_string(orig_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2_string orig, global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::Rewired.UI.UIPivot pivot, global::Rewired.UI.UIAnchor anchor, global::UnityEngine.Vector2 offset, string text);
        
        /// <summary>
        /// Bound to the overload whose types are GameObject, UIPivot, UIAnchor, Vector2, string;
        /// dropping the trailing typeof(string) from both lookups below would silently move the
        /// hook to the four-parameter overload.
        /// </summary>
        public static event hook_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2_string AddContentImage_GameObject_UIPivot_UIAnchor_Vector2_string {
            add {
                // The type array has five entries, with typeof(string) last to match text, which
                // is the final parameter of this overload.
                HookEndpointManager.Add<hook_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2_string>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("AddContentImage", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Rewired.UI.UIPivot), typeof(global::Rewired.UI.UIAnchor), typeof(global::UnityEngine.Vector2), typeof(string) }
                    , null
                ), value);
            }
            // Removal for the five-parameter AddContentImage hook, keyed the same way as the add
            // accessor above.
            remove {
                HookEndpointManager.Remove<hook_AddContentImage_GameObject_UIPivot_UIAnchor_Vector2_string>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("AddContentImage", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Rewired.UI.UIPivot), typeof(global::Rewired.UI.UIAnchor), typeof(global::UnityEngine.Vector2), typeof(string) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for the four-parameter AddContentText; its parameters are the
        /// same as those of the four-parameter AddContentImage, and only the method name passed to
        /// GetMethod tells the two apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddContentText_GameObject_UIPivot_UIAnchor_Vector2(global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::Rewired.UI.UIPivot pivot, global::Rewired.UI.UIAnchor anchor, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// Handler shape for the four-parameter AddContentText: orig first, then self, prefab,
        /// pivot, anchor, offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddContentText_GameObject_UIPivot_UIAnchor_Vector2(orig_AddContentText_GameObject_UIPivot_UIAnchor_Vector2 orig, global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::Rewired.UI.UIPivot pivot, global::Rewired.UI.UIAnchor anchor, global::UnityEngine.Vector2 offset);
        
        /// <summary>
        /// Attaches to AddContentText with exactly GameObject, UIPivot, UIAnchor, Vector2 as its
        /// parameters.
        /// </summary>
        public static event hook_AddContentText_GameObject_UIPivot_UIAnchor_Vector2 AddContentText_GameObject_UIPivot_UIAnchor_Vector2 {
            add {
                // Looks up "AddContentText" rather than "AddContentImage"; the type list is the
                // same as that of the image variant, so the name string alone selects the method
                // group.
                HookEndpointManager.Add<hook_AddContentText_GameObject_UIPivot_UIAnchor_Vector2>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("AddContentText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Rewired.UI.UIPivot), typeof(global::Rewired.UI.UIAnchor), typeof(global::UnityEngine.Vector2) }
                    , null
                ), value);
            }
            // Detaches a handler from the four-parameter AddContentText using the same lookup as
            // the add accessor.
            remove {
                HookEndpointManager.Remove<hook_AddContentText_GameObject_UIPivot_UIAnchor_Vector2>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("AddContentText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Rewired.UI.UIPivot), typeof(global::Rewired.UI.UIAnchor), typeof(global::UnityEngine.Vector2) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for the AddContentText overload that also takes a string text
        /// argument last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddContentText_GameObject_UIPivot_UIAnchor_Vector2_string(global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::Rewired.UI.UIPivot pivot, global::Rewired.UI.UIAnchor anchor, global::UnityEngine.Vector2 offset, string text);
        /// <summary>
        /// Handler shape for the five-parameter AddContentText; a handler can rewrite text before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddContentText_GameObject_UIPivot_UIAnchor_Vector2_string(orig_AddContentText_GameObject_UIPivot_UIAnchor_Vector2_string orig, global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::Rewired.UI.UIPivot pivot, global::Rewired.UI.UIAnchor anchor, global::UnityEngine.Vector2 offset, string text);
        
        /// <summary>
        /// Attaches to AddContentText with GameObject, UIPivot, UIAnchor, Vector2, string as its
        /// parameters.
        /// </summary>
        public static event hook_AddContentText_GameObject_UIPivot_UIAnchor_Vector2_string AddContentText_GameObject_UIPivot_UIAnchor_Vector2_string {
            add {
                // Five-entry type list ending in typeof(string) selects the text-taking overload.
                HookEndpointManager.Add<hook_AddContentText_GameObject_UIPivot_UIAnchor_Vector2_string>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("AddContentText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Rewired.UI.UIPivot), typeof(global::Rewired.UI.UIAnchor), typeof(global::UnityEngine.Vector2), typeof(string) }
                    , null
                ), value);
            }
            // Detach counterpart for the five-parameter AddContentText; its type list must stay
            // identical to the add accessor's.
            remove {
                HookEndpointManager.Remove<hook_AddContentText_GameObject_UIPivot_UIAnchor_Vector2_string>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("AddContentText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Rewired.UI.UIPivot), typeof(global::Rewired.UI.UIAnchor), typeof(global::UnityEngine.Vector2), typeof(string) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for Cancel, which takes no arguments besides the instance and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cancel(global::Rewired.UI.ControlMapper.Window self);
        /// <summary>
        /// Handler shape for Cancel; a handler that does not call orig stops the original Cancel
        /// from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cancel(orig_Cancel orig, global::Rewired.UI.ControlMapper.Window self);
        
        /// <summary>
        /// Event for Cancel; the empty type array in the lookup selects the overload with no
        /// parameters.
        /// </summary>
        public static event hook_Cancel Cancel {
            add {
                // An empty Type array matches only a Cancel that declares no parameters.
                HookEndpointManager.Add<hook_Cancel>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("Cancel", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
            // Detaches a Cancel handler with the same empty-parameter lookup.
            remove {
                HookEndpointManager.Remove<hook_Cancel>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("Cancel", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for CreateButton with eight arguments after self: prefab, pivot,
        /// anchor, offset, buttonText, a confirm callback, a cancel callback, and setDefault.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateButton_GameObject_UIPivot_UIAnchor_Vector2_string_UnityAction_UnityAction_bool(global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::Rewired.UI.UIPivot pivot, global::Rewired.UI.UIAnchor anchor, global::UnityEngine.Vector2 offset, string buttonText, global::UnityEngine.Events.UnityAction confirmCallback, global::UnityEngine.Events.UnityAction cancelCallback, bool setDefault);
        /// <summary>
        /// Handler shape for CreateButton; a handler can wrap confirmCallback or cancelCallback in
        /// its own UnityAction before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateButton_GameObject_UIPivot_UIAnchor_Vector2_string_UnityAction_UnityAction_bool(orig_CreateButton_GameObject_UIPivot_UIAnchor_Vector2_string_UnityAction_UnityAction_bool orig, global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::Rewired.UI.UIPivot pivot, global::Rewired.UI.UIAnchor anchor, global::UnityEngine.Vector2 offset, string buttonText, global::UnityEngine.Events.UnityAction confirmCallback, global::UnityEngine.Events.UnityAction cancelCallback, bool setDefault);
        
        /// <summary>
        /// Attaches to the CreateButton overload whose parameter list is exactly the eight types in
        /// the lookup below.
        /// </summary>
        public static event hook_CreateButton_GameObject_UIPivot_UIAnchor_Vector2_string_UnityAction_UnityAction_bool CreateButton_GameObject_UIPivot_UIAnchor_Vector2_string_UnityAction_UnityAction_bool {
            add {
                // The two UnityAction entries cannot be told apart by type, so the match depends
                // on position: the sixth and seventh parameters must both be UnityAction, followed
                // by bool as the eighth.
                HookEndpointManager.Add<hook_CreateButton_GameObject_UIPivot_UIAnchor_Vector2_string_UnityAction_UnityAction_bool>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("CreateButton", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Rewired.UI.UIPivot), typeof(global::Rewired.UI.UIAnchor), typeof(global::UnityEngine.Vector2), typeof(string), typeof(global::UnityEngine.Events.UnityAction), typeof(global::UnityEngine.Events.UnityAction), typeof(bool) }
                    , null
                ), value);
            }
            // Removal for CreateButton, with the eight-type list repeated unchanged.
            remove {
                HookEndpointManager.Remove<hook_CreateButton_GameObject_UIPivot_UIAnchor_Vector2_string_UnityAction_UnityAction_bool>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("CreateButton", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Rewired.UI.UIPivot), typeof(global::Rewired.UI.UIAnchor), typeof(global::UnityEngine.Vector2), typeof(string), typeof(global::UnityEngine.Events.UnityAction), typeof(global::UnityEngine.Events.UnityAction), typeof(bool) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for the two-parameter CreateTitleText taking prefab and offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateTitleText_GameObject_Vector2(global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// Handler shape for the two-parameter CreateTitleText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateTitleText_GameObject_Vector2(orig_CreateTitleText_GameObject_Vector2 orig, global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector2 offset);
        
        /// <summary>
        /// Attaches to CreateTitleText with exactly GameObject, Vector2 as its parameters.
        /// </summary>
        public static event hook_CreateTitleText_GameObject_Vector2 CreateTitleText_GameObject_Vector2 {
            add {
                // Two-entry type list; the three-entry list with a trailing string, used by the
                // next event, selects the other overload.
                HookEndpointManager.Add<hook_CreateTitleText_GameObject_Vector2>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("CreateTitleText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector2) }
                    , null
                ), value);
            }
            // Detaches a handler from the two-parameter CreateTitleText.
            remove {
                HookEndpointManager.Remove<hook_CreateTitleText_GameObject_Vector2>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("CreateTitleText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector2) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for the CreateTitleText overload that adds a string text argument
        /// after offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateTitleText_GameObject_Vector2_string(global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector2 offset, string text);
        /// <summary>
        /// Handler shape for the three-parameter CreateTitleText; text can be altered before orig
        /// is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateTitleText_GameObject_Vector2_string(orig_CreateTitleText_GameObject_Vector2_string orig, global::Rewired.UI.ControlMapper.Window self, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector2 offset, string text);
        
        /// <summary>
        /// Attaches to CreateTitleText with GameObject, Vector2, string as its parameters.
        /// </summary>
        public static event hook_CreateTitleText_GameObject_Vector2_string CreateTitleText_GameObject_Vector2_string {
            add {
                // Type order GameObject, Vector2, string must match the declared parameter order
                // prefab, offset, text.
                HookEndpointManager.Add<hook_CreateTitleText_GameObject_Vector2_string>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("CreateTitleText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector2), typeof(string) }
                    , null
                ), value);
            }
            // Detach counterpart for the three-parameter CreateTitleText.
            remove {
                HookEndpointManager.Remove<hook_CreateTitleText_GameObject_Vector2_string>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("CreateTitleText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector2), typeof(string) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for Disable, which takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::Rewired.UI.ControlMapper.Window self);
        /// <summary>
        /// Handler shape for Disable; code placed after the orig call runs once the original
        /// Disable has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::Rewired.UI.ControlMapper.Window self);
        
        /// <summary>
        /// Event for the parameterless Disable.
        /// </summary>
        public static event hook_Disable Disable {
            add {
                // Empty type array, so only a parameterless Disable is matched.
                HookEndpointManager.Add<hook_Disable>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("Disable", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
            // Detaches a Disable handler.
            remove {
                HookEndpointManager.Remove<hook_Disable>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("Disable", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for Enable, which takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::Rewired.UI.ControlMapper.Window self);
        /// <summary>
        /// Handler shape for Enable; code placed before the orig call runs before the original
        /// Enable body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, global::Rewired.UI.ControlMapper.Window self);
        
        /// <summary>
        /// Event for the parameterless Enable.
        /// </summary>
        public static event hook_Enable Enable {
            add {
                // Empty type array, so only a parameterless Enable is matched.
                HookEndpointManager.Add<hook_Enable>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("Enable", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
            // Detaches an Enable handler.
            remove {
                HookEndpointManager.Remove<hook_Enable>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("Enable", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for GetContentText; unlike the void targets above it returns a
        /// string, and index is passed through as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContentText(global::Rewired.UI.ControlMapper.Window self, int index);
        /// <summary>
        /// A handler must return a string itself; returning orig(self, index) keeps the original
        /// result, while returning another value replaces what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContentText(orig_GetContentText orig, global::Rewired.UI.ControlMapper.Window self, int index);
        
        /// <summary>
        /// Event for GetContentText, selected by its single int parameter.
        /// </summary>
        public static event hook_GetContentText GetContentText {
            add {
                // One-entry type list of typeof(int) matching the index parameter.
                HookEndpointManager.Add<hook_GetContentText>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("GetContentText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(int) }
                    , null
                ), value);
            }
            // Detaches a GetContentText handler.
            remove {
                HookEndpointManager.Remove<hook_GetContentText>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("GetContentText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(int) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for GetContentTextHeight, which returns a float for the given
        /// index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetContentTextHeight(global::Rewired.UI.ControlMapper.Window self, int index);
        /// <summary>
        /// A handler must produce the float itself; for example, returning orig(self, index) + 10f
        /// makes every reported height 10 larger than the original value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetContentTextHeight(orig_GetContentTextHeight orig, global::Rewired.UI.ControlMapper.Window self, int index);
        
        /// <summary>
        /// Event for GetContentTextHeight, selected by its single int parameter.
        /// </summary>
        public static event hook_GetContentTextHeight GetContentTextHeight {
            add {
                // Lookup by name "GetContentTextHeight" with one int parameter.
                HookEndpointManager.Add<hook_GetContentTextHeight>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("GetContentTextHeight", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(int) }
                    , null
                ), value);
            }
            // Detaches a GetContentTextHeight handler.
            remove {
                HookEndpointManager.Remove<hook_GetContentTextHeight>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("GetContentTextHeight", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(int) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for GetTitleText, which takes a string and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTitleText(global::Rewired.UI.ControlMapper.Window self, string text);
        /// <summary>
        /// A handler can transform the input before calling orig, the output after it, or both, and
        /// must return the string the caller will receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTitleText(orig_GetTitleText orig, global::Rewired.UI.ControlMapper.Window self, string text);
        
        /// <summary>
        /// Event for GetTitleText, selected by its single string parameter.
        /// </summary>
        public static event hook_GetTitleText GetTitleText {
            add {
                // One-entry type list of typeof(string) matching the text parameter.
                HookEndpointManager.Add<hook_GetTitleText>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("GetTitleText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(string) }
                    , null
                ), value);
            }
            // Detaches a GetTitleText handler.
            remove {
                HookEndpointManager.Remove<hook_GetTitleText>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("GetTitleText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(string) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for Initialize, taking an int id and a Func&lt;int, bool&gt;
        /// callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Rewired.UI.ControlMapper.Window self, int id, global::System.Func<int, bool> isFocusedCallback);
        /// <summary>
        /// Handler shape for Initialize; a handler can wrap isFocusedCallback in its own
        /// Func&lt;int, bool&gt; before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Rewired.UI.ControlMapper.Window self, int id, global::System.Func<int, bool> isFocusedCallback);
        
        /// <summary>
        /// Event for Initialize, selected by its int and Func&lt;int, bool&gt; parameters.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                // typeof(Func<int, bool>) must be exactly the closed generic type of the second
                // parameter; a different type argument would not match.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("Initialize", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(int), typeof(global::System.Func<int, bool>) }
                    , null
                ), value);
            }
            // Detaches an Initialize handler using the same two-type list.
            remove {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("Initialize", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(int), typeof(global::System.Func<int, bool>) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for SetContentText, where text comes before index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetContentText(global::Rewired.UI.ControlMapper.Window self, string text, int index);
        /// <summary>
        /// Handler shape for SetContentText; the argument order text then index is kept here and
        /// when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetContentText(orig_SetContentText orig, global::Rewired.UI.ControlMapper.Window self, string text, int index);
        
        /// <summary>
        /// Event for SetContentText, selected by string then int.
        /// </summary>
        public static event hook_SetContentText SetContentText {
            add {
                // The order string, int must follow the declared parameters; a list of int, string
                // would not find this method.
                HookEndpointManager.Add<hook_SetContentText>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("SetContentText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(string), typeof(int) }
                    , null
                ), value);
            }
            // Detaches a SetContentText handler.
            remove {
                HookEndpointManager.Remove<hook_SetContentText>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("SetContentText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(string), typeof(int) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for SetSize with width and height as ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSize(global::Rewired.UI.ControlMapper.Window self, int width, int height);
        /// <summary>
        /// Handler shape for SetSize; for example, a handler calling orig(self, width * 2, height)
        /// doubles the width passed to the original, turning 300 by 200 into 600 by 200.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSize(orig_SetSize orig, global::Rewired.UI.ControlMapper.Window self, int width, int height);
        
        /// <summary>
        /// Event for SetSize, selected by two int parameters.
        /// </summary>
        public static event hook_SetSize SetSize {
            add {
                // Two typeof(int) entries for width and height; both parameters must be int for
                // the lookup to match.
                HookEndpointManager.Add<hook_SetSize>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("SetSize", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(int), typeof(int) }
                    , null
                ), value);
            }
            // Detaches a SetSize handler.
            remove {
                HookEndpointManager.Remove<hook_SetSize>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("SetSize", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(int), typeof(int) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for SetTitleText, which takes a string and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTitleText(global::Rewired.UI.ControlMapper.Window self, string text);
        /// <summary>
        /// Handler shape for SetTitleText; a handler can change text before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTitleText(orig_SetTitleText orig, global::Rewired.UI.ControlMapper.Window self, string text);
        
        /// <summary>
        /// Event for SetTitleText, selected by its single string parameter; the lookup string
        /// "SetTitleText" separates it from GetTitleText, which has the same parameter list.
        /// </summary>
        public static event hook_SetTitleText SetTitleText {
            add {
                // Lookup by name "SetTitleText" with one string parameter.
                HookEndpointManager.Add<hook_SetTitleText>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("SetTitleText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(string) }
                    , null
                ), value);
            }
            // Detaches a SetTitleText handler.
            remove {
                HookEndpointManager.Remove<hook_SetTitleText>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("SetTitleText", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(string) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for SetUpdateCallback, which takes an Action&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUpdateCallback(global::Rewired.UI.ControlMapper.Window self, global::System.Action<int> callback);
        /// <summary>
        /// Handler shape for SetUpdateCallback; a handler can pass orig its own Action&lt;int&gt;
        /// that calls the given callback and adds its own work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUpdateCallback(orig_SetUpdateCallback orig, global::Rewired.UI.ControlMapper.Window self, global::System.Action<int> callback);
        
        /// <summary>
        /// Event for SetUpdateCallback, selected by its Action&lt;int&gt; parameter.
        /// </summary>
        public static event hook_SetUpdateCallback SetUpdateCallback {
            add {
                // typeof(Action<int>) must be exactly the closed generic type of the parameter.
                HookEndpointManager.Add<hook_SetUpdateCallback>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("SetUpdateCallback", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::System.Action<int>) }
                    , null
                ), value);
            }
            // Detaches a SetUpdateCallback handler.
            remove {
                HookEndpointManager.Remove<hook_SetUpdateCallback>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("SetUpdateCallback", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] { typeof(global::System.Action<int>) }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for TakeInputFocus, which takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeInputFocus(global::Rewired.UI.ControlMapper.Window self);
        /// <summary>
        /// Handler shape for TakeInputFocus; not calling orig keeps the original body from running
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeInputFocus(orig_TakeInputFocus orig, global::Rewired.UI.ControlMapper.Window self);
        
        /// <summary>
        /// Event for the parameterless TakeInputFocus.
        /// </summary>
        public static event hook_TakeInputFocus TakeInputFocus {
            add {
                // Empty type array, so only a parameterless TakeInputFocus is matched.
                HookEndpointManager.Add<hook_TakeInputFocus>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("TakeInputFocus", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
            // Detaches a TakeInputFocus handler.
            remove {
                HookEndpointManager.Remove<hook_TakeInputFocus>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("TakeInputFocus", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for Update, which takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rewired.UI.ControlMapper.Window self);
        /// <summary>
        /// Handler shape for Update; it runs on every call to Update for any Window instance, with
        /// self identifying which one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rewired.UI.ControlMapper.Window self);
        
        /// <summary>
        /// Event for the parameterless Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Empty type array, so only a parameterless Update is matched.
                HookEndpointManager.Add<hook_Update>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("Update", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
            // Detaches an Update handler.
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Rewired.UI.ControlMapper.Window).GetMethod("Update", 
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
        }
        /// <summary>
        /// Original-call delegate for the parameterless constructor; self is the object being
        /// constructed, and calling orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.Window self);
        /// <summary>
        /// Handler shape for the constructor; code placed after the orig call sees fields as the
        /// constructor set them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.Window self);
        
        /// <summary>
        /// Event for the constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name; the same binding flags apply, and the empty type
                // array selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.Window).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
            // Detaches a constructor handler using the same GetConstructor lookup.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.Window).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    , null, 
                    new global::System.Type[] {  }
                    , null
                ), value);
            }
        }
        
        /// <summary>
        /// Nested counterpart for Window.Timer; its lookups run against typeof(Window.Timer), and
        /// its delegates take a Timer as self instead of a Window.
        /// </summary>
        public static class Timer {
            /// <summary>
            /// Original-call delegate for Timer.Start, which takes a float length.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::Rewired.UI.ControlMapper.Window.Timer self, float length);
            /// <summary>
            /// Handler shape for Timer.Start; for example, calling orig(self, length * 0.5f) starts
            /// the timer with half the requested length, so 2f becomes 1f.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::Rewired.UI.ControlMapper.Window.Timer self, float length);
            
            /// <summary>
            /// Event for Timer.Start, selected by its single float parameter.
            /// </summary>
            public static event hook_Start Start {
                add {
                    // The lookup uses the nested Timer type, so a Start method on Window itself
                    // would not be matched.
                    HookEndpointManager.Add<hook_Start>(typeof(global::Rewired.UI.ControlMapper.Window.Timer).GetMethod("Start", 
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                        , null, 
                        new global::System.Type[] { typeof(float) }
                        , null
                    ), value);
                }
                // Detaches a Timer.Start handler.
                remove {
                    HookEndpointManager.Remove<hook_Start>(typeof(global::Rewired.UI.ControlMapper.Window.Timer).GetMethod("Start", 
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                        , null, 
                        new global::System.Type[] { typeof(float) }
                        , null
                    ), value);
                }
            }
            /// <summary>
            /// Original-call delegate for Timer.Stop, which takes only the Timer instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Stop(global::Rewired.UI.ControlMapper.Window.Timer self);
            /// <summary>
            /// Handler shape for Timer.Stop.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Stop(orig_Stop orig, global::Rewired.UI.ControlMapper.Window.Timer self);
            
            /// <summary>
            /// Event for the parameterless Timer.Stop.
            /// </summary>
            public static event hook_Stop Stop {
                add {
                    // Empty type array against the nested Timer type.
                    HookEndpointManager.Add<hook_Stop>(typeof(global::Rewired.UI.ControlMapper.Window.Timer).GetMethod("Stop", 
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                        , null, 
                        new global::System.Type[] {  }
                        , null
                    ), value);
                }
                // Detaches a Timer.Stop handler.
                remove {
                    HookEndpointManager.Remove<hook_Stop>(typeof(global::Rewired.UI.ControlMapper.Window.Timer).GetMethod("Stop", 
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                        , null, 
                        new global::System.Type[] {  }
                        , null
                    ), value);
                }
            }
            /// <summary>
            /// Original-call delegate for Timer's parameterless constructor; calling orig runs that
            /// constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.UI.ControlMapper.Window.Timer self);
            /// <summary>
            /// Handler shape for Timer's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.Window.Timer self);
            
            /// <summary>
            /// Event for Timer's constructor; it shares the name ctor with Window's constructor
            /// event, and the two are told apart only by their enclosing class.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with an empty type array selects Timer's parameterless
                    // instance constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.Window.Timer).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                        , null, 
                        new global::System.Type[] {  }
                        , null
                    ), value);
                }
                // Detaches a Timer constructor handler with the same lookup.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.Window.Timer).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                        , null, 
                        new global::System.Type[] {  }
                        , null
                    ), value);
                }
            }
        }
    }
}
