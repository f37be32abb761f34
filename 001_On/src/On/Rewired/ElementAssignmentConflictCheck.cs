/*
 * Lets callers attach and detach hooks on the methods and constructors of
 * Rewired.ElementAssignmentConflictCheck, following MonoMod's HookGen pattern. Each target has two
 * delegates. The orig_ delegate matches the target's own signature, with the instance passed by
 * ref. The hook_ delegate takes that orig_ delegate first, then the same arguments. Subscribing to
 * a static event finds the target by reflection and passes the hook to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Remove, so the class itself
 * keeps no registration state.
 */
using System.ComponentModel;

namespace On.Rewired
{
    /// <summary>
    /// A static container of nested delegate types and static events, with no fields. Nothing is
    /// cached, so every add and every remove runs Type.GetMethod or Type.GetConstructor again.
    /// Changing the parameter list of any target means editing three places that must agree: the
    /// hook_ delegate, the orig_ delegate and the Type array in both accessors of the matching
    /// event.
    /// </summary>
    public static class ElementAssignmentConflictCheck
    {
        /// <summary>
        /// A hook for ToButtonAssignment must return an ElementAssignment itself. Calling orig(ref
        /// self) runs the original body and yields its result, which the hook can return unchanged
        /// or replace. Skipping orig skips the original entirely. Because self is passed by ref,
        /// any field the hook writes before calling orig is seen by the original, and any write
        /// after it is seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_ToButtonAssignment(orig_ToButtonAssignment orig, ref global::Rewired.ElementAssignmentConflictCheck self);

        /// <summary>
        /// Same shape as the ToButtonAssignment hook. Whatever this delegate returns is what
        /// callers of ToElementAssignment receive, so a hook that never calls orig must build the
        /// full ElementAssignment on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_ToElementAssignment(orig_ToElementAssignment orig, ref global::Rewired.ElementAssignmentConflictCheck self);
        
        /// <summary>
        /// Hook for ToFullAxisAssignment. It takes no arguments beyond orig and the by-ref
        /// instance, so the only input a hook can alter before calling orig is the state of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_ToFullAxisAssignment(orig_ToFullAxisAssignment orig, ref global::Rewired.ElementAssignmentConflictCheck self);

        /// <summary>
        /// Hook for ToKeyboardKeyAssignment. Like the other To* hooks, its return type is
        /// ElementAssignment, so returning a value not derived from orig replaces the conversion
        /// result outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_ToKeyboardKeyAssignment(orig_ToKeyboardKeyAssignment orig, ref global::Rewired.ElementAssignmentConflictCheck self);

        /// <summary>
        /// Hook for ToSplitAxisAssignment. It mirrors the other four conversion hooks; only the
        /// reflected method name in the matching event differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_ToSplitAxisAssignment(orig_ToSplitAxisAssignment orig, ref global::Rewired.ElementAssignmentConflictCheck self);

        /// <summary>
        /// Hook for the constructor that takes another instance as source. A hook can call orig(ref
        /// self, source) to let the original fill self from source, pass a different source, or
        /// write self directly. Because the return type is void, the only result is the state left
        /// in self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ElementAssignmentConflictCheck(orig_ctor_ElementAssignmentConflictCheck orig, ref global::Rewired.ElementAssignmentConflictCheck self, global::Rewired.ElementAssignmentConflictCheck source);

        /// <summary>
        /// Hook for the twelve-argument constructor whose fifth parameter is a
        /// ControllerElementType. Its parameter order must line up with the Type array in the
        /// matching event: int, ControllerType, int, int, ControllerElementType, int, AxisRange,
        /// KeyCode, ModifierKeyFlags, int, Pole, bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(orig_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);

        /// <summary>
        /// Same as the twelve-argument ControllerElementType hook, plus a trailing int
        /// elementMapId. That extra int is the only thing separating the two overloads, which is
        /// why the event name carries a final _int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(orig_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);

        /// <summary>
        /// Matches the ControllerElementType overload position for position, except that the fifth
        /// argument is an ElementAssignmentType. Reflection tells the two constructors apart by
        /// that one type, so they need separate delegates and events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(orig_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);

        /// <summary>
        /// The ElementAssignmentType overload with an extra trailing elementMapId, giving thirteen
        /// arguments after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(orig_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);

        /// <summary>
        /// Hook for the keyboard overload. It has no element identifier, axis range or invert flag.
        /// Its order is playerId, controllerType, controllerId, controllerMapId, keyboardKey,
        /// modifierKeyFlags, actionId, axisContribution, eight arguments in all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole(orig_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution);

        /// <summary>
        /// The keyboard overload with elementMapId appended as a ninth argument after
        /// axisContribution.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole_int(orig_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole_int orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Hook for the axis-range overload. It takes an elementIdentifierId and an AxisRange in
        /// the fifth and sixth slots, then actionId and a Pole, with no keyboard key or modifier
        /// flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole(orig_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution);

        /// <summary>
        /// The axis-range overload with a trailing elementMapId, so its Type array ends int,
        /// AxisRange, int, Pole, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole_int(orig_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole_int orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Hook for the seven-argument overload ending in a Pole. Its first six types (int,
        /// ControllerType, int, int, int, int) are identical to the bool overload's, so the final
        /// Pole is what picks this constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_int_int_Pole(orig_ctor_int_ControllerType_int_int_int_int_Pole orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution);

        /// <summary>
        /// The Pole overload with an eighth int, elementMapId. Its types are int, ControllerType,
        /// int, int, int, int, Pole, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_int_int_Pole_int(orig_ctor_int_ControllerType_int_int_int_int_Pole_int orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Hook for the seven-argument overload ending in bool invert. It differs from the Pole
        /// overload only in that last parameter's type, so a wrong type in its event's array would
        /// resolve the other constructor or none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_int_int_bool(orig_ctor_int_ControllerType_int_int_int_int_bool orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, bool invert);

        /// <summary>
        /// The invert overload with elementMapId appended, for eight arguments after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ControllerType_int_int_int_int_bool_int(orig_ctor_int_ControllerType_int_int_int_int_bool_int orig, ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, bool invert, int elementMapId);

        /// <summary>
        /// Signature a ToButtonAssignment hook calls to continue into the original. It takes only
        /// the instance by ref, because the original method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_ToButtonAssignment(ref global::Rewired.ElementAssignmentConflictCheck self);

        /// <summary>
        /// Continuation delegate for ToElementAssignment. Invoking it from a hook runs the original
        /// with whatever state self holds at that moment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_ToElementAssignment(ref global::Rewired.ElementAssignmentConflictCheck self);
        
        /// <summary>
        /// Continuation delegate for ToFullAxisAssignment, with the same single by-ref argument as
        /// the other conversion methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_ToFullAxisAssignment(ref global::Rewired.ElementAssignmentConflictCheck self);

        /// <summary>
        /// Continuation delegate for ToKeyboardKeyAssignment. Its result is what a hook gets back
        /// and usually returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_ToKeyboardKeyAssignment(ref global::Rewired.ElementAssignmentConflictCheck self);

        /// <summary>
        /// Continuation delegate for ToSplitAxisAssignment. It completes the set of five orig_
        /// delegates for the parameterless conversion methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_ToSplitAxisAssignment(ref global::Rewired.ElementAssignmentConflictCheck self);

        /// <summary>
        /// Continuation for the copy-style constructor. The hook supplies both the by-ref target
        /// and the source value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ElementAssignmentConflictCheck(ref global::Rewired.ElementAssignmentConflictCheck self, global::Rewired.ElementAssignmentConflictCheck source);

        /// <summary>
        /// Continuation for the twelve-argument ControllerElementType constructor. A hook that
        /// changes an argument, for example flipping invert, passes the new value here, and the
        /// original then initialises self with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);

        /// <summary>
        /// Continuation for the ControllerElementType constructor that also takes elementMapId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);

        /// <summary>
        /// Continuation for the twelve-argument ElementAssignmentType constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);

        /// <summary>
        /// Continuation for the ElementAssignmentType constructor with the trailing elementMapId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);

        /// <summary>
        /// Continuation for the keyboard-key constructor without elementMapId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution);

        /// <summary>
        /// Continuation for the keyboard-key constructor with elementMapId as its last argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole_int(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Continuation for the axis-range constructor without elementMapId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution);

        /// <summary>
        /// Continuation for the axis-range constructor with elementMapId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole_int(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Continuation for the seven-argument Pole constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_int_int_Pole(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution);

        /// <summary>
        /// Continuation for the Pole constructor with elementMapId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_int_int_Pole_int(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Continuation for the seven-argument invert constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_int_int_bool(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, bool invert);

        /// <summary>
        /// Continuation for the invert constructor with elementMapId, the last of the eighteen
        /// orig_ delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_ControllerType_int_int_int_int_bool_int(ref global::Rewired.ElementAssignmentConflictCheck self, int playerId, global::Rewired.ControllerType controllerType, int controllerId, int controllerMapId, int elementIdentifierId, int actionId, bool invert, int elementMapId);

        /// <summary>
        /// Subscribing attaches a hook to the instance method ToButtonAssignment, and unsubscribing
        /// detaches it. The binding flags include NonPublic, so the lookup succeeds whether or not
        /// the target is public, and the empty Type array limits it to the parameterless overload.
        /// </summary>
        public static event hook_ToButtonAssignment ToButtonAssignment
        {
            // GetMethod returns null when no instance method with that name and an empty parameter
            // list exists. The lookup result goes straight to HookEndpointManager.Add with the
            // hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToButtonAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToButtonAssignment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Repeats the same reflection lookup so that HookEndpointManager.Remove is given the
            // same method the hook was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToButtonAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToButtonAssignment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Event for ToElementAssignment. Resolution is identical to ToButtonAssignment's, apart
        /// from the method name string.
        /// </summary>
        public static event hook_ToElementAssignment ToElementAssignment
        {
            // The name passed to GetMethod is a literal string. Renaming the target method makes
            // this lookup return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToElementAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToElementAssignment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToElementAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToElementAssignment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Event for ToFullAxisAssignment, resolved as a parameterless instance method, public or
        /// not.
        /// </summary>
        public static event hook_ToFullAxisAssignment ToFullAxisAssignment
        {
            // Registers the hook_ToFullAxisAssignment delegate against the resolved method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToFullAxisAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToFullAxisAssignment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToFullAxisAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToFullAxisAssignment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Event for ToKeyboardKeyAssignment, with the same lookup pattern as the other conversion
        /// events.
        /// </summary>
        public static event hook_ToKeyboardKeyAssignment ToKeyboardKeyAssignment
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToKeyboardKeyAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToKeyboardKeyAssignment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToKeyboardKeyAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToKeyboardKeyAssignment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Event for ToSplitAxisAssignment, the last of the five method events before the
        /// constructor events.
        /// </summary>
        public static event hook_ToSplitAxisAssignment ToSplitAxisAssignment
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToSplitAxisAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToSplitAxisAssignment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToSplitAxisAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToSplitAxisAssignment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Attaches hooks to the constructor taking one ElementAssignmentConflictCheck argument.
        /// GetConstructor with a one-element Type array picks exactly that overload and skips every
        /// multi-argument constructor.
        /// </summary>
        public static event hook_ctor_ElementAssignmentConflictCheck ctor_ElementAssignmentConflictCheck
        {
            // Binding flags include Instance but not Static, so a static type initializer is never
            // matched here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ElementAssignmentConflictCheck>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ElementAssignmentConflictCheck>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
        }

        /// <summary>
        /// Event for the twelve-argument ControllerElementType constructor. Its Type array is the
        /// delegate's parameter list after orig and self, in the same order.
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool
        {
            // Array walk-through: int playerId, ControllerType, int controllerId, int
            // controllerMapId, ControllerElementType, int elementIdentifierId, AxisRange, KeyCode,
            // ModifierKeyFlags, int actionId, Pole, bool invert. That is twelve entries, matching
            // the twelve parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Event for the thirteen-argument ControllerElementType constructor. Its array is the
        /// previous one plus a final typeof(int).
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int
        {
            // The trailing typeof(int) selects the elementMapId overload. Leaving it out would
            // resolve the twelve-argument constructor instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Event for the twelve-argument ElementAssignmentType constructor. The only difference
        /// from the ControllerElementType event is the fifth array entry.
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool
        {
            // typeof(global::Rewired.ElementAssignmentType) in the fifth slot keeps this lookup
            // from matching the ControllerElementType overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Event for the thirteen-argument ElementAssignmentType constructor, ending in the extra
        /// int for elementMapId.
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int
        {
            // Thirteen entries here against the thirteen parameters of
            // hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int
            // after orig and self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Event for the seven-argument invert constructor. The array int, ControllerType, int,
        /// int, int, int, bool maps to playerId, controllerType, controllerId, controllerMapId,
        /// elementIdentifierId, actionId and invert.
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_int_int_bool ctor_int_ControllerType_int_int_int_int_bool
        {
            // Ending the array in typeof(bool) rather than typeof(global::Rewired.Pole) is what
            // separates this constructor from the Pole overload with the same first six types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_int_int_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_int_int_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Event for the invert constructor with elementMapId. Its array has eight entries, ending
        /// bool, int.
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_int_int_bool_int ctor_int_ControllerType_int_int_int_int_bool_int
        {
            // Registers the eight-argument invert hook. The array order must stay in step with the
            // hook and orig delegates above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_int_int_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_int_int_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Event for the axis-range constructor. Its array of int, ControllerType, int, int, int,
        /// AxisRange, int, Pole has eight entries for the eight parameters.
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole ctor_int_ControllerType_int_int_int_AxisRange_int_Pole
        {
            // AxisRange in the sixth slot and Pole in the eighth distinguish this overload from
            // the invert and Pole constructors that share its first five types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }

        /// <summary>
        /// Event for the axis-range constructor with elementMapId, a nine-entry array ending Pole,
        /// int.
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole_int ctor_int_ControllerType_int_int_int_AxisRange_int_Pole_int
        {
            // Registers the nine-argument axis-range hook against the constructor this array
            // resolves.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }

        /// <summary>
        /// Event for the seven-argument Pole constructor, with array int, ControllerType, int, int,
        /// int, int, Pole.
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_int_int_Pole ctor_int_ControllerType_int_int_int_int_Pole
        {
            // Same lookup shape as the invert event, with only the final entry changed to Pole.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_int_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_int_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }

        /// <summary>
        /// Event for the Pole constructor with elementMapId, eight entries ending Pole, int.
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_int_int_Pole_int ctor_int_ControllerType_int_int_int_int_Pole_int
        {
            // Registers the eight-argument Pole hook. Removal in the next line repeats this exact
            // array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_int_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_int_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }

        /// <summary>
        /// Event for the keyboard-key constructor. The array int, ControllerType, int, int,
        /// KeyCode, ModifierKeyFlags, int, Pole puts KeyCode in the fifth slot where other
        /// overloads have an element type or identifier.
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole
        {
            // KeyCode is taken from UnityEngine, unlike the other parameter types, which come from
            // Rewired or are primitives.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }

        /// <summary>
        /// Event for the keyboard-key constructor with elementMapId, the last of the twelve
        /// constructor events.
        /// </summary>
        public static event hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole_int ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole_int
        {
            // Nine array entries, ending Pole, int, to match the nine parameters of the hook
            // delegate after orig and self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            // Detaches the hook from the same keyboard-key constructor resolved by the add
            // accessor above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }
    }
}
