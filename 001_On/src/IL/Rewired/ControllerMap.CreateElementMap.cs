/*
 * Exposes IL-rewriting hooks for the constructors and element-map methods of Rewired.ControllerMap
 * as static events. Each event finds one exact overload by reflection, searching public and
 * non-public instance members with a fixed list of parameter types. It then hands the subscribed
 * ILContext.Manipulator to MonoMod's HookEndpointManager, calling Modify on add and Unmodify on
 * remove. These members keep no fields; the lookup is repeated on each add and remove, so
 * detaching targets the same overload that attaching did. Overloads that differ only by a trailing
 * ref ActionElementMap are told apart with MakeByRefType.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Rewired
{
    public static partial class ControllerMap
    {
        /// <summary>
        /// Event for the parameterless constructor; the suffix-free name marks the overload with no
        /// arguments, while the copy-style overload below gets its own event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array asks GetConstructor for the zero-argument constructor only.
            // Instance is required because constructors are instance members, and NonPublic lets
            // the lookup still find it if it is not public. The null binder argument selects
            // reflection's default binder, and the null modifiers argument is ignored for a normal
            // signature. If no constructor matches, GetConstructor returns null rather than
            // throwing.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ctor>(typeof(global::Rewired.ControllerMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            // Repeats the add accessor's lookup rather than caching it, so the manipulator is
            // removed from the same constructor it was attached to. As with any C# event, removal
            // is matched against the delegate passed in, so subscribe and unsubscribe with the
            // same manipulator instance.
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ctor>(typeof(global::Rewired.ControllerMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Event for the constructor that takes another ControllerMap, kept separate from the
        /// parameterless one because the two have different signatures.
        /// </summary>
        public static event ILContext.Manipulator ctor_ControllerMap
        {
            // The one-element array {ControllerMap} picks the overload whose single parameter is
            // exactly that type; a constructor with zero parameters or a different parameter type
            // does not match.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ctor_ControllerMap>(typeof(global::Rewired.ControllerMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ControllerMap)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ctor_ControllerMap>(typeof(global::Rewired.ControllerMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ControllerMap)}, null), value);
        }

        /// <summary>
        /// Event for ContainsAction taking a string. It shares its name with the int overload
        /// below, so the event names carry the parameter type.
        /// </summary>
        public static event ILContext.Manipulator ContainsAction_string
        {
            // GetMethod alone would be ambiguous because ContainsAction has at least a string and
            // an int form. Passing {string} resolves the lookup to exactly one of them.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ContainsAction_string>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ContainsAction_string>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Event for the ContainsAction overload whose argument is an int, the counterpart of the
        /// string form above.
        /// </summary>
        public static event ILContext.Manipulator ContainsAction_int
        {
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ContainsAction_int>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ContainsAction_int>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Event for ContainsElementIdentifier. Its name carries no suffix, yet the lookup still
        /// pins the single-int signature.
        /// </summary>
        public static event ILContext.Manipulator ContainsElementIdentifier
        {
            // Even with a unique name, the {int} list is passed. A future overload with other
            // parameters would then not be picked up by mistake, and a changed signature makes the
            // lookup return null.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ContainsElementIdentifier>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementIdentifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ContainsElementIdentifier>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementIdentifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Event for ContainsKeyboardKey, resolved by a UnityEngine KeyCode followed by a Rewired
        /// ModifierKeyFlags value.
        /// </summary>
        public static event ILContext.Manipulator ContainsKeyboardKey
        {
            // The order of the array matters. {KeyCode, ModifierKeyFlags} matches only a method
            // declaring those two parameters in that order; swapped types would not match.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ContainsKeyboardKey>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsKeyboardKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ContainsKeyboardKey>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsKeyboardKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags)}, null), value);
        }

        /// <summary>
        /// Event for the ContainsElementMap overload that takes an ActionElementMap instance.
        /// </summary>
        public static event ILContext.Manipulator ContainsElementMap_ActionElementMap
        {
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ContainsElementMap_ActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ActionElementMap)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ContainsElementMap_ActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ActionElementMap)}, null), value);
        }

        /// <summary>
        /// Event for the ContainsElementMap overload that takes an int. Only the parameter type
        /// separates it from the ActionElementMap form, which is why each gets its own event.
        /// </summary>
        public static event ILContext.Manipulator ContainsElementMap_int
        {
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ContainsElementMap_int>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ContainsElementMap_int>(typeof(global::Rewired.ControllerMap).GetMethod("ContainsElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Event for ReplaceOrCreateElementMap with one ElementAssignment parameter. A second
        /// overload adds a ref ActionElementMap and has its own event below.
        /// </summary>
        public static event ILContext.Manipulator ReplaceOrCreateElementMap_ElementAssignment
        {
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ReplaceOrCreateElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceOrCreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ReplaceOrCreateElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceOrCreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment)}, null), value);
        }

        /// <summary>
        /// Event for the ReplaceOrCreateElementMap overload whose second parameter is passed by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator ReplaceOrCreateElementMap_ElementAssignment_refActionElementMap
        {
            // MakeByRefType turns ActionElementMap into the ActionElementMap& type that reflection
            // uses for ref and out parameters. With a plain typeof(ActionElementMap), the
            // two-element array would match no declared overload, so this event could not attach.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ReplaceOrCreateElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceOrCreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ReplaceOrCreateElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceOrCreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Event for CreateElementMap given only an ElementAssignment. CreateElementMap has several
        /// overloads, so every event for it below fixes a full parameter list.
        /// </summary>
        public static event ILContext.Manipulator CreateElementMap_ElementAssignment
        {
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_CreateElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_CreateElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment)}, null), value);
        }

        /// <summary>
        /// Event for CreateElementMap(ElementAssignment, ref ActionElementMap), distinguished from
        /// the previous event only by the by-ref second parameter.
        /// </summary>
        public static event ILContext.Manipulator CreateElementMap_ElementAssignment_refActionElementMap
        {
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_CreateElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_CreateElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Event for the CreateElementMap form built from an int, a Pole, a KeyCode and three
        /// separate ModifierKey values.
        /// </summary>
        public static event ILContext.Manipulator CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey
        {
            // This is a six-entry list: int, Pole, KeyCode, then ModifierKey three times. The
            // repeated type must appear once per parameter, because a list with only one
            // ModifierKey would describe a four-parameter method instead.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey)}, null), value);
        }

        /// <summary>
        /// Event for the same six-argument keyboard form extended with a trailing ref
        /// ActionElementMap, giving seven parameters.
        /// </summary>
        public static event ILContext.Manipulator CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap
        {
            // The first six entries copy the previous lookup. The seventh is the by-ref
            // ActionElementMap, and that extra entry is what selects this overload over the
            // six-parameter one.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Event for the CreateElementMap form that takes the modifiers as one ModifierKeyFlags
        /// value instead of three ModifierKey values.
        /// </summary>
        public static event ILContext.Manipulator CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags
        {
            // The four entries {int, Pole, KeyCode, ModifierKeyFlags} separate this overload from
            // the three-ModifierKey version. That version has six parameters, so the two lists
            // cannot match the same method.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags)}, null), value);
        }

        /// <summary>
        /// Event for the ModifierKeyFlags form of CreateElementMap that also takes a ref
        /// ActionElementMap, five parameters in all.
        /// </summary>
        public static event ILContext.Manipulator CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap
        {
            // Same four leading types as the flags overload above, followed by ActionElementMap
            // made by-ref. Dropping MakeByRefType here would look for a by-value parameter and
            // find nothing.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_KeyCode_ModifierKeyFlags_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Event for the CreateElementMap form that addresses a controller element by id and type
        /// rather than by keyboard key.
        /// </summary>
        public static event ILContext.Manipulator CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool
        {
            // This list also has six entries, the same count as the three-ModifierKey keyboard
            // form: int, Pole, int, ControllerElementType, AxisRange, bool. The lookup tells them
            // apart by the types in the third to sixth positions. Here the third is an int, not a
            // KeyCode, and the last is a bool, not a ModifierKey.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Event for the element-id form of CreateElementMap with a trailing ref ActionElementMap,
        /// seven parameters in all.
        /// </summary>
        public static event ILContext.Manipulator CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap
        {
            // Adds the by-ref ActionElementMap after the six element-id types. The seven-entry
            // list therefore cannot collide with the seven-entry keyboard overload, whose
            // second-to-last types differ.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange), typeof(bool), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_CreateElementMap_int_Pole_int_ControllerElementType_AxisRange_bool_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("CreateElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(global::Rewired.Pole), typeof(int), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange), typeof(bool), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Event for ReplaceElementMap taking a single ElementAssignment, the replace-only
        /// counterpart of the CreateElementMap event with the same parameter.
        /// </summary>
        public static event ILContext.Manipulator ReplaceElementMap_ElementAssignment
        {
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ReplaceElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ReplaceElementMap_ElementAssignment>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment)}, null), value);
        }

        /// <summary>
        /// Event for ReplaceElementMap(ElementAssignment, ref ActionElementMap); as with the Create
        /// overloads, the by-ref parameter is the only difference from the event above.
        /// </summary>
        public static event ILContext.Manipulator ReplaceElementMap_ElementAssignment_refActionElementMap
        {
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ReplaceElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ReplaceElementMap_ElementAssignment_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Rewired.ElementAssignment), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Event for the keyboard form of ReplaceElementMap. It starts with two ints, where the
        /// matching CreateElementMap form starts with one.
        /// </summary>
        public static event ILContext.Manipulator ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey
        {
            // A seven-entry list: int, int, Pole, KeyCode and three ModifierKey. The leading pair
            // of ints keeps this lookup from matching the six-parameter CreateElementMap keyboard
            // signature, although the method names already differ.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey)}, null), value);
        }

        /// <summary>
        /// Event for the two-int keyboard ReplaceElementMap with a trailing ref ActionElementMap,
        /// making eight parameters.
        /// </summary>
        public static event ILContext.Manipulator ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap
        {
            // The eighth entry is the by-ref ActionElementMap. Removing it would target the
            // seven-parameter overload above and attach the manipulator to the wrong method.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_refActionElementMap>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ModifierKey), typeof(global::Rewired.ActionElementMap).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Event for ReplaceElementMap with two ints, a Pole, a KeyCode and a single
        /// ModifierKeyFlags value, five parameters in all.
        /// </summary>
        public static event ILContext.Manipulator ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags
        {
            // The five-entry list selects the flags form of the keyboard ReplaceElementMap, not
            // the three-ModifierKey form with seven entries. No ref ActionElementMap variant of
            // this flags overload is hooked among these events.
            add => HookEndpointManager.Modify<On.Rewired.ControllerMap.hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ControllerMap.hook_ReplaceElementMap_int_int_Pole_KeyCode_ModifierKeyFlags>(typeof(global::Rewired.ControllerMap).GetMethod("ReplaceElementMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(int), typeof(global::Rewired.Pole), typeof(global::UnityEngine.KeyCode), typeof(global::Rewired.ModifierKeyFlags)}, null), value);
        }
    }
}
