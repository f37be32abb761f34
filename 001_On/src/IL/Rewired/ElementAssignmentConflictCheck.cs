/*
 * Exposes IL-level hook points for the constructors and parameterless conversion methods of
 * Rewired's ElementAssignmentConflictCheck type, as static events. Subscribing an
 * ILContext.Manipulator finds the target member by reflection. It then passes that member and the
 * manipulator to MonoMod's HookEndpointManager.Modify, which lets the manipulator rewrite the
 * member's IL. Unsubscribing finds the same member again and calls Unmodify. The class holds no
 * state of its own: registrations live in HookEndpointManager, and each add or remove repeats the
 * reflection lookup. The generic argument on each call is the matching delegate type from
 * On.Rewired.ElementAssignmentConflictCheck, which ties each IL event to its On counterpart for
 * the same member.
 */
using System;
using System.Reflection;
using System.Xml.Schema;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Rewired {
    /// <summary>
    /// Static and stateless. It shares its simple name with the hooked type, so every reference to
    /// the real type carries the global:: prefix. Inside namespace IL.Rewired, an unqualified
    /// Rewired would resolve to this namespace first.
    /// </summary>
    public static class ElementAssignmentConflictCheck {
        /// <summary>
        /// Event names spell out the parameter types because C# cannot overload events by
        /// signature, so each constructor overload needs a unique name. This one targets the
        /// twelve-parameter overload whose fifth parameter is ElementAssignmentType.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool {
            // The binding flags include NonPublic so the lookup finds the constructor whether or
            // not it is public. The Type array must list the parameters in declared order; a
            // mismatch makes GetConstructor return null instead of the intended overload.
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            // Remove rebuilds exactly the same lookup as add, so the manipulator is detached from
            // the same member it was attached to. Editing one Type array without the other would
            // make the pair point at different overloads.
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same as the previous event plus one trailing int, so the two differ only in arity. The
        /// thirteenth entry in the Type array is what selects this overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int {
            // The add accessor is the only place registration happens. Nothing here caches the
            // ConstructorInfo, so each subscription performs a fresh reflection lookup.
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Differs from the first event only in the fifth parameter, ControllerElementType instead
        /// of ElementAssignmentType. With equal counts and every other position the same, that
        /// single Type entry is all that tells the lookup which constructor to hook.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Combines the ControllerElementType variant with the trailing int. This completes the
        /// four combinations of fifth-parameter type and arity for the twelve- and
        /// thirteen-parameter constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets a seven-parameter constructor whose positions three through six are all int,
        /// ending with a bool. The four adjacent ints cannot be told apart by type, so only the
        /// count and the surrounding ControllerType and bool anchor this overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_int_int_bool {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_int_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_int_bool>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Eight-parameter sibling of the previous event; the extra int after the bool is the only
        /// difference in the Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_int_int_bool_int {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_int_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_int_bool_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Eight-parameter overload with AxisRange at position six and Pole last. Compared with
        /// ctor_int_ControllerType_int_int_int_int_bool_int, which has the same count, position six
        /// is AxisRange rather than int, and the last two entries are int and Pole rather than bool
        /// and int.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_int_AxisRange_int_Pole {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }

        /// <summary>
        /// Adds a trailing int to the previous signature, giving nine parameters. The add and
        /// remove arrays both end with typeof(int) after Pole.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_int_AxisRange_int_Pole_int {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }

        /// <summary>
        /// Seven parameters ending in Pole. It matches ctor_int_ControllerType_int_int_int_int_bool
        /// in count and leading types and differs only in the final entry, Pole versus bool, so
        /// that last Type decides which constructor is hooked.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_int_int_Pole {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }

        /// <summary>
        /// Eight-parameter form of the Pole overload. It shares its count with both
        /// ctor_int_ControllerType_int_int_int_int_bool_int and
        /// ctor_int_ControllerType_int_int_int_AxisRange_int_Pole. It is told apart from the first
        /// by Pole at position seven and from the second by int at position six.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_int_int_Pole_int {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_int_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }

        /// <summary>
        /// Overload taking UnityEngine.KeyCode and ModifierKeyFlags at positions five and six.
        /// KeyCode is written with its full namespace because the file imports no UnityEngine
        /// namespace.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
        }

        /// <summary>
        /// Nine-parameter version of the KeyCode overload, with a trailing int. It has the same
        /// count as ctor_int_ControllerType_int_int_int_AxisRange_int_Pole_int, but the KeyCode and
        /// ModifierKeyFlags entries at positions five and six separate the two.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole_int {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_int_ControllerType_int_int_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the constructor whose only parameter is another ElementAssignmentConflictCheck.
        /// The single-entry Type array uses global:: because the unqualified name here would bind
        /// to this static class, which cannot be a parameter type.
        /// </summary>
        public static event ILContext.Manipulator ctor_ElementAssignmentConflictCheck {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_ElementAssignmentConflictCheck>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ctor_ElementAssignmentConflictCheck>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ElementAssignmentConflictCheck) }, null), value);
        }

        /// <summary>
        /// Method hooks call GetMethod with the name and an empty Type array, so only a
        /// parameterless instance overload named ToElementAssignment matches; an overload that
        /// takes arguments is not selected. The name is a string literal, so a renamed target shows
        /// up only at runtime, when GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator ToElementAssignment {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ToElementAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ToElementAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToElementAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Same lookup pattern for ToFullAxisAssignment. Because the flags include Instance but not
        /// Static, a static method with that name would not be found.
        /// </summary>
        public static event ILContext.Manipulator ToFullAxisAssignment {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ToFullAxisAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToFullAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ToFullAxisAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToFullAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// ToSplitAxisAssignment is resolved the same way, with no parameters. A manipulator
        /// attached here is passed only this method, not any of the constructors above.
        /// </summary>
        public static event ILContext.Manipulator ToSplitAxisAssignment {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ToSplitAxisAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToSplitAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ToSplitAxisAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToSplitAxisAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// ToButtonAssignment follows the same pattern. Subscribing the same manipulator twice
        /// makes two Modify calls, and each removal makes one Unmodify call.
        /// </summary>
        public static event ILContext.Manipulator ToButtonAssignment {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ToButtonAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToButtonAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ToButtonAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToButtonAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Last of the parameterless conversion hooks. Like the rest, it does no reflection until a
        /// manipulator is subscribed, because the lookup runs inside the add accessor rather than
        /// when the class loads.
        /// </summary>
        public static event ILContext.Manipulator ToKeyboardKeyAssignment {
            add => HookEndpointManager.Modify<On.Rewired.ElementAssignmentConflictCheck.hook_ToKeyboardKeyAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToKeyboardKeyAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ElementAssignmentConflictCheck.hook_ToKeyboardKeyAssignment>(typeof(global::Rewired.ElementAssignmentConflictCheck).GetMethod("ToKeyboardKeyAssignment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
