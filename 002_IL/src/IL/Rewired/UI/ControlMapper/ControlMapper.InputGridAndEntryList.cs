/*
 * Exposes IL-editing hooks for the InputGrid and InputGridEntryList classes nested in Rewired's
 * ControlMapper, one static event per target method or constructor. Subscribing an
 * ILContext.Manipulator to an event finds the target through reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL.
 * Unsubscribing finds the same target again and calls Unmodify with the delegate. These classes
 * hold no state of their own: every add and remove repeats the lookup, and HookEndpointManager
 * keeps whatever ties a manipulator to its method. To undo a hook, remove the same delegate
 * instance that was added.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Rewired;
using Rewired.UI;
using Rewired.UI.ControlMapper;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.Rewired.UI.ControlMapper {
  public static partial class ControlMapper {
    public static partial class InputGrid {
      /// <summary>
      /// Targets the instance method GetColumnHeight(int) declared on InputGrid. InputGridEntryList
      /// has a method with the same name and signature further down, but the type the lookup starts
      /// from keeps the two hooks apart, so a manipulator added here touches only the InputGrid
      /// version.
      /// </summary>
      public static event ILContext.Manipulator GetColumnHeight {
        // The flag set covers public and non-public instance members, so the method is found
        // whatever its access level, while static methods are excluded. The Type array must match
        // the parameter list exactly, here a single int, or Type.GetMethod returns null.
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("GetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        // Repeats the identical reflection lookup instead of reusing the MethodInfo found in the
        // add accessor. Add and remove therefore stay in agreement only while both argument lists
        // are kept the same whenever either is edited.
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("GetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
      }

      /// <summary>
      /// Selected by the two-parameter signature (int, bool); an overload with any other parameter
      /// list is not matched by this event.
      /// </summary>
      public static event ILContext.Manipulator SetFieldsActive {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFieldsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFieldsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
      }

      /// <summary>
      /// The six types in the array, in order int, int, AxisRange, ControllerType, int, string,
      /// must mirror the target's declared parameters position by position. Swapping two entries
      /// selects a different overload or none.
      /// </summary>
      public static event ILContext.Manipulator SetFieldLabel {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFieldLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(string)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFieldLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(string)}, null), value);
      }

      /// <summary>
      /// Nine parameter types pick this PopulateField. If the target's signature changes, this
      /// array and the one in the remove accessor both need the same update.
      /// </summary>
      public static event ILContext.Manipulator PopulateField {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("PopulateField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("PopulateField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool)}, null), value);
      }

      /// <summary>
      /// Hooks SetFixedFieldData(int, int, AxisRange, ControllerType, int). That signature equals
      /// the first five parameters of PopulateField above, so only the method name and the array
      /// length tell the two lookups apart.
      /// </summary>
      public static event ILContext.Manipulator SetFixedFieldData {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFixedFieldData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("SetFixedFieldData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
      }

      /// <summary>
      /// Resolves the InputGrid instance method InitializeFields that takes one int.
      /// </summary>
      public static event ILContext.Manipulator InitializeFields {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("InitializeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("InitializeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
      }

      /// <summary>
      /// The event name mirrors the method name handed to GetMethod, here Show on InputGrid with a
      /// single int parameter.
      /// </summary>
      public static event ILContext.Manipulator Show {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
      }

      /// <summary>
      /// An empty Type array means zero parameters, not any parameters, so only a parameterless
      /// HideAll instance method matches.
      /// </summary>
      public static event ILContext.Manipulator HideAll {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("HideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("HideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }

      /// <summary>
      /// ClearLabels is looked up with one int parameter, the same shape as Show and
      /// InitializeFields, so these three events differ only in the method name passed to
      /// GetMethod.
      /// </summary>
      public static event ILContext.Manipulator ClearLabels {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("ClearLabels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("ClearLabels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
      }

      /// <summary>
      /// As with HideAll, the empty array restricts the match to a parameterless ClearAll.
      /// </summary>
      public static event ILContext.Manipulator ClearAll {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGrid).GetMethod("ClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }

    }

    public static partial class InputGridEntryList {
      /// <summary>
      /// Uses GetConstructor instead of GetMethod, and the empty Type array picks the parameterless
      /// instance constructor of InputGridEntryList. The event is named ctor because a constructor
      /// has no ordinary method name to mirror.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }

      /// <summary>
      /// AddMapCategory is matched by its name and its single int parameter.
      /// </summary>
      public static event ILContext.Manipulator AddMapCategory {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
      }

      /// <summary>
      /// The parameter list mixes an int with Rewired's InputAction and AxisRange. These are
      /// written with global:: because inside the enclosing IL.Rewired namespace a bare Rewired
      /// would resolve to IL.Rewired instead.
      /// </summary>
      public static event ILContext.Manipulator AddAction {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange)}, null), value);
      }

      /// <summary>
      /// The last parameter type, ControlMapper.GUILabel, is a nested type, so it is written out
      /// with the full global-qualified path just like the declaring type.
      /// </summary>
      public static event ILContext.Manipulator AddActionLabel {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel)}, null), value);
      }

      /// <summary>
      /// Two int parameters select AddActionCategory. A manipulator attached here is invoked with
      /// an ILContext for that method's body.
      /// </summary>
      public static event ILContext.Manipulator AddActionCategory {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
      }

      /// <summary>
      /// Matches AddActionCategoryLabel by name plus (int, int, GUILabel). The name alone would not
      /// be enough if the class declared more than one overload of it.
      /// </summary>
      public static event ILContext.Manipulator AddActionCategoryLabel {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionCategoryLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddActionCategoryLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel)}, null), value);
      }

      /// <summary>
      /// GameObject comes from UnityEngine, which the using directives import, so unlike the
      /// Rewired types it needs no global:: qualification.
      /// </summary>
      public static event ILContext.Manipulator AddInputFieldSet {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddInputFieldSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(GameObject)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddInputFieldSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(GameObject)}, null), value);
      }

      /// <summary>
      /// Takes six parameter types ending in the nested GUIInputField. The same six must appear in
      /// the remove accessor for Unmodify to resolve the method that Modify hooked.
      /// </summary>
      public static event ILContext.Manipulator AddInputField {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("AddInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int), typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIInputField)}, null), value);
      }

      /// <summary>
      /// InputGridEntryList declares Contains more than once, so the event name carries a suffix
      /// built from the parameter types, here (int, int, AxisRange), to keep each overload's hook
      /// distinct.
      /// </summary>
      public static event ILContext.Manipulator Contains_int_int_AxisRange {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange)}, null), value);
      }

      /// <summary>
      /// The five-parameter Contains overload. Its first three types match the overload above, and
      /// only the added ControllerType and int tell GetMethod which one to return.
      /// </summary>
      public static event ILContext.Manipulator Contains_int_int_AxisRange_ControllerType_int {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
      }

      /// <summary>
      /// SetColumnHeight takes an int and a float. Writing typeof(double) would find nothing,
      /// because GetMethod matches exact parameter types rather than convertible ones.
      /// </summary>
      public static event ILContext.Manipulator SetColumnHeight {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("SetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
      }

      /// <summary>
      /// This GetColumnHeight(int) belongs to InputGridEntryList. It is distinct from the InputGrid
      /// method of the same name hooked earlier because the lookup starts from a different
      /// declaring type.
      /// </summary>
      public static event ILContext.Manipulator GetColumnHeight {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetColumnHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
      }

      /// <summary>
      /// GetGUIInputField is matched by the same five parameter types as SetFixedFieldData and the
      /// longer Contains overload: int, int, AxisRange, ControllerType, int.
      /// </summary>
      public static event ILContext.Manipulator GetGUIInputField {
        add => HookEndpointManager.Modify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetGUIInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList).GetMethod("GetGUIInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int)}, null), value);
      }

    }
  }
}
