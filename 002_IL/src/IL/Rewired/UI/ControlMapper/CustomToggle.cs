/*
 * Lets callers rewrite the IL of methods on Rewired's ControlMapper CustomToggle by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor uses reflection to
 * find the target method or constructor, then passes it with the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the delegate
 * to HookEndpointManager.Unmodify. No state is kept in this class; HookEndpointManager holds the
 * registrations. The generic argument pairs each IL edit with the matching On hook delegate type
 * for the same target.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace IL.Rewired.UI.ControlMapper {
    /// <summary>
    /// Has no fields; every member is an event whose accessors forward straight to
    /// HookEndpointManager, so subscribing with += applies an IL edit and -= withdraws it.
    /// </summary>
    public static class CustomToggle {
        /// <summary>
        /// Targets the FindSelectableOnLeft overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator FindSelectableOnLeft {
            // Instance together with Public and NonPublic finds the instance method whatever its
            // access level. The empty Type array limits the match to the parameterless overload,
            // so an overload with arguments is never chosen. The null binder and null modifiers
            // use reflection's defaults.
            add => HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomToggle.hook_FindSelectableOnLeft>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Reflects the same method again rather than caching it. Removal is keyed on the
            // delegate, so pass the same delegate instance that was added, or there is nothing
            // matching to remove.
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomToggle.hook_FindSelectableOnLeft>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Same pattern as FindSelectableOnLeft, aimed at the parameterless FindSelectableOnRight.
        /// </summary>
        public static event ILContext.Manipulator FindSelectableOnRight {
            add => HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomToggle.hook_FindSelectableOnRight>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomToggle.hook_FindSelectableOnRight>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Same pattern, aimed at the parameterless FindSelectableOnUp.
        /// </summary>
        public static event ILContext.Manipulator FindSelectableOnUp {
            add => HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomToggle.hook_FindSelectableOnUp>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomToggle.hook_FindSelectableOnUp>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Same pattern, aimed at the parameterless FindSelectableOnDown.
        /// </summary>
        public static event ILContext.Manipulator FindSelectableOnDown {
            add => HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomToggle.hook_FindSelectableOnDown>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomToggle.hook_FindSelectableOnDown>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Also matched with an empty parameter list, so only a parameterless OnCanvasGroupChanged
        /// is targeted.
        /// </summary>
        public static event ILContext.Manipulator OnCanvasGroupChanged {
            add => HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomToggle.hook_OnCanvasGroupChanged>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnCanvasGroupChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomToggle.hook_OnCanvasGroupChanged>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnCanvasGroupChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Unlike the navigation events, this lookup names two parameter types. Only the
        /// DoStateTransition overload taking a Selectable.SelectionState followed by a bool, in
        /// that order, is matched.
        /// </summary>
        public static event ILContext.Manipulator DoStateTransition {
            add => HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomToggle.hook_DoStateTransition>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("DoStateTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Selectable.SelectionState), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomToggle.hook_DoStateTransition>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("DoStateTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Selectable.SelectionState), typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// The lookup requires exactly one BaseEventData parameter, the same shape used by
        /// OnDeselect and OnCancel below.
        /// </summary>
        public static event ILContext.Manipulator OnSelect {
            add => HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomToggle.hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BaseEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomToggle.hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BaseEventData) }, null), value);
        }
        
        /// <summary>
        /// Matches the OnDeselect overload taking a single BaseEventData.
        /// </summary>
        public static event ILContext.Manipulator OnDeselect {
            add => HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomToggle.hook_OnDeselect>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BaseEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomToggle.hook_OnDeselect>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BaseEventData) }, null), value);
        }
        
        /// <summary>
        /// Matches the OnCancel overload taking a single BaseEventData.
        /// </summary>
        public static event ILContext.Manipulator OnCancel {
            add => HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomToggle.hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnCancel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BaseEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomToggle.hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnCancel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BaseEventData) }, null), value);
        }
        
        /// <summary>
        /// Edits the constructor body instead of a method, so the lookup goes through
        /// GetConstructor, and the hook type is hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // With the Instance flag and an empty Type array, GetConstructor selects the
            // parameterless instance constructor; a static initializer would need
            // BindingFlags.Static and is not matched.
            add => HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomToggle.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomToggle.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
    }
}
