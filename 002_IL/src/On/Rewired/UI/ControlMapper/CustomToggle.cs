/*
 * Lets mod code change how two Rewired ControlMapper UI widgets behave at run time, through static
 * events and without editing their source. In the IL class, each += calls
 * HookEndpointManager.Modify, which hands an ILContext.Manipulator the target method's
 * instructions to rewrite, and each -= calls Unmodify. In the On class, += calls
 * HookEndpointManager.Add to place a hook_* handler in front of the target method, and -= calls
 * Remove. Each hook_* handler receives an orig_* delegate plus the instance and arguments, and
 * calling orig runs the method underneath. Warning CS0108, about a member hiding an inherited one,
 * is silenced from here to the restore at the end.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.Rewired.UI.ControlMapper
{
    /// <summary>
    /// Declares no fields, so every registered manipulator is tracked by HookEndpointManager and
    /// none is kept here; adding the same manipulator twice is a matter for that manager, not this
    /// class.
    /// </summary>
    public static class CustomSlider
    {
        /// <summary>
        /// Manipulator for IL of 'Rewired.UI.ControlMapper.CustomSlider.FindSelectableOnLeft'.
        /// To remove this manipulator, use -= .
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnLeft
        {
            // Runs on +=. The manipulator edits the method body itself, so the change applies to
            // every CustomSlider instance, not to one object.
            add
            {
                // The empty Type array picks the parameterless overload. Public|NonPublic|Instance
                // finds the method whether it is public, protected or private, and leaves static
                // methods out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomSlider.hook_FindSelectableOnLeft>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnLeft", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Runs on -=. Keep a reference to the manipulator you added and pass that same
            // reference here, so the manager can match it against what was registered.
            remove
            {
                // This lookup must stay identical to the one in add; if the flags or parameter
                // types drifted apart, -= would resolve a different method than += did and the
                // edit would stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomSlider.hook_FindSelectableOnLeft>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnLeft", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for IL of 'Rewired.UI.ControlMapper.CustomSlider.FindSelectableOnRight'.
        /// To remove this manipulator, use -= .
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnRight
        {
            // Same pattern as the left-navigation event. The manipulator is applied to
            // FindSelectableOnRight's IL, so it can change which Selectable is returned when
            // moving right.
            add
            {
                // Flags and empty type array mirror the other navigation lookups. A method of this
                // name with parameters would not match, because only the zero-argument signature
                // is requested.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomSlider.hook_FindSelectableOnRight>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnRight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Taking the manipulator off undoes only its own edit. Other manipulators on the same
            // method stay registered.
            remove
            {
                // Uses Unmodify with the same generic type argument as Modify in add; changing one
                // without the other would make the pair disagree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomSlider.hook_FindSelectableOnRight>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnRight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for IL of 'Rewired.UI.ControlMapper.CustomSlider.FindSelectableOnUp'.
        /// To remove this manipulator, use -= .
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnUp
        {
            // Targets upward navigation. The manipulator receives an ILContext for
            // FindSelectableOnUp and can insert, remove or redirect instructions before its
            // Selectable result is returned.
            add
            {
                // Resolves FindSelectableOnUp as an instance method with no parameters; static
                // methods are excluded by the Instance flag.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomSlider.hook_FindSelectableOnUp>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Pass the identical delegate instance used with +=. A newly created delegate of the
            // same shape may not compare equal to the registered one.
            remove
            {
                // Mirrors the add lookup exactly, which is what keeps += and -= symmetric for this
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomSlider.hook_FindSelectableOnUp>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for IL of 'Rewired.UI.ControlMapper.CustomSlider.FindSelectableOnDown'.
        /// To remove this manipulator, use -= .
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnDown
        {
            // Last of the four directional lookups. Each direction is a separate method, so edits
            // to up, left or right do not affect downward navigation.
            add
            {
                // An empty Type array means zero parameters, e.g. FindSelectableOnDown() matches,
                // while an overload taking one argument would not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomSlider.hook_FindSelectableOnDown>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Removes a manipulator previously registered on FindSelectableOnDown through the add
            // accessor.
            remove
            {
                // Keep this reflection call in step with the one in add so that the same
                // MethodInfo is found both times.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomSlider.hook_FindSelectableOnDown>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("FindSelectableOnDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for IL of 'Rewired.UI.ControlMapper.CustomSlider.OnCanvasGroupChanged'.
        /// To remove this manipulator, use -= .
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCanvasGroupChanged
        {
            // OnCanvasGroupChanged takes no arguments, so a manipulator here can only work with
            // the instance and its fields, not with any passed value.
            add
            {
                // Resolved as a parameterless instance method, whether public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomSlider.hook_OnCanvasGroupChanged>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnCanvasGroupChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Undoes the registration made by the matching += on OnCanvasGroupChanged.
            remove
            {
                // Same flags and empty array as add, so both accessors point at one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomSlider.hook_OnCanvasGroupChanged>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnCanvasGroupChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for IL of 'Rewired.UI.ControlMapper.CustomSlider.DoStateTransition'.
        /// To remove this manipulator, use -= .
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoStateTransition
        {
            // This is the only CustomSlider target that needs two parameter types to pick its
            // overload.
            add
            {
                // The Type array must list parameters in declared order, {SelectionState, bool};
                // {bool, SelectionState} would describe a different signature and would not find
                // this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomSlider.hook_DoStateTransition>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("DoStateTransition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.UI.Selectable.SelectionState),
            typeof(bool)
        }, null), value);
            }
            // Removes a DoStateTransition manipulator; pass the same delegate instance given to
            // +=.
            remove
            {
                // The two-entry Type array repeats add's exactly. Dropping either entry would look
                // up a different overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomSlider.hook_DoStateTransition>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("DoStateTransition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.UI.Selectable.SelectionState),
            typeof(bool)
        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for IL of 'Rewired.UI.ControlMapper.CustomSlider.OnSelect'.
        /// To remove this manipulator, use -= .
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSelect
        {
            // OnSelect runs with the BaseEventData of the selection event, and a manipulator can
            // read or ignore that argument in the rewritten body.
            add
            {
                // One-element Type array: the overload taking a single BaseEventData. An overload
                // with no parameters, or with a derived event-data type, would not be chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomSlider.hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnSelect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
            // Removes an OnSelect manipulator registered earlier through the add accessor.
            remove
            {
                // Parameter list matches add's, keeping both accessors on the same OnSelect
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomSlider.hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnSelect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for IL of 'Rewired.UI.ControlMapper.CustomSlider.OnDeselect'.
        /// To remove this manipulator, use -= .
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeselect
        {
            // OnDeselect has the same signature shape as OnSelect, so manipulators written for one
            // can often be adapted to the other, but each must be registered on its own event.
            add
            {
                // Selects the OnDeselect overload that takes one BaseEventData.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomSlider.hook_OnDeselect>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnDeselect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
            // Removes an OnDeselect manipulator previously registered through the add accessor.
            remove
            {
                // The Type array here must stay identical to add's for removal to find the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomSlider.hook_OnDeselect>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnDeselect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for IL of 'Rewired.UI.ControlMapper.CustomSlider.OnCancel'.
        /// To remove this manipulator, use -= .
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCancel
        {
            // OnCancel receives the event data of a cancel action; a manipulator here changes what
            // CustomSlider does in response.
            add
            {
                // Looks up OnCancel(BaseEventData) among public and non-public instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomSlider.hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnCancel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
            // Removes an OnCancel manipulator; a delegate that was never added has nothing to
            // match.
            remove
            {
                // Mirrors add's lookup so that += and -= act on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomSlider.hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetMethod("OnCancel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for IL of the 'Rewired.UI.ControlMapper.CustomSlider' constructor.
        /// To remove this manipulator, use -= .
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Edits construction itself, so every CustomSlider built after the manipulator is
            // applied runs the rewritten constructor body.
            add
            {
                // GetConstructor is needed because GetMethod does not return constructors; the
                // empty array picks the parameterless one, and the Instance flag leaves out any
                // static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.CustomSlider.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Removes a constructor manipulator; objects already built keep whatever state the
            // edited constructor gave them.
            remove
            {
                // Same flags and empty array as add, so the same constructor is resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.CustomSlider.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CustomSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Rewired.UI.ControlMapper
{
    /// <summary>
    /// Each hook_* delegate is the signature a handler implements: the orig_* delegate first, then
    /// the CustomToggle instance, then the method's own arguments. The orig_* delegates take the
    /// instance and arguments without the leading orig, which is how a handler passes control on to
    /// the method underneath.
    /// </summary>
    public static class CustomToggle
    {
        /// <summary>Delegate for On.Rewired.UI.ControlMapper.CustomToggle.DoStateTransition.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoStateTransition(orig_DoStateTransition orig, global::Rewired.UI.ControlMapper.CustomToggle self, int state, bool instant);

        /// <summary>Delegate for On.Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnDown.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig, global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>Delegate for On.Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnLeft.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig, global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>Delegate for On.Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnRight.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig, global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>Delegate for On.Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnUp.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig, global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>Delegate for On.Rewired.UI.ControlMapper.CustomToggle.OnCancel.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::Rewired.UI.ControlMapper.CustomToggle self, UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>Delegate for On.Rewired.UI.ControlMapper.CustomToggle.OnCanvasGroupChanged.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCanvasGroupChanged(orig_OnCanvasGroupChanged orig, global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>Delegate for On.Rewired.UI.ControlMapper.CustomToggle.OnDeselect.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::Rewired.UI.ControlMapper.CustomToggle self, UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>Delegate for On.Rewired.UI.ControlMapper.CustomToggle.OnSelect.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Rewired.UI.ControlMapper.CustomToggle self, UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>Delegate for On.Rewired.UI.ControlMapper.CustomToggle.ctor.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>Delegate to the original method for On.Rewired.UI.ControlMapper.CustomToggle.DoStateTransition.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoStateTransition(global::Rewired.UI.ControlMapper.CustomToggle self, int state, bool instant);

        /// <summary>Delegate to the original method for On.Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnDown.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnDown(global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>Delegate to the original method for On.Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnLeft.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>Delegate to the original method for On.Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnRight.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>Delegate to the original method for On.Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnUp.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.UI.Selectable orig_FindSelectableOnUp(global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>Delegate to the original method for On.Rewired.UI.ControlMapper.CustomToggle.OnCancel.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::Rewired.UI.ControlMapper.CustomToggle self, UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>Delegate to the original method for On.Rewired.UI.ControlMapper.CustomToggle.OnCanvasGroupChanged.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCanvasGroupChanged(global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>Delegate to the original method for On.Rewired.UI.ControlMapper.CustomToggle.OnDeselect.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::Rewired.UI.ControlMapper.CustomToggle self, UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>Delegate to the original method for On.Rewired.UI.ControlMapper.CustomToggle.OnSelect.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Rewired.UI.ControlMapper.CustomToggle self, UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>Delegate to the original method for On.Rewired.UI.ControlMapper.CustomToggle.ctor.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.CustomToggle self);

        /// <summary>
        /// Hook for 'Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnLeft'.
        /// To remove this event handler, use -= .
        /// </summary>
        public static event hook_FindSelectableOnLeft FindSelectableOnLeft
        {
            // A handler added here wraps FindSelectableOnLeft for every CustomToggle. Whatever it
            // returns becomes the method's result, so returning without calling orig replaces the
            // original navigation target.
            add
            {
                // Add pairs the reflected MethodInfo with the handler; the generic argument names
                // the handler's delegate type, hook_FindSelectableOnLeft, whose parameters start
                // with orig and self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnLeft>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnLeft", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Runs on -=: pass the same handler reference given to +=, or nothing is matched.
            remove
            {
                // Remove uses the same reflection as add; both must resolve the same method, or
                // the handler stays attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnLeft>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnLeft", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook for 'Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnRight'.
        /// To remove this event handler, use -= .
        /// </summary>
        public static event hook_FindSelectableOnRight FindSelectableOnRight
        {
            // A handler can call orig(self) to get the Selectable that would normally be chosen to
            // the right and then return that object, another one, or null.
            add
            {
                // Parameterless instance lookup, public or non-public, identical in form to the
                // other navigation hooks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnRight>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnRight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Detaches a handler previously added to FindSelectableOnRight.
            remove
            {
                // Lookup kept identical to add's so the handler is removed from the method it was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnRight>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnRight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook for 'Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnUp'.
        /// To remove this event handler, use -= .
        /// </summary>
        public static event hook_FindSelectableOnUp FindSelectableOnUp
        {
            // Wraps upward navigation. Since the hook delegate returns a Selectable, every handler
            // must return a value on all paths, even when it does not call orig.
            add
            {
                // Empty Type array: matches FindSelectableOnUp() only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnUp>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Detaches a handler previously added through += on FindSelectableOnUp.
            remove
            {
                // Same method resolution as add, which keeps the pair symmetric.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnUp>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook for 'Rewired.UI.ControlMapper.CustomToggle.FindSelectableOnDown'.
        /// To remove this event handler, use -= .
        /// </summary>
        public static event hook_FindSelectableOnDown FindSelectableOnDown
        {
            // Wraps downward navigation; the handler's result is what callers of
            // FindSelectableOnDown receive.
            add
            {
                // Finds the zero-argument FindSelectableOnDown among instance methods, whatever
                // its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectableOnDown>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Pass the handler reference that was added; a different instance is not matched.
            remove
            {
                // Mirrors the add lookup for FindSelectableOnDown.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectableOnDown>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("FindSelectableOnDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook for 'Rewired.UI.ControlMapper.CustomToggle.OnCanvasGroupChanged'.
        /// To remove this event handler, use -= .
        /// </summary>
        public static event hook_OnCanvasGroupChanged OnCanvasGroupChanged
        {
            // The handler gets only orig and self, since OnCanvasGroupChanged has no parameters;
            // skipping orig(self) means the original response to the canvas group change does not
            // run.
            add
            {
                // Parameterless instance lookup for OnCanvasGroupChanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCanvasGroupChanged>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnCanvasGroupChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Detaches an OnCanvasGroupChanged handler added through +=.
            remove
            {
                // Lookup identical to add's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCanvasGroupChanged>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnCanvasGroupChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook for 'Rewired.UI.ControlMapper.CustomToggle.DoStateTransition'.
        /// To remove this event handler, use -= .
        /// </summary>
        public static event hook_DoStateTransition DoStateTransition
        {
            // Wraps the visual state change of a CustomToggle. A handler receives the state and
            // the instant flag and can forward them to orig unchanged, changed, or not at all.
            add
            {
                // The Type array must be {SelectionState, bool} in that order to match the
                // method's declared parameters; a different order or count finds no method or the
                // wrong one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoStateTransition>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("DoStateTransition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.UI.Selectable.SelectionState),
            typeof(bool)
        }, null), value);
            }
            // Removes a DoStateTransition handler; use the same reference given to +=.
            remove
            {
                // The two-type lookup repeats add's, so the handler comes off the method it was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoStateTransition>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("DoStateTransition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.UI.Selectable.SelectionState),
            typeof(bool)
        }, null), value);
            }
        }

        /// <summary>
        /// Hook for 'Rewired.UI.ControlMapper.CustomToggle.OnSelect'.
        /// To remove this event handler, use -= .
        /// </summary>
        public static event hook_OnSelect OnSelect
        {
            // The handler receives the BaseEventData of the selection and may inspect it before or
            // after calling orig(self, eventData).
            add
            {
                // Single-parameter lookup: only OnSelect(BaseEventData) matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnSelect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
            // Detaches an OnSelect handler added through +=.
            remove
            {
                // Same single-type array as add, keeping both accessors on the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelect>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnSelect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
        }

        /// <summary>
        /// Hook for 'Rewired.UI.ControlMapper.CustomToggle.OnDeselect'.
        /// To remove this event handler, use -= .
        /// </summary>
        public static event hook_OnDeselect OnDeselect
        {
            // Mirrors OnSelect for losing selection. A handler that skips orig leaves the original
            // deselect logic unrun for that call.
            add
            {
                // Finds OnDeselect(BaseEventData) among public and non-public instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeselect>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnDeselect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
            // Detaches an OnDeselect handler added through +=.
            remove
            {
                // The Type array must match add's for the same method to be resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnDeselect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
        }

        /// <summary>
        /// Hook for 'Rewired.UI.ControlMapper.CustomToggle.OnCancel'.
        /// To remove this event handler, use -= .
        /// </summary>
        public static event hook_OnCancel OnCancel
        {
            // Wraps the response to a cancel action. Forward eventData to orig unless the handler
            // means to take over cancel handling itself.
            add
            {
                // Looks up the OnCancel overload taking one BaseEventData.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnCancel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
            // Detaches an OnCancel handler previously added.
            remove
            {
                // Lookup kept in step with add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCancel>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetMethod("OnCancel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
            typeof(UnityEngine.EventSystems.BaseEventData)
        }, null), value);
            }
        }

        /// <summary>
        /// Hook for the 'Rewired.UI.ControlMapper.CustomToggle' constructor.
        /// To remove this event handler, use -= .
        /// </summary>
        public static event hook_ctor ctor
        {
            // Handlers run whenever a CustomToggle is constructed. The original constructor body
            // runs on self only when the handler calls orig(self), and code placed after that call
            // sees the fields the constructor set.
            add
            {
                // GetConstructor is used because constructors are not found by GetMethod; the
                // empty array picks the parameterless instance constructor, and the Instance flag
                // leaves out any static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Detaching the handler affects only later constructions; objects already built are
            // unchanged.
            remove
            {
                // Same flags and empty array as add, so the same constructor is resolved for
                // removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.CustomToggle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108
