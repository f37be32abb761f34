#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using UnityEngine;

namespace On.Rewired {
    /// <summary>
    /// Because this static class has the same simple name as the Rewired type it wraps, the bare
    /// name ElementAssignment inside it refers to this class. Inside namespace On.Rewired the name
    /// Rewired also resolves to the enclosing namespace first. That is why every reference to the
    /// real type is written as global::Rewired.ElementAssignment.
    /// </summary>
    public static class ElementAssignment {
        /// <summary>
        /// Shape of the nine-argument constructor as a hook sees it. It returns void and takes the
        /// value being built as ref self, so field writes made through self land on the caller's
        /// instance. Invoking a delegate of this type inside a hook runs the next hook in the
        /// chain, or the constructor body itself when no other hook follows.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(ref global::Rewired.ElementAssignment self, global::Rewired.ControllerType controllerType, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);
        /// <summary>
        /// Same as the previous constructor shape plus a trailing int elementMapId. Each
        /// constructor shape here has two overloads that differ only by that extra int. The
        /// matching event tells them apart purely by the final typeof(int) in its Type array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(ref global::Rewired.ElementAssignment self, global::Rewired.ControllerType controllerType, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);
        /// <summary>
        /// Constructor shape where a single ElementAssignmentType argument takes the place of the
        /// ControllerType and ControllerElementType pair. That gives eight parameters instead of
        /// nine; the rest of the list keeps the same order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(ref global::Rewired.ElementAssignment self, global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);
        /// <summary>
        /// Eight-argument ElementAssignmentType constructor extended with elementMapId as a ninth,
        /// trailing int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(ref global::Rewired.ElementAssignment self, global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);
        /// <summary>
        /// Keyboard constructor shape: a UnityEngine KeyCode, modifier flags, the action id and an
        /// axis Pole. It has no element identifier or axis range argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_KeyCode_ModifierKeyFlags_int_Pole(ref global::Rewired.ElementAssignment self, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution);
        /// <summary>
        /// Keyboard constructor shape with elementMapId appended after the Pole.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_KeyCode_ModifierKeyFlags_int_Pole_int(ref global::Rewired.ElementAssignment self, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, int elementMapId);
        /// <summary>
        /// Split-axis style constructor shape: element identifier, AxisRange, action id and Pole,
        /// in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_AxisRange_int_Pole(ref global::Rewired.ElementAssignment self, int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution);
        /// <summary>
        /// Four-argument int/AxisRange/int/Pole constructor with a fifth trailing int for
        /// elementMapId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_AxisRange_int_Pole_int(ref global::Rewired.ElementAssignment self, int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution, int elementMapId);
        /// <summary>
        /// Three-argument constructor shape of two ints and a Pole. Its parameter list differs from
        /// the int/int/bool shape only in the third type, so reflection distinguishes the two by
        /// Pole versus bool alone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_Pole(ref global::Rewired.ElementAssignment self, int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution);
        /// <summary>
        /// The int/int/Pole constructor with elementMapId added as a fourth argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_Pole_int(ref global::Rewired.ElementAssignment self, int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution, int elementMapId);
        /// <summary>
        /// Three-argument constructor shape whose last parameter is the invert flag rather than a
        /// Pole.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_bool(ref global::Rewired.ElementAssignment self, int elementIdentifierId, int actionId, bool invert);
        /// <summary>
        /// The int/int/bool constructor with a trailing int elementMapId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_bool_int(ref global::Rewired.ElementAssignment self, int elementIdentifierId, int actionId, bool invert, int elementMapId);

        /// <summary>
        /// Subscribing with += detours the nine-argument constructor so that the handler runs
        /// instead of it. The handler receives the orig delegate to continue into the original
        /// code. Unsubscribing with -= removes that same handler.
        /// </summary>
        public static event hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool {
            // GetConstructor is given Public, NonPublic and Instance flags, so the constructor is
            // found whatever its accessibility. The binder and modifier arguments are null, so
            // matching relies entirely on the exact Type array of nine entries in declaration
            // order.
            add => HookEndpointManager.Add<hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            // Remove repeats the lookup with the identical flags and type list. If the list here
            // differed from the one in add, removal would target a different constructor than the
            // one the handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hook point for the ten-argument overload that ends with elementMapId.
        /// </summary>
        public static event hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int {
            // The Type array here is the nine-argument list plus one final typeof(int). Dropping
            // that entry would silently select the nine-argument constructor instead.
            add => HookEndpointManager.Add<hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            // Must stay element-for-element equal to the list in add above so the handler is
            // detached from the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook point for the constructor taking ElementAssignmentType first and eight parameters
        /// in total.
        /// </summary>
        public static event hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool {
            // The reflection list starts with ElementAssignmentType and ends with bool. Those
            // eight entries must match the constructor's declared parameter order, not just its
            // set of types.
            add => HookEndpointManager.Add<hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            // Mirrors the add lookup exactly; keep both lists in sync when editing either.
            remove => HookEndpointManager.Remove<hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hook point for the nine-argument ElementAssignmentType overload with elementMapId.
        /// </summary>
        public static event hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int {
            // Same list as the eight-argument ElementAssignmentType lookup, with typeof(int)
            // appended to pick the overload carrying elementMapId.
            add => HookEndpointManager.Add<hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            // Identical lookup to add, so the same handler is detached from the same overload.
            remove => HookEndpointManager.Remove<hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook point for the four-argument keyboard-key constructor.
        /// </summary>
        public static event hook_ctor_KeyCode_ModifierKeyFlags_int_Pole ctor_KeyCode_ModifierKeyFlags_int_Pole {
            // KeyCode is named through global::UnityEngine, because the lookup needs the exact
            // Unity enum type for parameter matching to succeed.
            add => HookEndpointManager.Add<hook_ctor_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            // Detaches using the same four-type list as add.
            remove => HookEndpointManager.Remove<hook_ctor_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }
        /// <summary>
        /// Hook point for the keyboard-key constructor that also takes elementMapId.
        /// </summary>
        public static event hook_ctor_KeyCode_ModifierKeyFlags_int_Pole_int ctor_KeyCode_ModifierKeyFlags_int_Pole_int {
            // Five types: KeyCode, ModifierKeyFlags, int, Pole, int. The trailing int is what
            // separates this from the four-argument keyboard overload.
            add => HookEndpointManager.Add<hook_ctor_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            // Must list the same five types as add.
            remove => HookEndpointManager.Remove<hook_ctor_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook point for the int/AxisRange/int/Pole constructor.
        /// </summary>
        public static event hook_ctor_int_AxisRange_int_Pole ctor_int_AxisRange_int_Pole {
            // The two ints in this list are the element identifier and the action id, in that
            // order. Reflection only sees types, though, so swapping them in the target would not
            // change which constructor is matched.
            add => HookEndpointManager.Add<hook_ctor_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            // Same four-type lookup as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }
        /// <summary>
        /// Hook point for the int/AxisRange/int/Pole constructor with elementMapId.
        /// </summary>
        public static event hook_ctor_int_AxisRange_int_Pole_int ctor_int_AxisRange_int_Pole_int {
            // Five types ending in int. Removing the last typeof(int) would attach to the
            // four-argument overload instead.
            add => HookEndpointManager.Add<hook_ctor_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            // Detach lookup, kept identical to the add lookup.
            remove => HookEndpointManager.Remove<hook_ctor_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook point for the constructor taking two ints and a Pole.
        /// </summary>
        public static event hook_ctor_int_int_Pole ctor_int_int_Pole {
            // With the types {int, int, Pole}, reflection picks this overload rather than {int,
            // int, bool}. The third entry alone decides which constructor is detoured.
            add => HookEndpointManager.Add<hook_ctor_int_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            // Same three types as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }
        /// <summary>
        /// Hook point for the int/int/Pole constructor with elementMapId.
        /// </summary>
        public static event hook_ctor_int_int_Pole_int ctor_int_int_Pole_int {
            // Four types {int, int, Pole, int}. Only the trailing int separates this from the
            // three-argument Pole overload.
            add => HookEndpointManager.Add<hook_ctor_int_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            // Must match the add list so removal reaches the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook point for the constructor taking two ints and the invert flag.
        /// </summary>
        public static event hook_ctor_int_int_bool ctor_int_int_bool {
            // The type list {int, int, bool} selects this overload over {int, int, Pole}.
            add => HookEndpointManager.Add<hook_ctor_int_int_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hook point for the int/int/bool constructor with elementMapId.
        /// </summary>
        public static event hook_ctor_int_int_bool_int ctor_int_int_bool_int {
            // Four types {int, int, bool, int}. Keep the bool third and the extra int last, or a
            // different overload, or none, is matched.
            add => HookEndpointManager.Add<hook_ctor_int_int_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            // Removal lookup, identical to the add lookup above.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        }


        /// <summary>
        /// Handler signature for the nine-argument constructor: the orig delegate first, then self
        /// by reference, then the original arguments. A handler may change the arguments before
        /// passing them to orig, run code before or after calling orig, or not call orig at all, in
        /// which case the original constructor body does not run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(orig_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool orig, ref global::Rewired.ElementAssignment self, global::Rewired.ControllerType controllerType, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);
        /// <summary>
        /// Handler signature for the ten-argument constructor. The handler must pass elementMapId
        /// on to orig itself if the original behaviour is to see it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(orig_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int orig, ref global::Rewired.ElementAssignment self, global::Rewired.ControllerType controllerType, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);

        /// <summary>
        /// Handler signature for the eight-argument ElementAssignmentType constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(orig_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool orig, ref global::Rewired.ElementAssignment self, global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);
        /// <summary>
        /// Handler signature for the ElementAssignmentType constructor that also carries
        /// elementMapId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(orig_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int orig, ref global::Rewired.ElementAssignment self, global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);

        /// <summary>
        /// Handler signature for the keyboard-key constructor. The handler sees the KeyCode and
        /// modifier flags before the original body does.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_KeyCode_ModifierKeyFlags_int_Pole(orig_ctor_KeyCode_ModifierKeyFlags_int_Pole orig, ref global::Rewired.ElementAssignment self, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution);
        /// <summary>
        /// Keyboard-key constructor handler with elementMapId as the final argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_KeyCode_ModifierKeyFlags_int_Pole_int(orig_ctor_KeyCode_ModifierKeyFlags_int_Pole_int orig, ref global::Rewired.ElementAssignment self, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Handler signature for the int/AxisRange/int/Pole constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_AxisRange_int_Pole(orig_ctor_int_AxisRange_int_Pole orig, ref global::Rewired.ElementAssignment self, int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution);
        /// <summary>
        /// Handler signature for the int/AxisRange/int/Pole constructor with elementMapId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_AxisRange_int_Pole_int(orig_ctor_int_AxisRange_int_Pole_int orig, ref global::Rewired.ElementAssignment self, int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Handler signature for the int/int/Pole constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_Pole(orig_ctor_int_int_Pole orig, ref global::Rewired.ElementAssignment self, int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution);
        /// <summary>
        /// Handler signature for the int/int/Pole constructor with elementMapId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_Pole_int(orig_ctor_int_int_Pole_int orig, ref global::Rewired.ElementAssignment self, int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Handler signature for the int/int/bool constructor, where invert is the third argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_bool(orig_ctor_int_int_bool orig, ref global::Rewired.ElementAssignment self, int elementIdentifierId, int actionId, bool invert);
        /// <summary>
        /// Handler signature for the int/int/bool constructor with elementMapId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_bool_int(orig_ctor_int_int_bool_int orig, ref global::Rewired.ElementAssignment self, int elementIdentifierId, int actionId, bool invert, int elementMapId);

        /// <summary>
        /// Handler for the static ButtonAssignment factory. There is no self parameter, and the
        /// handler's return value becomes the caller's result. A handler can return what orig
        /// returns, a modified copy of it, or a value it builds without calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_ButtonAssignment_int_int_Pole(orig_ButtonAssignment_int_int_Pole orig, int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution);
        /// <summary>
        /// Original shape of the three-argument ButtonAssignment. Calling it yields the
        /// ElementAssignment that the original method, or the next hook, produces.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_ButtonAssignment_int_int_Pole(int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution);

        /// <summary>
        /// ButtonAssignment handler for the overload with elementMapId. The handler decides whether
        /// that id reaches orig unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_ButtonAssignment_int_int_Pole_int(orig_ButtonAssignment_int_int_Pole_int orig, int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution, int elementMapId);
        /// <summary>
        /// Original shape of the four-argument ButtonAssignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_ButtonAssignment_int_int_Pole_int(int elementIdentifierId, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Handler for the static nine-argument CompleteAssignment. It receives the full argument
        /// list and returns the ElementAssignment handed back to the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(orig_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool orig, global::Rewired.ControllerType controllerType, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);
        /// <summary>
        /// Original shape of the nine-argument CompleteAssignment. It uses the same parameter order
        /// as the nine-argument constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(global::Rewired.ControllerType controllerType, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);

        /// <summary>
        /// Handler for the ten-argument CompleteAssignment that ends with elementMapId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(orig_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int orig, global::Rewired.ControllerType controllerType, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);
        /// <summary>
        /// Original shape of the ten-argument CompleteAssignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(global::Rewired.ControllerType controllerType, global::Rewired.ControllerElementType elementType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);

        /// <summary>
        /// Handler for the CompleteAssignment overload that starts with ElementAssignmentType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(orig_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool orig, global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);
        /// <summary>
        /// Original shape of the eight-argument ElementAssignmentType CompleteAssignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool(global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert);

        /// <summary>
        /// Handler for the ElementAssignmentType CompleteAssignment with elementMapId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(orig_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int orig, global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);
        /// <summary>
        /// Original shape of the nine-argument ElementAssignmentType CompleteAssignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int(global::Rewired.ElementAssignmentType elementAssignmentType, int elementIdentifierId, global::Rewired.AxisRange axisRange, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, bool invert, int elementMapId);

        /// <summary>
        /// Handler for the static FullAxisAssignment taking element id, action id and invert.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_FullAxisAssignment_int_int_bool(orig_FullAxisAssignment_int_int_bool orig, int elementIdentifierId, int actionId, bool invert);
        /// <summary>
        /// Original shape of the three-argument FullAxisAssignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_FullAxisAssignment_int_int_bool(int elementIdentifierId, int actionId, bool invert);

        /// <summary>
        /// Handler for FullAxisAssignment with elementMapId as the fourth argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_FullAxisAssignment_int_int_bool_int(orig_FullAxisAssignment_int_int_bool_int orig, int elementIdentifierId, int actionId, bool invert, int elementMapId);
        /// <summary>
        /// Original shape of the four-argument FullAxisAssignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_FullAxisAssignment_int_int_bool_int(int elementIdentifierId, int actionId, bool invert, int elementMapId);

        /// <summary>
        /// Handler for the static KeyboardKeyAssignment. It receives the key, modifier flags,
        /// action id and Pole, and returns the assignment handed to the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole(orig_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole orig, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution);
        /// <summary>
        /// Original shape of the four-argument KeyboardKeyAssignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole(global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution);

        /// <summary>
        /// Handler for KeyboardKeyAssignment with elementMapId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole_int(orig_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole_int orig, global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, int elementMapId);
        /// <summary>
        /// Original shape of the five-argument KeyboardKeyAssignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole_int(global::UnityEngine.KeyCode keyboardKey, global::Rewired.ModifierKeyFlags modifierKeyFlags, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Handler for the static SplitAxisAssignment, whose AxisRange comes second.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_SplitAxisAssignment_int_AxisRange_int_Pole(orig_SplitAxisAssignment_int_AxisRange_int_Pole orig, int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution);
        /// <summary>
        /// Original shape of the four-argument SplitAxisAssignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_SplitAxisAssignment_int_AxisRange_int_Pole(int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution);

        /// <summary>
        /// Handler for SplitAxisAssignment with elementMapId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment hook_SplitAxisAssignment_int_AxisRange_int_Pole_int(orig_SplitAxisAssignment_int_AxisRange_int_Pole_int orig, int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution, int elementMapId);
        /// <summary>
        /// Original shape of the five-argument SplitAxisAssignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignment orig_SplitAxisAssignment_int_AxisRange_int_Pole_int(int elementIdentifierId, global::Rewired.AxisRange axisRange, int actionId, global::Rewired.Pole axisContribution, int elementMapId);

        /// <summary>
        /// Handler for the instance method ToElementAssignmentConflictCheck. The instance arrives
        /// as ref self, so the handler can read it, or alter it before calling orig. Its return
        /// value becomes the ElementAssignmentConflictCheck the caller receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignmentConflictCheck hook_ToElementAssignmentConflictCheck(orig_ToElementAssignmentConflictCheck orig, ref global::Rewired.ElementAssignment self);
        /// <summary>
        /// Original shape of ToElementAssignmentConflictCheck. Its only input is the instance,
        /// passed by reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Rewired.ElementAssignmentConflictCheck orig_ToElementAssignmentConflictCheck(ref global::Rewired.ElementAssignment self);

        /// <summary>
        /// Hook point for the three-argument ButtonAssignment.
        /// </summary>
        public static event hook_ButtonAssignment_int_int_Pole ButtonAssignment_int_int_Pole {
            // Methods are located with GetMethod by name plus Static, because these factories have
            // no instance. The Type array then picks one overload among same-named methods: {int,
            // int, Pole} here versus {int, int, Pole, int} in the next event.
            add => HookEndpointManager.Add<hook_ButtonAssignment_int_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("ButtonAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            // Same name, flags and types as add, so the handler is detached from the same method.
            remove => HookEndpointManager.Remove<hook_ButtonAssignment_int_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("ButtonAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }

        /// <summary>
        /// Hook point for the four-argument ButtonAssignment.
        /// </summary>
        public static event hook_ButtonAssignment_int_int_Pole_int ButtonAssignment_int_int_Pole_int {
            // The name ButtonAssignment alone is ambiguous between two overloads. The trailing
            // typeof(int) resolves it to the one with elementMapId.
            add => HookEndpointManager.Add<hook_ButtonAssignment_int_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("ButtonAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            // Must repeat the add lookup unchanged.
            remove => HookEndpointManager.Remove<hook_ButtonAssignment_int_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("ButtonAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook point for the nine-argument CompleteAssignment.
        /// </summary>
        public static event hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool {
            // Both CompleteAssignment families share one method name, so the first entry of the
            // Type array (ControllerType here, not ElementAssignmentType) and the array length
            // together pick the overload.
            add => HookEndpointManager.Add<hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            // Identical lookup to add.
            remove => HookEndpointManager.Remove<hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hook point for the ten-argument CompleteAssignment.
        /// </summary>
        public static event hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int {
            // The nine-type ControllerType list plus a final int selects the overload that takes
            // elementMapId.
            add => HookEndpointManager.Add<hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            // Detach lookup matching add.
            remove => HookEndpointManager.Remove<hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook point for the eight-argument CompleteAssignment that starts with
        /// ElementAssignmentType.
        /// </summary>
        public static event hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool {
            // Eight types beginning with ElementAssignmentType; the order must match the declared
            // parameters exactly.
            add => HookEndpointManager.Add<hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            // Same eight-type lookup as add.
            remove => HookEndpointManager.Remove<hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hook point for the nine-argument ElementAssignmentType CompleteAssignment.
        /// </summary>
        public static event hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int {
            // The eight ElementAssignmentType entries plus a trailing int select this overload.
            add => HookEndpointManager.Add<hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            // Must equal the add list.
            remove => HookEndpointManager.Remove<hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook point for the three-argument FullAxisAssignment.
        /// </summary>
        public static event hook_FullAxisAssignment_int_int_bool FullAxisAssignment_int_int_bool {
            // Looked up by name with Static and the types {int, int, bool}.
            add => HookEndpointManager.Add<hook_FullAxisAssignment_int_int_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("FullAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_FullAxisAssignment_int_int_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("FullAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hook point for the four-argument FullAxisAssignment.
        /// </summary>
        public static event hook_FullAxisAssignment_int_int_bool_int FullAxisAssignment_int_int_bool_int {
            // Types {int, int, bool, int}; the last int separates it from the three-argument
            // overload.
            add => HookEndpointManager.Add<hook_FullAxisAssignment_int_int_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("FullAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            // Detach lookup, identical to add.
            remove => HookEndpointManager.Remove<hook_FullAxisAssignment_int_int_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("FullAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook point for the four-argument KeyboardKeyAssignment.
        /// </summary>
        public static event hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole {
            // Looked up by name with Static and the Unity KeyCode as its first parameter type.
            add => HookEndpointManager.Add<hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("KeyboardKeyAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("KeyboardKeyAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }

        /// <summary>
        /// Hook point for the five-argument KeyboardKeyAssignment.
        /// </summary>
        public static event hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole_int KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole_int {
            // Adds a trailing int to the four keyboard types to reach the elementMapId overload.
            add => HookEndpointManager.Add<hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("KeyboardKeyAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            // Detach lookup matching add.
            remove => HookEndpointManager.Remove<hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("KeyboardKeyAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook point for the four-argument SplitAxisAssignment.
        /// </summary>
        public static event hook_SplitAxisAssignment_int_AxisRange_int_Pole SplitAxisAssignment_int_AxisRange_int_Pole {
            // Types {int, AxisRange, int, Pole} under the name SplitAxisAssignment with Static
            // binding.
            add => HookEndpointManager.Add<hook_SplitAxisAssignment_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("SplitAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_SplitAxisAssignment_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("SplitAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }

        /// <summary>
        /// Hook point for the five-argument SplitAxisAssignment.
        /// </summary>
        public static event hook_SplitAxisAssignment_int_AxisRange_int_Pole_int SplitAxisAssignment_int_AxisRange_int_Pole_int {
            // Five types ending in int select the overload with elementMapId.
            add => HookEndpointManager.Add<hook_SplitAxisAssignment_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("SplitAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            // Must mirror the add lookup.
            remove => HookEndpointManager.Remove<hook_SplitAxisAssignment_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("SplitAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hook point for ToElementAssignmentConflictCheck, the only instance method hooked here.
        /// Handlers receive the instance by reference.
        /// </summary>
        public static event hook_ToElementAssignmentConflictCheck ToElementAssignmentConflictCheck {
            // This lookup uses Instance rather than Static. The empty Type array restricts the
            // match to a parameterless overload of that name.
            add => HookEndpointManager.Add<hook_ToElementAssignmentConflictCheck>(typeof(global::Rewired.ElementAssignment).GetMethod("ToElementAssignmentConflictCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal uses the same Instance flags and empty type list as add.
            remove => HookEndpointManager.Remove<hook_ToElementAssignmentConflictCheck>(typeof(global::Rewired.ElementAssignment).GetMethod("ToElementAssignmentConflictCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
