/*
 * Lets IL manipulators be attached to, and later detached from, the constructors and methods of
 * Rewired's ElementAssignment, with one event for each overload it targets. Adding an
 * ILContext.Manipulator to an event finds the exact constructor or method by reflection from a
 * fixed parameter type list, then passes it and the delegate to MonoMod's
 * HookEndpointManager.Modify. Removing the delegate finds the same target again and passes it to
 * Unmodify. The class keeps no state of its own, so a manipulator stays registered with
 * HookEndpointManager until it is removed through the same event. Constructors and
 * ToElementAssignmentConflictCheck are looked up as instance members; every other target is looked
 * up as a static method.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.Rewired
{
    /// <summary>
    /// Has no fields. Each add or remove accessor repeats its reflection lookup instead of caching
    /// the MethodBase, so every subscription pays for one lookup. The suffix of each event name
    /// spells out the parameter types in order, for example ctor_int_int_bool maps to new Type[] {
    /// int, int, bool }.
    /// </summary>
    public static class ElementAssignment
    {
        /// <summary>
        /// Targets the ElementAssignment constructor whose nine parameters start with
        /// ElementAssignmentType and end with bool then int. That trailing int is the only
        /// difference from the eight-parameter overload further down. Subscribe with += and
        /// unsubscribe with -= using the same delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int
        {
            add
            {
                // GetConstructor with a null binder and null modifiers needs the types to match
                // exactly and in declared order. Including NonPublic finds the constructor at any
                // access level. The generic argument is the On hook delegate type that has the
                // same suffix as this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            }
            remove
            {
                // Builds the same Type array as the add accessor. If the two lists ever differ,
                // removal would look up a different constructor from the one that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same as the event above, but the constructor begins with two values, ControllerType and
        /// ControllerElementType, instead of one ElementAssignmentType. That makes ten parameters,
        /// ending in bool and int.
        /// </summary>
        public static event ILContext.Manipulator ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int
        {
            add
            {
                // Both leading Rewired enum types must come first in the array. Swapping them or
                // leaving one out selects a different overload or none at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            }
            remove
            {
                // Removes a manipulator added through the add accessor above. Pass the identical
                // delegate instance, because the lookup here is rebuilt from scratch.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Eight-parameter ElementAssignmentType constructor. It is the ninth-parameter-free twin
        /// of ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int,
        /// so its Type array stops at bool.
        /// </summary>
        public static event ILContext.Manipulator ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool
        {
            add
            {
                // The array ends at typeof(bool). Appending typeof(int) here would silently
                // retarget the nine-parameter overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            }
            remove
            {
                // The Type array must stay identical to the one in the add accessor so that
                // Unmodify sees the constructor that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Nine-parameter constructor that starts with ControllerType and ControllerElementType and
        /// ends at bool. It sits one int short of the ten-parameter ControllerType overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool
        {
            add
            {
                // The lookup uses the Instance flag, as every constructor lookup here does.
                // Constructors are instance members, so a Static flag would not find them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            }
            remove
            {
                // Mirror of the add accessor. Keep the two type lists in step whenever either is
                // edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Three-parameter constructor taking int, int, bool. Its four-parameter sibling is told
        /// apart only by an extra trailing int.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_bool
        {
            add
            {
                // Worked mapping: the name suffix int_int_bool becomes new Type[] { typeof(int),
                // typeof(int), typeof(bool) }, in the same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_int_int_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // Detaches a manipulator from the int, int, bool constructor. The same delegate
                // that was added must be supplied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_int_int_bool>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Four-parameter constructor: int, int, bool, int. Exact matching means ctor_int_int_bool
        /// can never bind to this overload by accident.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_bool_int
        {
            add
            {
                // The last typeof(int) is what makes the signature match this overload rather than
                // the three-parameter one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_int_int_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove
            {
                // Removal counterpart of the add accessor. It looks up the four-parameter
                // constructor again with identical flags and types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_int_int_bool_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Constructor taking int, AxisRange, int, Pole. The Rewired enums AxisRange and Pole fix
        /// the second and fourth positions.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_AxisRange_int_Pole
        {
            add
            {
                // Parameter order is significant. An array of int, int, AxisRange, Pole would
                // describe a different signature and would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
            remove
            {
                // Passes the same constructor and delegate to Unmodify so that the registration
                // made by the add accessor can be undone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter version of the int, AxisRange, int, Pole constructor, with an extra int
        /// at the end.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_AxisRange_int_Pole_int
        {
            add
            {
                // Same lookup as ctor_int_AxisRange_int_Pole plus a trailing typeof(int). Keep the
                // two events' arrays distinct.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
            remove
            {
                // Undoes the add accessor's registration on the five-parameter constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Constructor taking int, int, Pole. Beside ctor_int_int_bool, only the third type
        /// differs: Pole instead of bool.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_Pole
        {
            add
            {
                // typeof(global::Rewired.Pole) is fully qualified with global:: so that the
                // Rewired type is resolved and not a similarly named member of this IL.Rewired
                // namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_int_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
            remove
            {
                // The removal lookup must use the same fully qualified types as the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_int_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
        }

        /// <summary>
        /// Four-parameter form: int, int, Pole, int. It differs from ctor_int_int_Pole only in the
        /// trailing int.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_Pole_int
        {
            add
            {
                // Exact type matching keeps the three-parameter and four-parameter Pole
                // constructors separate from each other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_int_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
            remove
            {
                // Removes the manipulator from the four-parameter Pole constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_int_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Constructor whose first parameter is UnityEngine's KeyCode, followed by
        /// ModifierKeyFlags, int, Pole. KeyCode comes from the UnityEngine using, not from Rewired.
        /// </summary>
        public static event ILContext.Manipulator ctor_KeyCode_ModifierKeyFlags_int_Pole
        {
            add
            {
                // KeyCode is written without global::Rewired because it comes from UnityEngine.
                // The Rewired-qualified types fill the other slots.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
            remove
            {
                // Undoes the registration for the KeyCode, ModifierKeyFlags, int, Pole
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter KeyCode constructor, ending with an extra int after Pole.
        /// </summary>
        public static event ILContext.Manipulator ctor_KeyCode_ModifierKeyFlags_int_Pole_int
        {
            add
            {
                // Adding typeof(int) to the four-element KeyCode array selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ctor_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
            remove
            {
                // Removal must rebuild the same five-element array used when adding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ctor_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// First of the method targets. It finds the CompleteAssignment overload whose signature
        /// matches the nine-parameter ElementAssignmentType constructor. From here on, lookups go
        /// by method name and use the Static flag.
        /// </summary>
        public static event ILContext.Manipulator CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int
        {
            add
            {
                // GetMethod filters by the name CompleteAssignment and then by exact parameter
                // types. Because of BindingFlags.Static, an instance method with the same
                // signature would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the name-and-signature lookup with Static flags so that Unmodify gets
                // the same method as Modify did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// CompleteAssignment overload with ten parameters, starting with ControllerType and
        /// ControllerElementType and ending with bool and int.
        /// </summary>
        public static event ILContext.Manipulator CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int
        {
            add
            {
                // Among the CompleteAssignment overloads, the two leading controller enums and the
                // trailing int pick this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            }
            remove
            {
                // Detaches the manipulator from the ten-parameter CompleteAssignment overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Eight-parameter CompleteAssignment overload, from ElementAssignmentType through bool
        /// with no trailing int.
        /// </summary>
        public static event ILContext.Manipulator CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool
        {
            add
            {
                // Method name, Static binding and a type list that ends at bool together pin down
                // a single overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            }
            remove
            {
                // Removal counterpart. Keep the name string and the type list the same as in the
                // add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_CompleteAssignment_ElementAssignmentType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ElementAssignmentType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Nine-parameter CompleteAssignment overload that starts with ControllerType and
        /// ControllerElementType and ends at bool.
        /// </summary>
        public static event ILContext.Manipulator CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool
        {
            add
            {
                // The shape matches the ControllerType constructor lookup, but this one goes
                // through GetMethod with Static flags and the name CompleteAssignment.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            }
            remove
            {
                // Undoes the add accessor's registration for this CompleteAssignment overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_CompleteAssignment_ControllerType_ControllerElementType_int_AxisRange_KeyCode_ModifierKeyFlags_int_Pole_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("CompleteAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.ControllerElementType), typeof(int), typeof(global::Rewired.AxisRange), typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Static FullAxisAssignment overload taking int, int, bool. Its parameter list is the same
        /// as the ctor_int_int_bool constructor's.
        /// </summary>
        public static event ILContext.Manipulator FullAxisAssignment_int_int_bool
        {
            add
            {
                // The name string is what keeps this from the constructor that has the same types.
                // GetConstructor never returns methods and GetMethod never returns constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_FullAxisAssignment_int_int_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("FullAxisAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // Removes the manipulator from FullAxisAssignment(int, int, bool).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_FullAxisAssignment_int_int_bool>(typeof(global::Rewired.ElementAssignment).GetMethod("FullAxisAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// FullAxisAssignment overload with a trailing int: int, int, bool, int.
        /// </summary>
        public static event ILContext.Manipulator FullAxisAssignment_int_int_bool_int
        {
            add
            {
                // The fourth typeof(int) selects this overload over the three-parameter
                // FullAxisAssignment.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_FullAxisAssignment_int_int_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("FullAxisAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove
            {
                // Mirror lookup for removal from the four-parameter FullAxisAssignment.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_FullAxisAssignment_int_int_bool_int>(typeof(global::Rewired.ElementAssignment).GetMethod("FullAxisAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Static SplitAxisAssignment taking int, AxisRange, int, Pole. This is the same parameter
        /// shape as ctor_int_AxisRange_int_Pole.
        /// </summary>
        public static event ILContext.Manipulator SplitAxisAssignment_int_AxisRange_int_Pole
        {
            add
            {
                // Finds the method by the name SplitAxisAssignment and the four types in exact
                // order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_SplitAxisAssignment_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("SplitAxisAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
            remove
            {
                // Detaches from the four-parameter SplitAxisAssignment.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_SplitAxisAssignment_int_AxisRange_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("SplitAxisAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter SplitAxisAssignment, ending with an extra int.
        /// </summary>
        public static event ILContext.Manipulator SplitAxisAssignment_int_AxisRange_int_Pole_int
        {
            add
            {
                // The trailing typeof(int) is what separates this from the four-parameter overload
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_SplitAxisAssignment_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("SplitAxisAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
            remove
            {
                // Undoes the registration on the five-parameter SplitAxisAssignment.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_SplitAxisAssignment_int_AxisRange_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("SplitAxisAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Static ButtonAssignment taking int, int, Pole. It lines up with the ctor_int_int_Pole
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ButtonAssignment_int_int_Pole
        {
            add
            {
                // Method name plus exact types select this overload. NonPublic lets it be found at
                // any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ButtonAssignment_int_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("ButtonAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
            remove
            {
                // Removes the manipulator from ButtonAssignment(int, int, Pole).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ButtonAssignment_int_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("ButtonAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
        }

        /// <summary>
        /// ButtonAssignment overload with four parameters: int, int, Pole, int.
        /// </summary>
        public static event ILContext.Manipulator ButtonAssignment_int_int_Pole_int
        {
            add
            {
                // The array differs from the three-parameter ButtonAssignment lookup by a single
                // final typeof(int).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ButtonAssignment_int_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("ButtonAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
            remove
            {
                // Mirror lookup for removal from the four-parameter ButtonAssignment.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ButtonAssignment_int_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("ButtonAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Static KeyboardKeyAssignment taking UnityEngine KeyCode, ModifierKeyFlags, int, Pole. It
        /// matches the KeyCode constructor's shape.
        /// </summary>
        public static event ILContext.Manipulator KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole
        {
            add
            {
                // The name string KeyboardKeyAssignment has to match the method exactly, because
                // GetMethod compares names as written.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("KeyboardKeyAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
            remove
            {
                // Detaches from the four-parameter KeyboardKeyAssignment.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole>(typeof(global::Rewired.ElementAssignment).GetMethod("KeyboardKeyAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole) }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter KeyboardKeyAssignment, with an int after Pole.
        /// </summary>
        public static event ILContext.Manipulator KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole_int
        {
            add
            {
                // The extra typeof(int) selects this overload rather than the four-parameter one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("KeyboardKeyAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
            remove
            {
                // Undoes the registration on the five-parameter KeyboardKeyAssignment.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_KeyboardKeyAssignment_KeyCode_ModifierKeyFlags_int_Pole_int>(typeof(global::Rewired.ElementAssignment).GetMethod("KeyboardKeyAssignment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(int), typeof(global::Rewired.Pole), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method ToElementAssignmentConflictCheck with no parameters. It is
        /// the only method lookup here that uses the Instance flag.
        /// </summary>
        public static event ILContext.Manipulator ToElementAssignmentConflictCheck
        {
            add
            {
                // An empty Type array matches only a parameterless overload. The Instance flag is
                // needed because this target is called on an ElementAssignment value rather than
                // on the type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.ElementAssignment.hook_ToElementAssignmentConflictCheck>(typeof(global::Rewired.ElementAssignment).GetMethod("ToElementAssignmentConflictCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal uses the same Instance flags and the same empty type array, so it
                // targets the same parameterless method as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.ElementAssignment.hook_ToElementAssignmentConflictCheck>(typeof(global::Rewired.ElementAssignment).GetMethod("ToElementAssignmentConflictCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
